/*
 * Defines a protocol-buffer message with one optional 64-bit integer, money, together with its
 * Builder. The builder starts from a shared read-only default, copies it on the first change
 * through PrepareBuilder, and marks the result shared again when BuildPartial returns it. Static
 * ParseFrom helpers feed input into Builder.MergeFrom, which reads tags in a loop, stores field 1
 * and keeps every other field in the unknown-field set; WriteTo writes money only when its
 * presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PotInfo : pb::GeneratedMessage<PotInfo, PotInfo.Builder> {
    private PotInfo() { }
    /// <summary>
    /// Built once and read-only; builders start from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly PotInfo defaultInstance = new PotInfo().MakeReadOnly();
    private static readonly string[] _potInfoFieldNames = new string[] { "money" };
    /// <summary>
    /// Pairs by index with the name above: 8 is (1 &lt;&lt; 3) | 0, field 1 as a varint.
    /// </summary>
    private static readonly uint[] _potInfoFieldTags = new uint[] { 8 };
    public static PotInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override PotInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PotInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_PotInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PotInfo, PotInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_PotInfo__FieldAccessorTable; }
    }

    public const int MoneyFieldNumber = 1;
    /// <summary>
    /// Presence flag; a Money set to 0 is still written, and MergeFrom copies Money only when this
    /// is true.
    /// </summary>
    private bool hasMoney;
    private long money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public long Money {
      get { return money_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the size cache before anything is written.
      int size = SerializedSize;
      string[] field_names = _potInfoFieldNames;
      if (hasMoney) {
        output.WriteInt64(1, field_names[0], Money);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; later reads return the cached total.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Example: Money 5 costs 1 tag byte + 1 varint byte = 2, Money 300 needs 2 varint bytes
        // for 3 in total, and a negative amount takes 10 varint bytes, 11 in total.
        if (hasMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Money);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload makes a new builder, merges the input into it and returns the
    /// read-only result of BuildParsed.
    /// </summary>
    public static PotInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PotInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PotInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PotInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PotInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PotInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PotInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PotInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PotInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PotInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private PotInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PotInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PotInfo, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PotInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PotInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom because the setter inside it calls PrepareBuilder
      /// again, which would otherwise restart the copy without end.
      /// </summary>
      private PotInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PotInfo original = result;
          result = new PotInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PotInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, so the next change copies from an empty
      /// message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be reused by the clone; a writable one is copied so the two builders
      /// never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PotInfo.Descriptor; }
      }

      public override PotInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PotInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared before returning it, so a later SetMoney copies first and the returned
      /// message stays as it is.
      /// </summary>
      public override PotInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PotInfo) {
          return MergeFrom((PotInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance returns at once; otherwise Money is overwritten only when
      /// other has it set.
      /// </summary>
      public override Builder MergeFrom(PotInfo other) {
        if (other == global::solsalor.quamelia.proto.PotInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMoney) {
          Money = other.Money;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; names given instead of
      /// numbers are mapped through the name array, and unknown fields are gathered in a lazily
      /// created builder stored after the loop.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_potInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _potInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real zero tag is invalid in the binary format and stops parsing with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call's return value becomes the presence flag.
              result.hasMoney = input.ReadInt64(ref result.money_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMoney {
        get { return result.hasMoney; }
      }
      public long Money {
        get { return result.Money; }
        set { SetMoney(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so a shared instance is never written.
      /// </summary>
      public Builder SetMoney(long value) {
        PrepareBuilder();
        result.hasMoney = true;
        result.money_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0L along with clearing the flag, matching a field that was never set.
      /// </summary>
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        result.money_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Touching poker.Descriptor runs that class's static initialization, which the Descriptor and
    /// accessor properties above read from.
    /// </summary>
    static PotInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}

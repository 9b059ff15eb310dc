/*
 * Holds an immutable pair of int amounts, a minimum and a maximum, and moves it to and from the
 * Protocol Buffers wire format through the Google.ProtocolBuffers library. Values are set on the
 * nested Builder, which also merges parsed bytes or another message, and building hands back the
 * message. Each amount has its own presence flag, so "set to 0" and "never set" stay distinct in
 * the output and in merges. The builder works on a shared message until its first change, and
 * copies it at that point.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BetMoneyInfo : pb::GeneratedMessage<BetMoneyInfo, BetMoneyInfo.Builder> {
    private BetMoneyInfo() { }
    /// <summary>
    /// Single shared empty message; new and cleared builders start from it, and merging it is a
    /// no-op.
    /// </summary>
    private static readonly BetMoneyInfo defaultInstance = new BetMoneyInfo().MakeReadOnly();
    /// <summary>
    /// Ordinal order puts "maxMoney" before "minMoney", so index 0 is maxMoney and index 1 is
    /// minMoney. The parser's binary search depends on this order, and _betMoneyInfoFieldTags
    /// follows the same indexes.
    /// </summary>
    private static readonly string[] _betMoneyInfoFieldNames = new string[] { "maxMoney", "minMoney" };
    /// <summary>
    /// minMoney is field 1 as a varint, 1&lt;&lt;3 = 8, and maxMoney is field 2, 2&lt;&lt;3 = 16.
    /// </summary>
    private static readonly uint[] _betMoneyInfoFieldTags = new uint[] { 16, 8 };
    public static BetMoneyInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override BetMoneyInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BetMoneyInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_BetMoneyInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BetMoneyInfo, BetMoneyInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_BetMoneyInfo__FieldAccessorTable; }
    }

    public const int MinMoneyFieldNumber = 1;
    private bool hasMinMoney;
    /// <summary>
    /// Reads 0 when hasMinMoney is false; check HasMinMoney to tell an unset amount from a real
    /// zero.
    /// </summary>
    private int minMoney_;
    public bool HasMinMoney {
      get { return hasMinMoney; }
    }
    public int MinMoney {
      get { return minMoney_; }
    }

    public const int MaxMoneyFieldNumber = 2;
    private bool hasMaxMoney;
    private int maxMoney_;
    public bool HasMaxMoney {
      get { return hasMaxMoney; }
    }
    public int MaxMoney {
      get { return maxMoney_; }
    }

    /// <summary>
    /// Neither amount is required, so a message with one or both missing still builds and parses.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes MinMoney before MaxMoney by field number, although their names sit at indexes 1 and 0
    /// of the sorted array, and then writes any unknown fields carried from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _betMoneyInfoFieldNames;
      if (hasMinMoney) {
        output.WriteInt32(1, field_names[1], MinMoney);
      }
      if (hasMaxMoney) {
        output.WriteInt32(2, field_names[0], MaxMoney);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and cached, with -1 meaning not yet known. For example, MinMoney = 300 costs 1
    /// tag byte plus 2 varint bytes, 3 in all; a negative int32 is sign-extended and always takes
    /// 10 value bytes, so -1 costs 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasMinMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MinMoney);
        }
        if (hasMaxMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MaxMoney);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every overload starts a new builder, merges the input and returns BuildParsed; the delimited
    /// variants expect a length prefix before the message bytes.
    /// </summary>
    public static BetMoneyInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BetMoneyInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BetMoneyInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BetMoneyInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BetMoneyInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BetMoneyInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BetMoneyInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BetMoneyInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BetMoneyInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BetMoneyInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No lists or nested messages are held, so freezing returns the instance as is.
    /// </summary>
    private BetMoneyInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BetMoneyInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BetMoneyInfo, Builder> {
      /// <summary>
      /// Set while result may also be held elsewhere; PrepareBuilder checks it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private BetMoneyInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder and Clone to start from an existing message without copying it yet.
      /// </summary>
      internal Builder(BetMoneyInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Gives the builder a private message on the first write, by creating a blank one and
      /// merging the shared values into it. Clearing the flag first stops the nested MergeFrom from
      /// copying again.
      /// </summary>
      private BetMoneyInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          BetMoneyInfo original = result;
          result = new BetMoneyInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BetMoneyInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops back to the shared default instance; any earlier result that was built is not
      /// touched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// When result is private, the clone receives a merged copy, so later setters on either
      /// builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BetMoneyInfo.Descriptor; }
      }

      public override BetMoneyInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BetMoneyInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared before returning it, so the message a caller receives cannot be
      /// changed through this builder afterwards.
      /// </summary>
      public override BetMoneyInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BetMoneyInfo) {
          return MergeFrom((BetMoneyInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only amounts set on other replace this builder's values; for example, merging a message
      /// with only MaxMoney = 500 leaves the current MinMoney as it is.
      /// </summary>
      public override Builder MergeFrom(BetMoneyInfo other) {
        if (other == global::solsalor.quamelia.proto.BetMoneyInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMinMoney) {
          MinMoney = other.MinMoney;
        }
        if (other.HasMaxMoney) {
          MaxMoney = other.MaxMoney;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Decodes fields until the input ends or an end-group tag is met; anything it does not
      /// recognise is collected as unknown fields, not discarded.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the input names a field instead of numbering it, the sorted name table supplies
          // the real tag; names not in the table become unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_betMoneyInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _betMoneyInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot belong to any field and stops parsing with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's data inside an enclosing group; collected
              // unknown fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created only on first need, seeded with what the
              // message already holds, so earlier unknown fields survive.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the return value of ReadInt32, so it is set only when a value
              // was actually read.
              result.hasMinMoney = input.ReadInt32(ref result.minMoney_);
              break;
            }
            case 16: {
              result.hasMaxMoney = input.ReadInt32(ref result.maxMoney_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMinMoney {
        get { return result.hasMinMoney; }
      }
      public int MinMoney {
        get { return result.MinMoney; }
        set { SetMinMoney(value); }
      }
      /// <summary>
      /// Any int is accepted, including 0 and negatives; setting the value marks the field present.
      /// </summary>
      public Builder SetMinMoney(int value) {
        PrepareBuilder();
        result.hasMinMoney = true;
        result.minMoney_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so MinMoney is left out of the output again.
      /// </summary>
      public Builder ClearMinMoney() {
        PrepareBuilder();
        result.hasMinMoney = false;
        result.minMoney_ = 0;
        return this;
      }

      public bool HasMaxMoney {
        get { return result.hasMaxMoney; }
      }
      public int MaxMoney {
        get { return result.MaxMoney; }
        set { SetMaxMoney(value); }
      }
      public Builder SetMaxMoney(int value) {
        PrepareBuilder();
        result.hasMaxMoney = true;
        result.maxMoney_ = value;
        return this;
      }
      public Builder ClearMaxMoney() {
        PrepareBuilder();
        result.hasMaxMoney = false;
        result.maxMoney_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Accessing the poker Descriptor makes that class's static initialisation run first; the
    /// result of the comparison is not used.
    /// </summary>
    static BetMoneyInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}

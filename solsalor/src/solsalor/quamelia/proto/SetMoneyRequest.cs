/*
 * Defines an immutable message holding one optional integer, money, stored under field number 2,
 * together with its Builder. Parsing reads wire tags into a private result inside a Builder and
 * then builds it. Writing emits money only when its has-flag is set, after caching the serialized
 * size. The Builder shares an existing message until its first edit and then works on its own
 * copy. The descriptor and field accessors come from the ingame type.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetMoneyRequest : pb::GeneratedMessage<SetMoneyRequest, SetMoneyRequest.Builder> {
    private SetMoneyRequest() { }
    /// <summary>
    /// Shared empty instance: Money reads 0 and HasMoney is false. Builders start from it, and
    /// merging it is skipped by a reference check.
    /// </summary>
    private static readonly SetMoneyRequest defaultInstance = new SetMoneyRequest().MakeReadOnly();
    /// <summary>
    /// With a single name the sorted-order rule of the binary search holds trivially, but the array
    /// must stay sorted and parallel to the tag array if names are added.
    /// </summary>
    private static readonly string[] _setMoneyRequestFieldNames = new string[] { "money" };
    /// <summary>
    /// Money is field 2 with varint wire type, so its tag is 2*8+0=16.
    /// </summary>
    private static readonly uint[] _setMoneyRequestFieldTags = new uint[] { 16 };
    public static SetMoneyRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetMoneyRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetMoneyRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetMoneyRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetMoneyRequest, SetMoneyRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetMoneyRequest__FieldAccessorTable; }
    }

    /// <summary>
    /// The field number is 2, so the wire tag, the case label in MergeFrom and the WriteInt32 call
    /// all use 2 (tag 16).
    /// </summary>
    public const int MoneyFieldNumber = 2;
    /// <summary>
    /// Lets a set 0 be told apart from an unset field, so an explicit 0 still goes on the wire.
    /// </summary>
    private bool hasMoney;
    private int money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public int Money {
      get { return money_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before writing begins.
      int size = SerializedSize;
      string[] field_names = _setMoneyRequestFieldNames;
      if (hasMoney) {
        output.WriteInt32(2, field_names[0], Money);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Holds -1 until SerializedSize first runs, then the cached total. Edits after BuildPartial go
    /// to a new instance, so a built message's cache does not go out of date.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: Money 300 takes a one-byte tag and a two-byte varint, 3 bytes. Money 0 set
        // explicitly takes 2 bytes, and unset money adds nothing. A negative amount is
        // sign-extended to ten bytes, so -1 costs 11.
        size = 0;
        if (hasMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Money);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges its input into a new Builder and finishes with BuildParsed.
    /// </summary>
    public static SetMoneyRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetMoneyRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetMoneyRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetMoneyRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetMoneyRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetMoneyRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms expect a length prefix, so several messages can be read one after
    /// another from a stream.
    /// </summary>
    public static SetMoneyRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetMoneyRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetMoneyRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetMoneyRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this instance as is. The Builder's flag alone marks a message as read-only.
    /// </summary>
    private SetMoneyRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until it is first edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetMoneyRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetMoneyRequest, Builder> {
      /// <summary>
      /// Set while result may be referenced elsewhere, such as the default, a prototype or a built
      /// message. Setters must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private SetMoneyRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetMoneyRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: a shared result is swapped for a new instance holding the same values.
      /// Clearing the flag before MergeFrom stops MergeFrom's own PrepareBuilder call from copying
      /// again and recursing.
      /// </summary>
      private SetMoneyRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SetMoneyRequest original = result;
          result = new SetMoneyRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SetMoneyRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without allocating. Messages already built keep their
      /// values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A clone of a shared result shares it too. An unshared result is copied so the two Builders
      /// stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SetMoneyRequest.Descriptor; }
      }

      public override SetMoneyRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetMoneyRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared before returning it, so a later SetMoney on this Builder copies
      /// first and the returned message keeps its value.
      /// </summary>
      public override SetMoneyRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetMoneyRequest) {
          return MergeFrom((SetMoneyRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SetMoneyRequest other) {
        // Money is taken from other only when other has it set; otherwise this Builder's value
        // stays. Unknown fields are combined.
        if (other == global::solsalor.quamelia.proto.SetMoneyRequest.DefaultInstance) return this;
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
      /// Reads tags until the input ends or an end-group tag appears. Tag 16 fills money directly,
      /// and every other tag goes into an unknown-field set, created on first need from the current
      /// UnknownFields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input: "money" is found at index 0 and
          // becomes tag 16. Any other name is stored as unknown, and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setMoneyRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setMoneyRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A bare zero tag is not a valid field tag, so parsing throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes a message nested as a group. Collected unknown fields are
              // stored and the rest of the stream is left to the caller.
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
            case 16: {
              // ReadInt32 reports whether it read a value, and that report sets HasMoney.
              result.hasMoney = input.ReadInt32(ref result.money_);
              break;
            }
          }
        }

        // UnknownFields is replaced only when unknown tags were read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMoney {
        get { return result.hasMoney; }
      }
      public int Money {
        get { return result.Money; }
        set { SetMoney(value); }
      }
      public Builder SetMoney(int value) {
        PrepareBuilder();
        result.hasMoney = true;
        result.money_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and sets the value back to 0, so Money then reads as on a message that
      /// never had it.
      /// </summary>
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        result.money_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Touching ingame.Descriptor makes that type run its static setup, which Descriptor and
    /// InternalFieldAccessors rely on. The comparison result is unused.
    /// </summary>
    static SetMoneyRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

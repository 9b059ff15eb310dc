/*
 * Defines a message holding a user id, a description string and a money amount, plus its Builder,
 * on the Google.ProtocolBuffers runtime. Callers set values on a Builder, which edits a private
 * Actions instance copy-on-write and returns it from BuildPartial. Every ParseFrom overload runs
 * its input through a fresh Builder's MergeFrom and builds the result. Writing and sizing emit
 * only the fields whose has-flag is set, then any unknown fields kept from parsing. The name and
 * tag tables, the has-flags and the cached size are the state shared by writing, sizing and
 * parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Actions : pb::GeneratedMessage<Actions, Actions.Builder> {
    private Actions() { }
    private static readonly Actions defaultInstance = new Actions().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, so the parser can binary-search them; index 2 is
    /// "userId", which is why WriteTo passes field_names[2] for field 1.
    /// </summary>
    private static readonly string[] _actionsFieldNames = new string[] { "desc", "money", "userId" };
    /// <summary>
    /// Wire tags parallel to the names above, each computed as field number shifted left by 3 ORed
    /// with the wire type. For example, desc is 2&lt;&lt;3|2 = 18 (length-delimited), money is
    /// 3&lt;&lt;3|0 = 24 and userId is 1&lt;&lt;3|0 = 8 (varint).
    /// </summary>
    private static readonly uint[] _actionsFieldTags = new uint[] { 18, 24, 8 };
    public static Actions DefaultInstance {
      get { return defaultInstance; }
    }

    public override Actions DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Actions ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_Actions__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Actions, Actions.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_Actions__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int DescFieldNumber = 2;
    private bool hasDesc;
    /// <summary>
    /// Starts as the empty string rather than null, so Desc never returns null even when hasDesc is
    /// false.
    /// </summary>
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }

    public const int MoneyFieldNumber = 3;
    private bool hasMoney;
    private int money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public int Money {
      get { return money_; }
    }

    /// <summary>
    /// No field is required, so any instance, including an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _actionsFieldNames;
      // Fields are written in field-number order, and only when set. A field cleared through the
      // Builder is absent from the output, not written as 0 or "".
      if (hasUserId) {
        output.WriteInt32(1, field_names[2], UserId);
      }
      if (hasDesc) {
        output.WriteString(2, field_names[0], Desc);
      }
      if (hasMoney) {
        output.WriteInt32(3, field_names[1], Money);
      }
      // Unknown fields collected by MergeFrom are written back after the known ones, so they
      // survive a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means "not yet computed". After the first read the size is cached and never recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: UserId 5 with Desc "hi" gives 1 tag byte + 1 varint byte = 2, plus 1 tag + 1
        // length + 2 chars = 4, for 6 bytes. A negative Int32 takes 10 varint bytes.
        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Desc);
        }
        if (hasMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Money);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Actions ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Actions ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Actions ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Actions ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Actions ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Actions ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes, so several messages can
    /// follow each other on one stream.
    /// </summary>
    public static Actions ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Actions ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Actions ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Actions ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object without freezing it. Immutability relies on the Builder's
    /// resultIsReadOnly flag, not on the message itself.
    /// </summary>
    private Actions MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Actions prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Actions, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or DefaultInstance. Any edit must
      /// first copy it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private Actions result;

      /// <summary>
      /// Starts out sharing DefaultInstance. No allocation happens until the first edit.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Actions cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: swaps the shared instance for a fresh one and merges the old values
      /// into it.
      /// </summary>
      private Actions PrepareBuilder() {
        if (resultIsReadOnly) {
          Actions original = result;
          result = new Actions();
          resultIsReadOnly = false;
          // The flag is cleared before this call so the nested MergeFrom, which calls
          // PrepareBuilder again, sees a private instance and does not copy a second time.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Actions MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields, so the old result, which may
      /// already be built and handed out, stays untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied, so edits
      /// through either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.Actions.Descriptor; }
      }

      public override Actions DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.Actions.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result as shared before returning it. Any later setter on this builder copies
      /// first, so the returned message does not change.
      /// </summary>
      public override Actions BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Actions) {
          return MergeFrom((Actions) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Actions other) {
        // Merging the default instance changes nothing, so it returns early without forcing a
        // copy.
        if (other == global::solsalor.quamelia.proto.Actions.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other overwrite this builder's values. Unset fields keep their
        // current values.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        if (other.HasMoney) {
          Money = other.Money;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, and seeded with the unknown fields
        // already present so those are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name arrives from readers that report fields by name. The name is
          // mapped back to its numeric tag through the sorted tables.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_actionsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _actionsFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag without a name is invalid. Tags 8, 18 and 24 go to the known fields, and
          // any other tag goes to the unknown-field set.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group. Parsing stops here and
              // returns control to the enclosing reader.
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
              // The read writes straight into the result's field, and its return value becomes the
              // has-flag.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            case 24: {
              result.hasMoney = input.ReadInt32(ref result.money_);
              break;
            }
          }
        }

        // Stores the unknown fields collected during the loop once the input is used up.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public int UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      public Builder SetUserId(int value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0;
        return this;
      }

      public bool HasDesc {
        get { return result.hasDesc; }
      }
      public string Desc {
        get { return result.Desc; }
        set { SetDesc(value); }
      }
      public Builder SetDesc(string value) {
        // Rejects null before PrepareBuilder runs, so a failed call leaves the builder unchanged
        // and uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        // Restores the "" default so Desc on a built message never returns null after clearing.
        result.desc_ = "";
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
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        result.money_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reads poker.Descriptor so that class's static initialization runs before Actions is first
    /// used. The result of the comparison is discarded.
    /// </summary>
    static Actions() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}

/*
 * Defines a protocol buffer message with an optional bool status and an optional string
 * transaction id, and the Builder that makes and edits it. Incoming data goes through a static
 * ParseFrom into Builder.MergeFrom and then BuildParsed. Outgoing data is filled through the
 * builder's setters, then written by WriteTo after SerializedSize has been computed and cached.
 * The builder keeps sharing a message until its first change, when PrepareBuilder copies it, so
 * messages already built stay as they were. Only fields whose has-flag is set are written or
 * counted.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class InAppPurchaseResponse : pb::GeneratedMessage<InAppPurchaseResponse, InAppPurchaseResponse.Builder> {
    private InAppPurchaseResponse() { }
    /// <summary>
    /// Empty shared instance with status false, an empty transaction id and both has-flags false.
    /// Builders start here, and merging it changes nothing.
    /// </summary>
    private static readonly InAppPurchaseResponse defaultInstance = new InAppPurchaseResponse().MakeReadOnly();
    /// <summary>
    /// Sorted for the ordinal binary search in MergeFrom, and parallel to the tags array below.
    /// </summary>
    private static readonly string[] _inAppPurchaseResponseFieldNames = new string[] { "status", "transactionId" };
    /// <summary>
    /// 8 = 1&lt;&lt;3|0, where wire type 0 is the varint form a bool uses. 18 = 2&lt;&lt;3|2, the
    /// length-delimited form for the string.
    /// </summary>
    private static readonly uint[] _inAppPurchaseResponseFieldTags = new uint[] { 8, 18 };
    public static InAppPurchaseResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override InAppPurchaseResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override InAppPurchaseResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.shop.internal__static_InAppPurchaseResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<InAppPurchaseResponse, InAppPurchaseResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.shop.internal__static_InAppPurchaseResponse__FieldAccessorTable; }
    }

    public const int StatusFieldNumber = 1;
    /// <summary>
    /// status_ is false both when unset and when explicitly set to false. Only this flag decides
    /// whether the field is written.
    /// </summary>
    private bool hasStatus;
    private bool status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public bool Status {
      get { return status_; }
    }

    public const int TransactionIdFieldNumber = 2;
    private bool hasTransactionId;
    private string transactionId_ = "";
    public bool HasTransactionId {
      get { return hasTransactionId; }
    }
    public string TransactionId {
      get { return transactionId_; }
    }

    /// <summary>
    /// There are no required fields to check, so this is true for every instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Status comes first and the transaction id second, each only if its has-flag is set, followed
    /// by any preserved unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _inAppPurchaseResponseFieldNames;
      if (hasStatus) {
        output.WriteBool(1, field_names[0], Status);
      }
      if (hasTransactionId) {
        output.WriteString(2, field_names[1], TransactionId);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and cached in memoizedSerializedSize. A builder copies a message it has handed
    /// out before changing it again.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasStatus) {
          // A bool costs two bytes here, one tag byte and one value byte, whether it is true or
          // false.
          size += pb::CodedOutputStream.ComputeBoolSize(1, Status);
        }
        if (hasTransactionId) {
          // A transaction id of "t1" adds 1 tag byte, 1 length byte and 2 bytes of text, 4 in all.
          size += pb::CodedOutputStream.ComputeStringSize(2, TransactionId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input and calls BuildParsed.
    /// </summary>
    public static InAppPurchaseResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InAppPurchaseResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InAppPurchaseResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InAppPurchaseResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InAppPurchaseResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InAppPurchaseResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, so messages can be read one after another
    /// from the same stream.
    /// </summary>
    public static InAppPurchaseResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static InAppPurchaseResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static InAppPurchaseResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InAppPurchaseResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There are no collections to freeze, so this only returns the instance.
    /// </summary>
    private InAppPurchaseResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts by sharing this message and copies it on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InAppPurchaseResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<InAppPurchaseResponse, Builder> {
      /// <summary>
      /// When true, result may be seen outside this builder and has to be copied before it is
      /// written.
      /// </summary>
      private bool resultIsReadOnly;
      private InAppPurchaseResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InAppPurchaseResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every setter, clear and merge calls this first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls back into this method, and with the flag still
      /// set it would recurse.
      /// </summary>
      private InAppPurchaseResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          InAppPurchaseResponse original = result;
          result = new InAppPurchaseResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override InAppPurchaseResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any edits and shares the empty default instance again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A builder that owns a private copy gives the clone its own merged copy, so edits on one do
      /// not show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.InAppPurchaseResponse.Descriptor; }
      }

      public override InAppPurchaseResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.InAppPurchaseResponse.DefaultInstance; }
      }

      /// <summary>
      /// The built message is marked as shared, so the next change on this builder copies it first
      /// instead of mutating what was returned.
      /// </summary>
      public override InAppPurchaseResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type use the typed merge. Others go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is InAppPurchaseResponse) {
          return MergeFrom((InAppPurchaseResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other are copied over, and they replace current values. Unknown fields
      /// are merged as well.
      /// </summary>
      public override Builder MergeFrom(InAppPurchaseResponse other) {
        if (other == global::solsalor.quamelia.proto.InAppPurchaseResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasTransactionId) {
          TransactionId = other.TransactionId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Same as the overload below, with no extensions.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until the input runs out or an end-group tag appears. Recognized tags write straight
      /// into result, which PrepareBuilder has made private. Anything else is collected as an
      /// unknown field in a builder created only once needed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based input arrives as tag zero with a field name. The name is turned into its
          // tag, or stored as unknown if it is not "status" or "transactionId".
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_inAppPurchaseResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _inAppPurchaseResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid field tag, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Marks the end of this message when it is nested as a group, so parsing stops here
              // after saving the collected unknown fields.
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
              // ReadBool stores the value by reference and returns whether it read one, which sets
              // the has-flag.
              result.hasStatus = input.ReadBool(ref result.status_);
              break;
            }
            case 18: {
              result.hasTransactionId = input.ReadString(ref result.transactionId_);
              break;
            }
          }
        }

        // The old unknown-field set is kept unless new ones were parsed.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Reads do not call PrepareBuilder, so inspecting a shared result does not copy it.
      /// </summary>
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public bool Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      /// <summary>
      /// A bool cannot be null, so unlike the string setters there is no null check.
      /// </summary>
      public Builder SetStatus(bool value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Sets the flag to false and status_ back to false, so the field is omitted when writing.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = false;
        return this;
      }

      public bool HasTransactionId {
        get { return result.hasTransactionId; }
      }
      public string TransactionId {
        get { return result.TransactionId; }
        set { SetTransactionId(value); }
      }
      public Builder SetTransactionId(string value) {
        // Null is refused. Clearing is the way to unset the field, and an empty string counts as
        // set.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTransactionId = true;
        result.transactionId_ = value;
        return this;
      }
      public Builder ClearTransactionId() {
        PrepareBuilder();
        result.hasTransactionId = false;
        result.transactionId_ = "";
        return this;
      }

    }
    /// <summary>
    /// Accessing shop.Descriptor triggers that class's static initialization before this message
    /// type is used.
    /// </summary>
    static InAppPurchaseResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
    }
  }
}

/*
 * Holds a request made of three optional fields, an int32 id and two enums, and converts it to and
 * from the protocol buffer wire format. Values are read through has-flag and value pairs and set
 * only through the nested Builder, which shares the default or a prototype message until its first
 * change and then mutates a private copy. The ParseFrom overloads run input through the Builder's
 * tag loop and BuildParsed. WriteTo and SerializedSize emit the set fields in number order,
 * followed by preserved unknown fields, and gsystem supplies the descriptor.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FreeNcoinRequestMessage : pb::GeneratedMessage<FreeNcoinRequestMessage, FreeNcoinRequestMessage.Builder> {
    /// <summary>
    /// Only this class and its Builder create instances; new ones start with all three has-flags
    /// false.
    /// </summary>
    private FreeNcoinRequestMessage() { }
    /// <summary>
    /// The one shared empty request; MergeFrom compares against this reference to skip merging it.
    /// </summary>
    private static readonly FreeNcoinRequestMessage defaultInstance = new FreeNcoinRequestMessage().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so the parse loop can binary-search it: "freeNcoinType" &lt; "requestId"
    /// &lt; "requestType". The tag array below must keep the same order.
    /// </summary>
    private static readonly string[] _freeNcoinRequestMessageFieldNames = new string[] { "freeNcoinType", "requestId", "requestType" };
    /// <summary>
    /// Fields 1, 2 and 3 are all varints, so their tags are 8, 16 and 24; freeNcoinType, first by
    /// name, carries field 3's tag 24.
    /// </summary>
    private static readonly uint[] _freeNcoinRequestMessageFieldTags = new uint[] { 24, 8, 16 };
    public static FreeNcoinRequestMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override FreeNcoinRequestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FreeNcoinRequestMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FreeNcoinRequestMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FreeNcoinRequestMessage, FreeNcoinRequestMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FreeNcoinRequestMessage__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// The has-flag records whether RequestId was set or parsed; with it false, the id is neither
    /// written nor copied by MergeFrom, even though the getter returns 0.
    /// </summary>
    private bool hasRequestId;
    private int requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public int RequestId {
      get { return requestId_; }
    }

    public const int RequestTypeFieldNumber = 2;
    private bool hasRequestType;
    /// <summary>
    /// Unset requests report REQUEST_GET_LIST from the getter but write nothing for this field.
    /// </summary>
    private global::solsalor.quamelia.proto.FreeNcoinRequestType requestType_ = global::solsalor.quamelia.proto.FreeNcoinRequestType.REQUEST_GET_LIST;
    public bool HasRequestType {
      get { return hasRequestType; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinRequestType RequestType {
      get { return requestType_; }
    }

    public const int FreeNcoinTypeFieldNumber = 3;
    private bool hasFreeNcoinType;
    /// <summary>
    /// Unset requests report FREE_DAILY_REWARD from the getter, and the field is left out of the
    /// output.
    /// </summary>
    private global::solsalor.quamelia.proto.FreeNcoinType freeNcoinType_ = global::solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_REWARD;
    public bool HasFreeNcoinType {
      get { return hasFreeNcoinType; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinType FreeNcoinType {
      get { return freeNcoinType_; }
    }

    /// <summary>
    /// No field is required, so the initialization check always passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields go out in number order; the sorted name array puts RequestId at index 1, RequestType
    /// at index 2 and FreeNcoinType at index 0. Unknown fields kept from parsing follow.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _freeNcoinRequestMessageFieldNames;
      if (hasRequestId) {
        output.WriteInt32(1, field_names[1], RequestId);
      }
      if (hasRequestType) {
        output.WriteEnum(2, field_names[2], (int) RequestType, RequestType);
      }
      if (hasFreeNcoinType) {
        output.WriteEnum(3, field_names[0], (int) FreeNcoinType, FreeNcoinType);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the first call to SerializedSize stores the total and later calls
    /// return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestId) {
          // An id of 5 takes a tag byte and one value byte, 2 in all; a negative id takes 1 + 10 =
          // 11, since int32 varints sign-extend to 64 bits.
          size += pb::CodedOutputStream.ComputeInt32Size(1, RequestId);
        }
        if (hasRequestType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) RequestType);
        }
        if (hasFreeNcoinType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) FreeNcoinType);
        }
        // With no field set and no unknown fields the total is 0, so an empty request serializes
        // to no bytes.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload starts a fresh Builder from DefaultInstance, merges the input and
    /// returns the result of BuildParsed.
    /// </summary>
    public static FreeNcoinRequestMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeNcoinRequestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinRequestMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeNcoinRequestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinRequestMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeNcoinRequestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint byte count before the message and stops after that many bytes, leaving the
    /// stream at the next message.
    /// </summary>
    public static FreeNcoinRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FreeNcoinRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinRequestMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeNcoinRequestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; the Builder keeps the instance from changing afterwards through
    /// resultIsReadOnly.
    /// </summary>
    private FreeNcoinRequestMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The prototype is shared, not copied, until the returned Builder's first change.
    /// </summary>
    public static Builder CreateBuilder(FreeNcoinRequestMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<FreeNcoinRequestMessage, Builder> {
      /// <summary>
      /// When true, result may be seen by other code, so PrepareBuilder must copy it before any
      /// write.
      /// </summary>
      private bool resultIsReadOnly;
      private FreeNcoinRequestMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FreeNcoinRequestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Before copying, the flag is cleared so that the nested MergeFrom, which calls back into
      /// PrepareBuilder, sees a writable result and does not recurse. Copying DefaultInstance
      /// returns early from MergeFrom and leaves a new all-default request.
      /// </summary>
      private FreeNcoinRequestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          FreeNcoinRequestMessage original = result;
          result = new FreeNcoinRequestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FreeNcoinRequestMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by sharing DefaultInstance again; messages built earlier are not touched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Read-only results are shared because both builders copy before writing; otherwise the
      /// current values are merged into a new builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.FreeNcoinRequestMessage.Descriptor; }
      }

      public override FreeNcoinRequestMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.FreeNcoinRequestMessage.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only on hand-out, so further setters on this builder start a new copy
      /// instead of changing the returned request.
      /// </summary>
      public override FreeNcoinRequestMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Requests go to the typed merge; any other IMessage is left to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FreeNcoinRequestMessage) {
          return MergeFrom((FreeNcoinRequestMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Overwrites only the fields other has set: merging a request that has only RequestType set
      /// changes that one field and keeps this builder's id and coin type.
      /// </summary>
      public override Builder MergeFrom(FreeNcoinRequestMessage other) {
        if (other == global::solsalor.quamelia.proto.FreeNcoinRequestMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          RequestId = other.RequestId;
        }
        if (other.HasRequestType) {
          RequestType = other.RequestType;
        }
        if (other.HasFreeNcoinType) {
          FreeNcoinType = other.FreeNcoinType;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Tags 8, 16 and 24 fill the three fields; anything else is kept in unknownFields, which is
      /// built lazily from the current unknown fields and stored back when the loop ends or an
      /// end-group tag is met.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Resolves a field given by name instead of number: "requestType" is found at index 2
            // and becomes tag 16.
            int field_ordinal = global::System.Array.BinarySearch(_freeNcoinRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _freeNcoinRequestMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot be a field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ending at an end-group tag lets this message be read as a group inside an
              // enclosing message.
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
              // The return value of ReadInt32 becomes the has-flag for the id.
              result.hasRequestId = input.ReadInt32(ref result.requestId_);
              break;
            }
            case 16: {
              object unknown;
              // An undefined FreeNcoinRequestType number leaves the field and its flag as they
              // were and is kept as unknown varint field 2 for round-tripping.
              if(input.ReadEnum(ref result.requestType_, out unknown)) {
                result.hasRequestType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 24: {
              object unknown;
              // The same rule applies to field 3: an undefined FreeNcoinType number is kept as
              // unknown varint field 3.
              if(input.ReadEnum(ref result.freeNcoinType_, out unknown)) {
                result.hasFreeNcoinType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // After a normal end of input the gathered unknown fields, which already contain the
        // earlier ones, replace the builder's set.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Reads result without PrepareBuilder, so checking a field never triggers a copy.
      /// </summary>
      public bool HasRequestId {
        get { return result.hasRequestId; }
      }
      public int RequestId {
        get { return result.RequestId; }
        set { SetRequestId(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets the flag and value; returns this for chaining.
      /// </summary>
      public Builder SetRequestId(int value) {
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag so the id is dropped from output, and resets it to 0.
      /// </summary>
      public Builder ClearRequestId() {
        PrepareBuilder();
        result.hasRequestId = false;
        result.requestId_ = 0;
        return this;
      }

      public bool HasRequestType {
        get { return result.hasRequestType; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinRequestType RequestType {
        get { return result.RequestType; }
        set { SetRequestType(value); }
      }
      public Builder SetRequestType(global::solsalor.quamelia.proto.FreeNcoinRequestType value) {
        PrepareBuilder();
        result.hasRequestType = true;
        result.requestType_ = value;
        return this;
      }
      public Builder ClearRequestType() {
        PrepareBuilder();
        result.hasRequestType = false;
        // Restores REQUEST_GET_LIST, the value an unset request reports.
        result.requestType_ = global::solsalor.quamelia.proto.FreeNcoinRequestType.REQUEST_GET_LIST;
        return this;
      }

      public bool HasFreeNcoinType {
        get { return result.hasFreeNcoinType; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinType FreeNcoinType {
        get { return result.FreeNcoinType; }
        set { SetFreeNcoinType(value); }
      }
      public Builder SetFreeNcoinType(global::solsalor.quamelia.proto.FreeNcoinType value) {
        PrepareBuilder();
        result.hasFreeNcoinType = true;
        result.freeNcoinType_ = value;
        return this;
      }
      public Builder ClearFreeNcoinType() {
        PrepareBuilder();
        result.hasFreeNcoinType = false;
        // Restores FREE_DAILY_REWARD, the value an unset request reports.
        result.freeNcoinType_ = global::solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_REWARD;
        return this;
      }

    }
    /// <summary>
    /// Touching gsystem.Descriptor runs gsystem's static initialization before this type is used;
    /// the comparison's result is ignored.
    /// </summary>
    static FreeNcoinRequestMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

/*
 * Holds a protocol buffer message with an integer user id (field 1) and a string description
 * (field 2), each paired with a presence flag, and converts it to and from the wire format. Built
 * messages are not changed again; all edits go through the nested Builder, which shares an
 * existing instance until the first write and then copies it into a private one. Parsing runs
 * through Builder.MergeFrom(ICodedInputStream), which dispatches on wire tags and keeps fields it
 * does not recognise. Serialization writes only fields whose flag is set, then any retained
 * unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class KickResponse : pb::GeneratedMessage<KickResponse, KickResponse.Builder> {
    private KickResponse() { }
    /// <summary>
    /// Shared empty instance with both flags false, userId_ 0 and des_ empty; new builders start
    /// from it, and MergeFrom treats it as a source with nothing to merge.
    /// </summary>
    private static readonly KickResponse defaultInstance = new KickResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser binary-searches it; index 0 is "des" and index
    /// 1 is "userId", so positions follow name order, not field number.
    /// </summary>
    private static readonly string[] _kickResponseFieldNames = new string[] { "des", "userId" };
    /// <summary>
    /// Parallel to the names: 18 is field 2 with wire type 2, length-delimited (2&lt;&lt;3|2), and
    /// 8 is field 1 with wire type 0, varint (1&lt;&lt;3|0); these match the parser's case labels.
    /// </summary>
    private static readonly uint[] _kickResponseFieldTags = new uint[] { 18, 8 };
    public static KickResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override KickResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override KickResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_KickResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<KickResponse, KickResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_KickResponse__FieldAccessorTable; }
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

    public const int DesFieldNumber = 2;
    private bool hasDes;
    /// <summary>
    /// Starts as an empty string, so Des returns "" rather than null while HasDes is false.
    /// </summary>
    private string des_ = "";
    public bool HasDes {
      get { return hasDes; }
    }
    public string Des {
      get { return des_; }
    }

    /// <summary>
    /// No field is required, so this returns true unconditionally and an initialization check
    /// cannot fail for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _kickResponseFieldNames;
      if (hasUserId) {
        // field_names is indexed by sorted name position, so field 1 takes index 1 ("userId") and
        // field 2 takes index 0 ("des").
        output.WriteInt32(1, field_names[1], UserId);
      }
      if (hasDes) {
        output.WriteString(2, field_names[0], Des);
      }
      // Unknown fields kept from parsing are written after the known ones, so they survive a
      // parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so the first SerializedSize call
    /// replaces it with the stored result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          // A user id of 5 costs 2 bytes, one tag byte and one varint byte; a negative id is
          // sign-extended to a 10-byte varint and costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasDes) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Des);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and finishes it with
    /// BuildParsed; the registry overloads pass extensionRegistry on to the merge.
    /// </summary>
    public static KickResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static KickResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static KickResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static KickResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static KickResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static KickResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// follow each other in one stream.
    /// </summary>
    public static KickResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static KickResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static KickResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static KickResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may still be written is tracked by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private KickResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(KickResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<KickResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private KickResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(KickResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutator calls this first: a shared result is replaced by a new instance and the old
      /// values are merged into it, so the builder never writes to a message that others hold.
      /// </summary>
      private KickResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          KickResponse original = result;
          result = new KickResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override KickResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default rather than clearing fields in place, so a message
      /// already handed out stays unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.KickResponse.Descriptor; }
      }

      public override KickResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.KickResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared again before returning it; after SetUserId(1), BuildPartial,
      /// SetUserId(2), the returned message still has user id 1 because the second setter copies
      /// first.
      /// </summary>
      public override KickResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is KickResponse) {
          return MergeFrom((KickResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(KickResponse other) {
        // Reference check: merging the default instance changes nothing and skips the copy in
        // PrepareBuilder.
        if (other == global::solsalor.quamelia.proto.KickResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied, and they overwrite this builder's values; fields
        // unset in other keep their current values.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasDes) {
          Des = other.Des;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field arrives, seeded with the fields already kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was identified by name; "des" is found at index
          // 0 and becomes tag 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_kickResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _kickResponseFieldTags[field_ordinal];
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
              // A zero tag with no name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group; unknown fields
              // gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag is kept as an unknown field, including a known field number sent
              // with another wire type, such as 10 for field 1.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The value is read straight into result, which PrepareBuilder has already made
              // private, and the read's return value becomes the presence flag.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              result.hasDes = input.ReadString(ref result.des_);
              break;
            }
          }
        }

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
      /// <summary>
      /// Restores the unset state: flag false and value 0.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0;
        return this;
      }

      public bool HasDes {
        get { return result.hasDes; }
      }
      public string Des {
        get { return result.Des; }
        set { SetDes(value); }
      }
      public Builder SetDes(string value) {
        // Null is rejected before any copy is made; an empty string is accepted and still sets
        // HasDes.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDes = true;
        result.des_ = value;
        return this;
      }
      public Builder ClearDes() {
        PrepareBuilder();
        result.hasDes = false;
        result.des_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading ingame.Descriptor runs that class's static initialization before this type is first
    /// used; the comparison result is discarded.
    /// </summary>
    static KickResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

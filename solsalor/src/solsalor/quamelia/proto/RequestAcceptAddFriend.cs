/*
 * Defines a protocol-buffer message with one required integer field, friendId, and the builder
 * that creates and parses it. Input goes into a new Builder: MergeFrom maps tag 8 (or the name
 * "friendId") to the field and keeps every other field as unknown, and BuildParsed then refuses a
 * result without friendId. Builders copy their shared read-only instance only at the first write,
 * so DefaultInstance and prototypes are never altered. Serialization writes friendId when set and
 * then any unknown fields, using a size cached after the first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class RequestAcceptAddFriend : pb::GeneratedMessage<RequestAcceptAddFriend, RequestAcceptAddFriend.Builder> {
    private RequestAcceptAddFriend() { }
    private static readonly RequestAcceptAddFriend defaultInstance = new RequestAcceptAddFriend().MakeReadOnly();
    /// <summary>
    /// A single-entry table, matched by index with _requestAcceptAddFriendFieldTags and
    /// binary-searched when a reader supplies field names.
    /// </summary>
    private static readonly string[] _requestAcceptAddFriendFieldNames = new string[] { "friendId" };
    /// <summary>
    /// 8 combines field number 1 with varint wire type 0: (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _requestAcceptAddFriendFieldTags = new uint[] { 8 };
    public static RequestAcceptAddFriend DefaultInstance {
      get { return defaultInstance; }
    }

    public override RequestAcceptAddFriend DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RequestAcceptAddFriend ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.friend.internal__static_RequestAcceptAddFriend__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RequestAcceptAddFriend, RequestAcceptAddFriend.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.friend.internal__static_RequestAcceptAddFriend__FieldAccessorTable; }
    }

    public const int FriendIdFieldNumber = 1;
    /// <summary>
    /// Tracks presence separately, because a stored 0 cannot show whether the field was ever set.
    /// </summary>
    private bool hasFriendId;
    private int friendId_;
    public bool HasFriendId {
      get { return hasFriendId; }
    }
    public int FriendId {
      get { return friendId_; }
    }

    /// <summary>
    /// A required field: any instance missing friendId reports false, and BuildParsed turns that
    /// into a parse failure.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFriendId) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills its cache before writing begins.
      int size = SerializedSize;
      string[] field_names = _requestAcceptAddFriendFieldNames;
      // When the field is unset, nothing is written for it, not even a 0.
      if (hasFriendId) {
        output.WriteInt32(1, field_names[0], FriendId);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 is the not-computed marker; any size, including 0, is a valid result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasFriendId) {
          // Example: friendId 300 needs one tag byte and a two-byte varint, so 3 bytes. Any
          // negative value costs 11, because it is encoded as a ten-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, FriendId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges into a new Builder and then calls BuildParsed. Input that
    /// lacks field 1 therefore fails.
    /// </summary>
    public static RequestAcceptAddFriend ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RequestAcceptAddFriend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RequestAcceptAddFriend ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RequestAcceptAddFriend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RequestAcceptAddFriend ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RequestAcceptAddFriend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can be read in turn from
    /// one stream.
    /// </summary>
    public static RequestAcceptAddFriend ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RequestAcceptAddFriend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RequestAcceptAddFriend ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RequestAcceptAddFriend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// With no repeated fields there is nothing to freeze, so the same instance is returned.
    /// </summary>
    private RequestAcceptAddFriend MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RequestAcceptAddFriend prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<RequestAcceptAddFriend, Builder> {
      /// <summary>
      /// While true, result may be shared with DefaultInstance, a prototype or a message already
      /// handed out, so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private RequestAcceptAddFriend result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RequestAcceptAddFriend cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is set to false before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// too, and leaving it true would cause endless copying.
      /// </summary>
      private RequestAcceptAddFriend PrepareBuilder() {
        if (resultIsReadOnly) {
          RequestAcceptAddFriend original = result;
          result = new RequestAcceptAddFriend();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RequestAcceptAddFriend MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without allocating; the next write makes a new copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is safe to share, since both builders copy before writing. Otherwise
      /// the clone gets its own merged copy.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.RequestAcceptAddFriend.Descriptor; }
      }

      public override RequestAcceptAddFriend DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.RequestAcceptAddFriend.DefaultInstance; }
      }

      /// <summary>
      /// No IsInitialized check is made here, unlike BuildParsed. Marking result read-only makes
      /// later builder edits copy first instead of changing the returned message.
      /// </summary>
      public override RequestAcceptAddFriend BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type are passed to the base class's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RequestAcceptAddFriend) {
          return MergeFrom((RequestAcceptAddFriend) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(RequestAcceptAddFriend other) {
        // The default carries no fields, so merging it changes nothing and skips the copy.
        if (other == global::solsalor.quamelia.proto.RequestAcceptAddFriend.DefaultInstance) return this;
        PrepareBuilder();
        // A friendId that is unset in other never clears the value already here.
        if (other.HasFriendId) {
          FriendId = other.FriendId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Starts as null and is built on demand from the current UnknownFields, so unknown fields
        // from earlier merges are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from readers that report fields by name. A matching name
          // is translated to its tag, and anything else is stored as unknown before the loop
          // continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_requestAcceptAddFriendFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _requestAcceptAddFriendFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be valid on the wire.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means the enclosing group is finished, so control goes
              // back to the caller.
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
            // The value goes straight into result through the ref argument, and ReadInt32's result
            // becomes the has flag. A repeated field 1 leaves the last value.
            case 8: {
              result.hasFriendId = input.ReadInt32(ref result.friendId_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// A plain read of result, so no copy is needed.
      /// </summary>
      public bool HasFriendId {
        get { return result.hasFriendId; }
      }
      public int FriendId {
        get { return result.FriendId; }
        set { SetFriendId(value); }
      }
      /// <summary>
      /// Copy-on-write: PrepareBuilder detaches result from any shared instance before the two
      /// fields change.
      /// </summary>
      public Builder SetFriendId(int value) {
        PrepareBuilder();
        result.hasFriendId = true;
        result.friendId_ = value;
        return this;
      }
      /// <summary>
      /// Returns to the unset state: the flag becomes false and the value 0, so IsInitialized turns
      /// false until the field is set again.
      /// </summary>
      public Builder ClearFriendId() {
        PrepareBuilder();
        result.hasFriendId = false;
        result.friendId_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading friend.Descriptor makes that class run its static initializer before this type's
    /// descriptor or accessor table is used. The comparison result itself is ignored.
    /// </summary>
    static RequestAcceptAddFriend() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.friend.Descriptor, null);
    }
  }
}

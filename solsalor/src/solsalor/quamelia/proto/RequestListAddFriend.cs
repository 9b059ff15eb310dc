/*
 * Defines an immutable request message with two required strings: a username (field 1) and a token
 * (field 2). It also defines a Builder that edits a private copy of that message. Parsing goes
 * through the static ParseFrom overloads: each creates a Builder, lets its stream MergeFrom fill
 * fields by wire tag, and finishes with BuildParsed. WriteTo works the other way, emitting
 * whichever fields are marked present and then any unknown fields kept from parsing. The Builder
 * shares a read-only message until its first change, when PrepareBuilder copies it, and
 * BuildPartial marks it read-only again so later Builder calls never alter a message already
 * built.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class RequestListAddFriend : pb::GeneratedMessage<RequestListAddFriend, RequestListAddFriend.Builder> {
    /// <summary>
    /// Private, so instances come only from DefaultInstance or from a Builder, which writes the
    /// private fields directly.
    /// </summary>
    private RequestListAddFriend() { }
    /// <summary>
    /// Shared empty instance with both fields absent; every new Builder starts from it, and
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly RequestListAddFriend defaultInstance = new RequestListAddFriend().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order so MergeFrom can binary-search a field name;
    /// _requestListAddFriendFieldTags is parallel to it, so "token" maps to 18 and "username" maps
    /// to 10.
    /// </summary>
    private static readonly string[] _requestListAddFriendFieldNames = new string[] { "token", "username" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 2 (length-delimited): 1*8+2 = 10 for
    /// username and 2*8+2 = 18 for token.
    /// </summary>
    private static readonly uint[] _requestListAddFriendFieldTags = new uint[] { 18, 10 };
    public static RequestListAddFriend DefaultInstance {
      get { return defaultInstance; }
    }

    public override RequestListAddFriend DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RequestListAddFriend ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.friend.internal__static_RequestListAddFriend__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RequestListAddFriend, RequestListAddFriend.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.friend.internal__static_RequestListAddFriend__FieldAccessorTable; }
    }

    public const int UsernameFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a username explicitly set to "" is still
    /// written and still counts for IsInitialized.
    /// </summary>
    private bool hasUsername;
    private string username_ = "";
    public bool HasUsername {
      get { return hasUsername; }
    }
    public string Username {
      get { return username_; }
    }

    public const int TokenFieldNumber = 2;
    private bool hasToken;
    private string token_ = "";
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }

    /// <summary>
    /// Both fields are required, so a message missing either one reports false even when the other
    /// is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUsername) return false;
        if (!hasToken) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _requestListAddFriendFieldNames;
      // field_names[1] is "username" because the names array is in sorted order, not field-number
      // order; the token below uses index 0 for the same reason.
      if (hasUsername) {
        output.WriteString(1, field_names[1], Username);
      }
      if (hasToken) {
        output.WriteString(2, field_names[0], Token);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; after the first read the stored size is returned for the rest of
    /// the object's life.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: username "ab" costs 1 tag byte + 1 length byte + 2 = 4, and token "xyz" costs 1
        // + 1 + 3 = 5, so with no unknown fields the size is 9.
        size = 0;
        if (hasUsername) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Username);
        }
        if (hasToken) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Token);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload starts from a fresh Builder, so the returned message shares no state with an
    /// earlier parse.
    /// </summary>
    public static RequestListAddFriend ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RequestListAddFriend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RequestListAddFriend ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RequestListAddFriend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RequestListAddFriend ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RequestListAddFriend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RequestListAddFriend ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RequestListAddFriend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RequestListAddFriend ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RequestListAddFriend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Both fields are strings, so there is nothing to freeze; a built message stays unchanged
    /// because the Builder's resultIsReadOnly flag forces a copy before any write.
    /// </summary>
    private RequestListAddFriend MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RequestListAddFriend prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<RequestListAddFriend, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must be copied before it is written to.
      /// </summary>
      private bool resultIsReadOnly;
      private RequestListAddFriend result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RequestListAddFriend cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. It swaps in a new message and merges
      /// the old one into it; if the old one is DefaultInstance, MergeFrom returns at once and the
      /// copy stays empty.
      /// </summary>
      private RequestListAddFriend PrepareBuilder() {
        if (resultIsReadOnly) {
          RequestListAddFriend original = result;
          result = new RequestListAddFriend();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RequestListAddFriend MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so a message
      /// already built from this Builder is untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied through
      /// MergeFrom so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.RequestListAddFriend.Descriptor; }
      }

      public override RequestListAddFriend DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.RequestListAddFriend.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized; once this returns, the next change to the Builder copies the
      /// message first.
      /// </summary>
      public override RequestListAddFriend BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RequestListAddFriend) {
          return MergeFrom((RequestListAddFriend) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(RequestListAddFriend other) {
        // Reference check: merging the empty default adds nothing, so the copy step is skipped.
        if (other == global::solsalor.quamelia.proto.RequestListAddFriend.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are applied, and each one replaces the current value;
        // fields absent in other leave this Builder's values as they are.
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasToken) {
          Token = other.Token;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes this message. Values for
      /// fields 1 and 2 overwrite earlier ones, and any other tag is kept as an unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, and seeded with the existing
        // UnknownFields so those from earlier merges are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name; a known name is
          // turned into its tag so the switch below handles it.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_requestListAddFriendFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _requestListAddFriendFieldTags[field_ordinal];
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
              // Zero is never a legal tag, so a numeric zero here means the input is corrupt.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; unknown fields
              // collected so far are saved before returning.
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
            case 10: {
              // ReadString fills username_ by reference, and its return value becomes the presence
              // flag.
              result.hasUsername = input.ReadString(ref result.username_);
              break;
            }
            case 18: {
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUsername {
        get { return result.hasUsername; }
      }
      public string Username {
        get { return result.Username; }
        set { SetUsername(value); }
      }
      public Builder SetUsername(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the Builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUsername = true;
        result.username_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads as "" and the message is reported
      /// uninitialized again.
      /// </summary>
      public Builder ClearUsername() {
        PrepareBuilder();
        result.hasUsername = false;
        result.username_ = "";
        return this;
      }

      public bool HasToken {
        get { return result.hasToken; }
      }
      public string Token {
        get { return result.Token; }
        set { SetToken(value); }
      }
      public Builder SetToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToken = true;
        result.token_ = value;
        return this;
      }
      public Builder ClearToken() {
        PrepareBuilder();
        result.hasToken = false;
        result.token_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading friend.Descriptor makes that type's static initialization run before this type's
    /// Descriptor and accessor table are used; the comparison result is discarded.
    /// </summary>
    static RequestListAddFriend() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.friend.Descriptor, null);
    }
  }
}

/*
 * Defines a protocol-buffer message with two required strings, username (field 1) and token (field
 * 2), and its builder. Parsing merges input into a new Builder, whose loop stores tags 10 and 18
 * in the two fields and keeps every other field as unknown. BuildParsed then rejects a result
 * missing either string. The Builder copies its shared read-only instance only at the first write,
 * and its setters refuse null. WriteTo emits username, then token, then unknown fields, and
 * SerializedSize caches the matching byte count.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class RequestFriend : pb::GeneratedMessage<RequestFriend, RequestFriend.Builder> {
    private RequestFriend() { }
    private static readonly RequestFriend defaultInstance = new RequestFriend().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order ("token" sorts before "username") so that MergeFrom can
    /// binary-search them. Each index lines up with _requestFriendFieldTags.
    /// </summary>
    private static readonly string[] _requestFriendFieldNames = new string[] { "token", "username" };
    /// <summary>
    /// Both fields are length-delimited, wire type 2: username is 1 &lt;&lt; 3 | 2 = 10 and token
    /// is 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly uint[] _requestFriendFieldTags = new uint[] { 18, 10 };
    public static RequestFriend DefaultInstance {
      get { return defaultInstance; }
    }

    public override RequestFriend DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RequestFriend ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.friend.internal__static_RequestFriend__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RequestFriend, RequestFriend.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.friend.internal__static_RequestFriend__FieldAccessorTable; }
    }

    public const int UsernameFieldNumber = 1;
    /// <summary>
    /// Presence is tracked separately from the string, since the empty default and an empty value
    /// set on purpose look the same.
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
    /// Both strings are required. A missing one makes this false, and BuildParsed then fails.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUsername) return false;
        if (!hasToken) return false;
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize first fills its cache before any output is written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _requestFriendFieldNames;
      if (hasUsername) {
        // field_names[1] is "username" because the table is sorted alphabetically. Token therefore
        // uses index 0 even though it is field 2.
        output.WriteString(1, field_names[1], Username);
      }
      if (hasToken) {
        output.WriteString(2, field_names[0], Token);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size not yet computed, because 0 is a real size for a message with nothing set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUsername) {
          // Example: username "bob" takes one tag byte, one length byte and 3 UTF-8 bytes, 5 in
          // all. Non-ASCII characters count by their UTF-8 length, not by character count.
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
    /// Each overload merges into a new Builder and ends with BuildParsed, which checks that both
    /// strings were present.
    /// </summary>
    public static RequestFriend ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RequestFriend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RequestFriend ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RequestFriend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RequestFriend ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RequestFriend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so consecutive messages can be read from
    /// one stream.
    /// </summary>
    public static RequestFriend ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RequestFriend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RequestFriend ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RequestFriend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No repeated fields exist, so this simply returns the instance.
    /// </summary>
    private RequestFriend MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RequestFriend prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<RequestFriend, Builder> {
      /// <summary>
      /// True while result is shared with the default, a prototype or an already built message,
      /// which means a write must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private RequestFriend result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RequestFriend cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom itself calls
      /// PrepareBuilder. Reversing the order would make the copy repeat without end.
      /// </summary>
      private RequestFriend PrepareBuilder() {
        if (resultIsReadOnly) {
          RequestFriend original = result;
          result = new RequestFriend();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RequestFriend MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared, since each builder copies before writing. A mutable one
      /// is merged into a new builder so that the two stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.RequestFriend.Descriptor; }
      }

      public override RequestFriend DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.RequestFriend.DefaultInstance; }
      }

      /// <summary>
      /// No IsInitialized check is made here, so a message missing a string can be returned. The
      /// flag makes later edits copy before changing anything.
      /// </summary>
      public override RequestFriend BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RequestFriend) {
          return MergeFrom((RequestFriend) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(RequestFriend other) {
        // Merging the empty default is a no-op and skips the copy.
        if (other == global::solsalor.quamelia.proto.RequestFriend.DefaultInstance) return this;
        PrepareBuilder();
        // Each field in other overwrites this one only when set there; an unset field keeps the
        // current value.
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

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Built only when the first unknown field turns up, starting from the existing
        // UnknownFields so that earlier ones are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based readers give tag 0 plus a name. The binary search turns "username" into 10
          // and "token" into 18, while any other name goes to the unknown set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_requestFriendFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _requestFriendFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid on the wire.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag finishes the enclosing group, so parsing hands control back here.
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
            // ReadString fills the field through ref and reports presence. If either field appears
            // more than once, the last occurrence wins.
            case 10: {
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

      /// <summary>
      /// Reads result directly, since reading needs no copy.
      /// </summary>
      public bool HasUsername {
        get { return result.hasUsername; }
      }
      public string Username {
        get { return result.Username; }
        set { SetUsername(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call neither copies the shared
      /// instance nor stores null.
      /// </summary>
      public Builder SetUsername(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUsername = true;
        result.username_ = value;
        return this;
      }
      /// <summary>
      /// Returns username to its initial state, unset and equal to the field's initializer, so
      /// IsInitialized becomes false.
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
      /// <summary>
      /// Null is checked before PrepareBuilder, for the same reason as in SetUsername.
      /// </summary>
      public Builder SetToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToken = true;
        result.token_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and restores the initial value. Until token is set again, WriteTo omits it
      /// and BuildParsed would reject the message.
      /// </summary>
      public Builder ClearToken() {
        PrepareBuilder();
        result.hasToken = false;
        result.token_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading friend.Descriptor makes that class run its static initializer before this type's
    /// descriptor or accessor table is needed. The comparison result is discarded.
    /// </summary>
    static RequestFriend() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.friend.Descriptor, null);
    }
  }
}

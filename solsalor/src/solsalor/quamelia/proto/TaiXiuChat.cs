/*
 * Holds three optional fields as a protocol buffer message: two 32-bit integers, userId and
 * chatId, and a string, linkAvatar. They are set only through the nested Builder. ParseFrom reads
 * wire tags into a Builder's working instance and freezes it with BuildParsed, while WriteTo and
 * SerializedSize emit only fields whose has-flag is set, in field-number order, followed by
 * unknown fields. The builder shares its instance with DefaultInstance or a prototype until the
 * first change, copies it then, and marks it shared again when BuildPartial hands it out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TaiXiuChat : pb::GeneratedMessage<TaiXiuChat, TaiXiuChat.Builder> {
    private TaiXiuChat() { }
    /// <summary>
    /// The shared empty message. Builders start from it, and MergeFrom treats it as having nothing
    /// to copy.
    /// </summary>
    private static readonly TaiXiuChat defaultInstance = new TaiXiuChat().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order for Array.BinarySearch, and _taiXiuChatFieldTags gives
    /// each one's wire tag at the same index. linkAvatar is field 3 with length-delimited wire type
    /// 2, so (3 &lt;&lt; 3) | 2 = 26, while chatId is (2 &lt;&lt; 3) | 0 = 16 and userId is 8.
    /// </summary>
    private static readonly string[] _taiXiuChatFieldNames = new string[] { "chatId", "linkAvatar", "userId" };
    private static readonly uint[] _taiXiuChatFieldTags = new uint[] { 16, 26, 8 };
    public static TaiXiuChat DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuChat DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuChat ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuChat__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuChat, TaiXiuChat.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuChat__FieldAccessorTable; }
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

    public const int ChatIdFieldNumber = 2;
    private bool hasChatId;
    private int chatId_;
    public bool HasChatId {
      get { return hasChatId; }
    }
    public int ChatId {
      get { return chatId_; }
    }

    public const int LinkAvatarFieldNumber = 3;
    private bool hasLinkAvatar;
    /// <summary>
    /// Starts as an empty string rather than null. HasLinkAvatar is what tells an empty string that
    /// was set apart from one never set.
    /// </summary>
    private string linkAvatar_ = "";
    public bool HasLinkAvatar {
      get { return hasLinkAvatar; }
    }
    public string LinkAvatar {
      get { return linkAvatar_; }
    }

    /// <summary>
    /// There are no required fields, so a message with nothing set still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order, while field_names is indexed by sorted name, so
    /// userId uses field_names[2]. Unknown fields follow, so a round trip keeps them.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _taiXiuChatFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[2], UserId);
      }
      if (hasChatId) {
        output.WriteInt32(2, field_names[0], ChatId);
      }
      if (hasLinkAvatar) {
        // The string is written as its tag, a varint byte count, then its UTF-8 bytes.
        output.WriteString(3, field_names[1], LinkAvatar);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. After the first computation, the same size is returned on every
    /// later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasChatId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ChatId);
        }
        if (hasLinkAvatar) {
          // This is a tag byte, the length varint, then the UTF-8 bytes. For example, "ab" takes 1
          // + 1 + 2 = 4, and a 200-byte string needs a two-byte length, so it takes 1 + 2 + 200 =
          // 203.
          size += pb::CodedOutputStream.ComputeStringSize(3, LinkAvatar);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder from the input and returns BuildParsed's
    /// message. Registry overloads pass the ExtensionRegistry on to unknown-field parsing.
    /// </summary>
    public static TaiXiuChat ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuChat ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuChat ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuChat ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuChat ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuChat ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so consecutive messages can
    /// share one stream.
    /// </summary>
    public static TaiXiuChat ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TaiXiuChat ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuChat ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuChat ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. BuildPartial calls it when handing out the working
    /// instance.
    /// </summary>
    private TaiXiuChat MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuChat prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuChat, Builder> {
      /// <summary>
      /// While true, result may be DefaultInstance, a prototype or an already built message, and
      /// must not be written until PrepareBuilder has copied it.
      /// </summary>
      private bool resultIsReadOnly;
      private TaiXiuChat result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaiXiuChat cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copies on first write by replacing result with a fresh instance and merging the old one
      /// in. The flag is cleared first because MergeFrom calls PrepareBuilder and the setters
      /// again, and would otherwise recurse without end.
      /// </summary>
      private TaiXiuChat PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuChat original = result;
          result = new TaiXiuChat();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaiXiuChat MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at DefaultInstance rather than zeroing fields, so previously built messages
      /// keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again, but a private one is copied, so the two builders never
      /// write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuChat.Descriptor; }
      }

      public override TaiXiuChat DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuChat.DefaultInstance; }
      }

      /// <summary>
      /// Marks the returned instance as shared, so the next setter here copies it instead of
      /// changing the message just returned.
      /// </summary>
      public override TaiXiuChat BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuChat) {
          return MergeFrom((TaiXiuChat) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other are copied, through their setters, so an explicit 0 or empty
      /// string there overwrites this builder's value. Unknown fields of other are added to this
      /// builder's own.
      /// </summary>
      public override Builder MergeFrom(TaiXiuChat other) {
        if (other == global::solsalor.quamelia.proto.TaiXiuChat.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasChatId) {
          ChatId = other.ChatId;
        }
        if (other.HasLinkAvatar) {
          LinkAvatar = other.LinkAvatar;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. unknownFields is built lazily
      /// from the current UnknownFields, so earlier unknown fields survive.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input names its fields. The name is mapped to its
          // wire tag, or kept as an unknown field when no name matches.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuChatFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuChatFieldTags[field_ordinal];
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
              // A zero tag without a name is not a valid field, so the parse fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early, so it can be read as a nested group.
              // Gathered unknown fields are committed first.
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
              // Each read writes straight into the working instance, and its result becomes the
              // has-flag. A repeated field leaves the later value.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 16: {
              result.hasChatId = input.ReadInt32(ref result.chatId_);
              break;
            }
            // Reads a length prefix and then that many bytes as the string, and marks linkAvatar
            // present even when it is empty.
            case 26: {
              result.hasLinkAvatar = input.ReadString(ref result.linkAvatar_);
              break;
            }
          }
        }

        // Unknown fields are assigned once at the end, and only if any were read.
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

      public bool HasChatId {
        get { return result.hasChatId; }
      }
      public int ChatId {
        get { return result.ChatId; }
        set { SetChatId(value); }
      }
      /// <summary>
      /// Any value, 0 included, marks field 2 present, so WriteTo emits it.
      /// </summary>
      public Builder SetChatId(int value) {
        PrepareBuilder();
        result.hasChatId = true;
        result.chatId_ = value;
        return this;
      }
      public Builder ClearChatId() {
        PrepareBuilder();
        result.hasChatId = false;
        result.chatId_ = 0;
        return this;
      }

      public bool HasLinkAvatar {
        get { return result.hasLinkAvatar; }
      }
      public string LinkAvatar {
        get { return result.LinkAvatar; }
        set { SetLinkAvatar(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected null leaves the builder and any
      /// shared instance untouched. An empty string is accepted and marks the field present.
      /// </summary>
      public Builder SetLinkAvatar(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkAvatar = true;
        result.linkAvatar_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty string and clears the flag, so field 3 is left out of the output.
      /// </summary>
      public Builder ClearLinkAvatar() {
        PrepareBuilder();
        result.hasLinkAvatar = false;
        result.linkAvatar_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading taixiu.Descriptor runs that class's static initialization before Descriptor and
    /// InternalFieldAccessors read its internal__static_ members. The comparison result is unused.
    /// </summary>
    static TaiXiuChat() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }
  }
}

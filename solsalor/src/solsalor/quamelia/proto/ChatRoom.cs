/*
 * Holds a chat message of five optional fields, numbered 1 to 5: int32 user id, string user name,
 * string context, int32 emotion id and an EnumTypeChat value. Each field has its own presence
 * flag. The nested Builder edits a private copy made on its first write, and BuildPartial hands
 * that copy out and marks it shared again. Parsing runs from the static ParseFrom and
 * ParseDelimitedFrom overloads through Builder.MergeFrom on a coded stream, which dispatches on
 * wire tags. Serialization writes only present fields in field-number order, then any unknown
 * fields, including enum numbers that EnumTypeChat does not define.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ChatRoom : pb::GeneratedMessage<ChatRoom, ChatRoom.Builder> {
    private ChatRoom() { }
    private static readonly ChatRoom defaultInstance = new ChatRoom().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for BinarySearch; "userId" sorts before "userName" since 'I'
    /// precedes 'N'. _chatRoomFieldTags holds each name's wire tag at the same index, computed as
    /// field number times 8 plus wire type. For example, context is field 3, length-delimited (2),
    /// giving 26, and typeChat is field 5, varint (0), giving 40.
    /// </summary>
    private static readonly string[] _chatRoomFieldNames = new string[] { "context", "emotionId", "typeChat", "userId", "userName" };
    private static readonly uint[] _chatRoomFieldTags = new uint[] { 26, 32, 40, 8, 18 };
    public static ChatRoom DefaultInstance {
      get { return defaultInstance; }
    }

    public override ChatRoom DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ChatRoom ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_ChatRoom__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ChatRoom, ChatRoom.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_ChatRoom__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// Each field pairs a presence flag with its value. The flag, not the value, decides whether
    /// WriteTo and SerializedSize include the field.
    /// </summary>
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int UserNameFieldNumber = 2;
    private bool hasUserName;
    private string userName_ = "";
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }

    public const int ContextFieldNumber = 3;
    private bool hasContext;
    private string context_ = "";
    public bool HasContext {
      get { return hasContext; }
    }
    public string Context {
      get { return context_; }
    }

    public const int EmotionIdFieldNumber = 4;
    private bool hasEmotionId;
    private int emotionId_;
    public bool HasEmotionId {
      get { return hasEmotionId; }
    }
    public int EmotionId {
      get { return emotionId_; }
    }

    public const int TypeChatFieldNumber = 5;
    private bool hasTypeChat;
    /// <summary>
    /// Defaults to TEXT while absent, so TypeChat returns TEXT whether or not HasTypeChat is true;
    /// only the flag tells the two apart.
    /// </summary>
    private global::solsalor.quamelia.proto.EnumTypeChat typeChat_ = global::solsalor.quamelia.proto.EnumTypeChat.TEXT;
    public bool HasTypeChat {
      get { return hasTypeChat; }
    }
    public global::solsalor.quamelia.proto.EnumTypeChat TypeChat {
      get { return typeChat_; }
    }

    /// <summary>
    /// No field is required, so this holds for every instance, even an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _chatRoomFieldNames;
      // Fields go out in field-number order while names come from the alphabetical array, so the
      // name index differs from the field number; field 1 uses field_names[3].
      if (hasUserId) {
        output.WriteInt32(1, field_names[3], UserId);
      }
      if (hasUserName) {
        output.WriteString(2, field_names[4], UserName);
      }
      if (hasContext) {
        output.WriteString(3, field_names[0], Context);
      }
      if (hasEmotionId) {
        output.WriteInt32(4, field_names[1], EmotionId);
      }
      if (hasTypeChat) {
        // Both the numeric value and the enum are passed; the number is what ComputeEnumSize sizes
        // below.
        output.WriteEnum(5, field_names[2], (int) TypeChat, TypeChat);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cached size, where -1 means not yet computed, since a computed size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: UserId 7, UserName "ann" and EmotionId 3 give 2 + 5 + 2 = 9 bytes. Each field
        // costs one tag byte, small varints take one byte, and the string adds a length byte plus
        // three bytes.
        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, UserName);
        }
        if (hasContext) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Context);
        }
        if (hasEmotionId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, EmotionId);
        }
        if (hasTypeChat) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) TypeChat);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ChatRoom ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChatRoom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChatRoom ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChatRoom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChatRoom ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChatRoom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChatRoom ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ChatRoom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChatRoom ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChatRoom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here; immutability rests on Builders never writing to a result they
    /// flagged read-only.
    /// </summary>
    private ChatRoom MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChatRoom prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ChatRoom, Builder> {
      /// <summary>
      /// Set whenever result may be visible outside this builder: after construction, after Clear
      /// and after BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private ChatRoom result;

      /// <summary>
      /// Starts by sharing the default instance, and the first setter triggers the copy in
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChatRoom cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every write path runs this first. The flag is cleared before MergeFrom(original) because
      /// MergeFrom and the property setters call PrepareBuilder again; clearing it afterwards would
      /// make each re-entry start another copy. When original is the default instance, MergeFrom
      /// returns at once and the new instance keeps its own defaults.
      /// </summary>
      private ChatRoom PrepareBuilder() {
        if (resultIsReadOnly) {
          ChatRoom original = result;
          result = new ChatRoom();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ChatRoom MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any private copy and shares the default instance again without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Sharing a read-only result is enough. A writable result is merged into a new Builder so
      /// the two builders never share a mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ChatRoom.Descriptor; }
      }

      public override ChatRoom DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ChatRoom.DefaultInstance; }
      }

      /// <summary>
      /// Setting the flag here means the next edit copies first, so the returned message keeps its
      /// values even if this Builder is reused.
      /// </summary>
      public override ChatRoom BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ChatRoom) {
          return MergeFrom((ChatRoom) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields that other marks present, through the public setters, so a present
      /// but empty UserName or Context still overwrites. The reference check on the default
      /// instance avoids an allocation when there is nothing to merge.
      /// </summary>
      public override Builder MergeFrom(ChatRoom other) {
        if (other == global::solsalor.quamelia.proto.ChatRoom.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasContext) {
          Context = other.Context;
        }
        if (other.HasEmotionId) {
          EmotionId = other.EmotionId;
        }
        if (other.HasTypeChat) {
          TypeChat = other.TypeChat;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Main decode loop. It runs until ReadTag returns false and writes each recognized field
      /// straight into result, which PrepareBuilder has already made private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based input arrives as tag 0 with a field name. A found name becomes its numeric
          // tag and continues into the switch; an unknown name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_chatRoomFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _chatRoomFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 without a recognized name is not valid in the wire format, so parsing
            // stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested in a group. Parsing stops here
              // after saving unknown fields, so the enclosing reader can continue.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is kept as an unknown field rather than rejected. This includes a
              // known field number with an unexpected wire type, such as tag 10 for field 1.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 26: {
              result.hasContext = input.ReadString(ref result.context_);
              break;
            }
            case 32: {
              result.hasEmotionId = input.ReadInt32(ref result.emotionId_);
              break;
            }
            case 40: {
              object unknown;
              // ReadEnum returns false when the number read is not defined in EnumTypeChat.
              // hasTypeChat is then left as it was, and the raw number is stored as unknown varint
              // field 5, so WriteTo still sends it back out.
              if(input.ReadEnum(ref result.typeChat_, out unknown)) {
                result.hasTypeChat = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(5, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // Unknown fields collected in the loop replace the builder's set only once, at the end.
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

      public bool HasUserName {
        get { return result.hasUserName; }
      }
      public string UserName {
        get { return result.UserName; }
        set { SetUserName(value); }
      }
      /// <summary>
      /// Null is rejected before copying, so the builder is unchanged if this throws. An empty
      /// string is accepted and counts as present.
      /// </summary>
      public Builder SetUserName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        // A cleared string goes back to the empty string, matching a fresh instance, so UserName
        // never returns null.
        result.userName_ = "";
        return this;
      }

      public bool HasContext {
        get { return result.hasContext; }
      }
      public string Context {
        get { return result.Context; }
        set { SetContext(value); }
      }
      public Builder SetContext(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContext = true;
        result.context_ = value;
        return this;
      }
      public Builder ClearContext() {
        PrepareBuilder();
        result.hasContext = false;
        result.context_ = "";
        return this;
      }

      public bool HasEmotionId {
        get { return result.hasEmotionId; }
      }
      public int EmotionId {
        get { return result.EmotionId; }
        set { SetEmotionId(value); }
      }
      /// <summary>
      /// Any int is accepted; a negative value takes ten bytes on the wire as an int32 varint.
      /// </summary>
      public Builder SetEmotionId(int value) {
        PrepareBuilder();
        result.hasEmotionId = true;
        result.emotionId_ = value;
        return this;
      }
      public Builder ClearEmotionId() {
        PrepareBuilder();
        result.hasEmotionId = false;
        result.emotionId_ = 0;
        return this;
      }

      public bool HasTypeChat {
        get { return result.hasTypeChat; }
      }
      public global::solsalor.quamelia.proto.EnumTypeChat TypeChat {
        get { return result.TypeChat; }
        set { SetTypeChat(value); }
      }
      public Builder SetTypeChat(global::solsalor.quamelia.proto.EnumTypeChat value) {
        PrepareBuilder();
        result.hasTypeChat = true;
        result.typeChat_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to TEXT, the same default a new instance has.
      /// </summary>
      public Builder ClearTypeChat() {
        PrepareBuilder();
        result.hasTypeChat = false;
        result.typeChat_ = global::solsalor.quamelia.proto.EnumTypeChat.TEXT;
        return this;
      }

    }
    /// <summary>
    /// Touches the ingame descriptor so its static setup runs together with this type's, before
    /// Descriptor or the accessor table are read from it.
    /// </summary>
    static ChatRoom() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

/*
 * Defines a serialized chat-history message: an outer list whose repeated field 1 holds entries,
 * each written as a group carrying optional user id, display name, avatar path, text, time string
 * and emotion id. Each message type has an immutable instance and a Builder that shares it until
 * the first write, then copies it into a private instance (copy-on-write). Parsing goes through a
 * Builder: a ParseFrom overload merges the input, then freezes the result. Serialization computes
 * and caches the byte size, then writes set fields in field-number order, followed by any unknown
 * fields kept from parsing so they survive a round trip.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class HistoryChatRoomList : pb::GeneratedMessage<HistoryChatRoomList, HistoryChatRoomList.Builder> {
    private HistoryChatRoomList() { }
    /// <summary>
    /// Shared empty, frozen instance; every fresh Builder starts from it, and MergeFrom compares
    /// against it by reference to skip no-op merges.
    /// </summary>
    private static readonly HistoryChatRoomList defaultInstance = new HistoryChatRoomList().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order because parsing finds a name with Array.BinarySearch; the
    /// tag array below is parallel to it, index for index.
    /// </summary>
    private static readonly string[] _historyChatRoomListFieldNames = new string[] { "historychat" };
    /// <summary>
    /// Tag 11 is field 1 with wire type 3 (start group): (1 &lt;&lt; 3) | 3 = 11, so entries are
    /// encoded as groups, not length-prefixed messages.
    /// </summary>
    private static readonly uint[] _historyChatRoomListFieldTags = new uint[] { 11 };
    public static HistoryChatRoomList DefaultInstance {
      get { return defaultInstance; }
    }

    public override HistoryChatRoomList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HistoryChatRoomList ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor and accessor table are held by the ingame class; this type only forwards to
      // them.
      get { return global::solsalor.quamelia.proto.ingame.internal__static_HistoryChatRoomList__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<HistoryChatRoomList, HistoryChatRoomList.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_HistoryChatRoomList__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class HistoryChat : pb::GeneratedMessage<HistoryChat, HistoryChat.Builder> {
        private HistoryChat() { }
        private static readonly HistoryChat defaultInstance = new HistoryChat().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally ("userDisplayName" precedes "userId" because 'D' &lt; 'I'). The indexes
        /// used in WriteTo point into this order, e.g. field_names[5] is "userId".
        /// </summary>
        private static readonly string[] _historyChatFieldNames = new string[] { "avatarPath", "chatTime", "context", "emotionId", "userDisplayName", "userId" };
        /// <summary>
        /// Parallel to the names: each tag is (field number &lt;&lt; 3) | wire type, e.g.
        /// avatarPath is field 4, length-delimited type 2, giving 34; emotionId is field 7, varint
        /// type 0, giving 56.
        /// </summary>
        private static readonly uint[] _historyChatFieldTags = new uint[] { 34, 50, 42, 56, 26, 16 };
        public static HistoryChat DefaultInstance {
          get { return defaultInstance; }
        }

        public override HistoryChat DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override HistoryChat ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_HistoryChatRoomList_HistoryChat__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<HistoryChat, HistoryChat.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_HistoryChatRoomList_HistoryChat__FieldAccessorTable; }
        }

        public const int UserIdFieldNumber = 2;
        /// <summary>
        /// The has-flag separates "never set" from "set to 0"; only flagged fields are written and
        /// merged.
        /// </summary>
        private bool hasUserId;
        private int userId_;
        public bool HasUserId {
          get { return hasUserId; }
        }
        public int UserId {
          get { return userId_; }
        }

        public const int UserDisplayNameFieldNumber = 3;
        private bool hasUserDisplayName;
        /// <summary>
        /// Defaults to "" so the getter never returns null when the field is absent; check
        /// HasUserDisplayName to tell absent from an empty string.
        /// </summary>
        private string userDisplayName_ = "";
        public bool HasUserDisplayName {
          get { return hasUserDisplayName; }
        }
        public string UserDisplayName {
          get { return userDisplayName_; }
        }

        public const int AvatarPathFieldNumber = 4;
        private bool hasAvatarPath;
        private string avatarPath_ = "";
        public bool HasAvatarPath {
          get { return hasAvatarPath; }
        }
        public string AvatarPath {
          get { return avatarPath_; }
        }

        public const int ContextFieldNumber = 5;
        private bool hasContext;
        private string context_ = "";
        public bool HasContext {
          get { return hasContext; }
        }
        public string Context {
          get { return context_; }
        }

        public const int ChatTimeFieldNumber = 6;
        private bool hasChatTime;
        private string chatTime_ = "";
        public bool HasChatTime {
          get { return hasChatTime; }
        }
        public string ChatTime {
          get { return chatTime_; }
        }

        public const int EmotionIdFieldNumber = 7;
        private bool hasEmotionId;
        private int emotionId_;
        public bool HasEmotionId {
          get { return hasEmotionId; }
        }
        public int EmotionId {
          get { return emotionId_; }
        }

        /// <summary>
        /// Returns true unconditionally, so any combination of set and unset fields counts as
        /// complete when building or parsing.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize fills its cache before writing; the local itself is not used
          // further.
          int size = SerializedSize;
          string[] field_names = _historyChatFieldNames;
          // Fields are written in field-number order, 2 through 7, regardless of the order of the
          // sorted name array.
          if (hasUserId) {
            output.WriteInt32(2, field_names[5], UserId);
          }
          if (hasUserDisplayName) {
            output.WriteString(3, field_names[4], UserDisplayName);
          }
          if (hasAvatarPath) {
            output.WriteString(4, field_names[0], AvatarPath);
          }
          if (hasContext) {
            output.WriteString(5, field_names[2], Context);
          }
          if (hasChatTime) {
            output.WriteString(6, field_names[1], ChatTime);
          }
          if (hasEmotionId) {
            output.WriteInt32(7, field_names[3], EmotionId);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks "not yet computed"; a real size is never negative, so the sentinel cannot
        /// collide.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasUserId) {
              // The computed size includes the tag byte: UserId 5 gives 1 tag byte plus 1 varint
              // byte = 2, while a negative value is sign-extended to a 10-byte varint, giving 11.
              size += pb::CodedOutputStream.ComputeInt32Size(2, UserId);
            }
            if (hasUserDisplayName) {
              // A string costs tag + length varint + UTF-8 bytes, e.g. "Ann" gives 1 + 1 + 3 = 5.
              size += pb::CodedOutputStream.ComputeStringSize(3, UserDisplayName);
            }
            if (hasAvatarPath) {
              size += pb::CodedOutputStream.ComputeStringSize(4, AvatarPath);
            }
            if (hasContext) {
              size += pb::CodedOutputStream.ComputeStringSize(5, Context);
            }
            if (hasChatTime) {
              size += pb::CodedOutputStream.ComputeStringSize(6, ChatTime);
            }
            if (hasEmotionId) {
              size += pb::CodedOutputStream.ComputeInt32Size(7, EmotionId);
            }
            // Unknown fields kept from parsing are counted, so WriteTo output matches this size.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload starts from an empty Builder, merges the input into it and freezes the
        /// result with BuildParsed.
        /// </summary>
        public static HistoryChat ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static HistoryChat ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static HistoryChat ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static HistoryChat ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static HistoryChat ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static HistoryChat ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited form first reads a varint length prefix, then parses exactly that many
        /// bytes, so several messages can follow one another in one stream.
        /// </summary>
        public static HistoryChat ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static HistoryChat ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static HistoryChat ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static HistoryChat ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Has no collection fields to freeze, so it returns the instance unchanged.
        /// </summary>
        private HistoryChat MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new Builder shares this instance and copies it only when a setter or merge first
        /// writes.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(HistoryChat prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<HistoryChat, Builder> {
          /// <summary>
          /// True while result may be shared (the default instance, a prototype or a built
          /// message); every writer must call PrepareBuilder first so a shared instance is never
          /// changed.
          /// </summary>
          private bool resultIsReadOnly;
          private HistoryChat result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(HistoryChat cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step: swaps in a fresh instance and merges the old one into it. The flag
          /// is cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder again; with
          /// the flag still set it would copy without end.
          /// </summary>
          private HistoryChat PrepareBuilder() {
            if (resultIsReadOnly) {
              HistoryChat original = result;
              result = new HistoryChat();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override HistoryChat MessageBeingBuilt {
            // Routes base-class access through PrepareBuilder, so the base class only ever sees a
            // private, writable instance.
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            // Returns to the shared default without allocating; the next write copies it.
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders; a writable one is copied through
          /// MergeFrom so the two builders never write into the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat.Descriptor; }
          }

          public override HistoryChat DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result read-only rather than copying it, so a later setter on this builder
          /// copies again and leaves the returned message untouched. Calling it twice with no
          /// writes between returns the same instance.
          /// </summary>
          public override HistoryChat BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is HistoryChat) {
              return MergeFrom((HistoryChat) other);
            } else {
              // Other message types fall back to the library's descriptor-driven merge in the base
              // class.
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(HistoryChat other) {
            // Merging the default instance changes nothing, so it returns before PrepareBuilder
            // can copy.
            if (other == global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat.DefaultInstance) return this;
            PrepareBuilder();
            // Only fields set in other are applied, and each one replaces this builder's value;
            // unset fields in other leave existing values as they are.
            if (other.HasUserId) {
              UserId = other.UserId;
            }
            if (other.HasUserDisplayName) {
              UserDisplayName = other.UserDisplayName;
            }
            if (other.HasAvatarPath) {
              AvatarPath = other.AvatarPath;
            }
            if (other.HasContext) {
              Context = other.Context;
            }
            if (other.HasChatTime) {
              ChatTime = other.ChatTime;
            }
            if (other.HasEmotionId) {
              EmotionId = other.EmotionId;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the input ends or an end-group tag appears. Text-style inputs give
          /// tag 0 with a field name, which is turned into a tag through the sorted name array; an
          /// unmatched name is stored as an unknown field.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created only on the first unknown field, so input holding only known fields
            // allocates nothing extra.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_historyChatFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _historyChatFieldTags[field_ordinal];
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
                  // Tag 0 without a field name is not a valid field, so parsing stops with an
                  // exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // When this entry is read as a group inside the outer list, its end is marked by
                  // an end-group tag, 12 for field 1 ((1 << 3) | 4); returning here hands control
                  // back to the outer group reader.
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
                  // ReadInt32 stores into the field by reference and returns whether a value was
                  // read, which becomes the has-flag.
                  result.hasUserId = input.ReadInt32(ref result.userId_);
                  break;
                }
                case 26: {
                  result.hasUserDisplayName = input.ReadString(ref result.userDisplayName_);
                  break;
                }
                case 34: {
                  result.hasAvatarPath = input.ReadString(ref result.avatarPath_);
                  break;
                }
                case 42: {
                  result.hasContext = input.ReadString(ref result.context_);
                  break;
                }
                case 50: {
                  result.hasChatTime = input.ReadString(ref result.chatTime_);
                  break;
                }
                case 56: {
                  result.hasEmotionId = input.ReadInt32(ref result.emotionId_);
                  break;
                }
              }
            }

            // Unknown fields are committed once at the end so they become part of the built
            // message.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasUserId {
            // Read-only accessors read result directly and never trigger a copy.
            get { return result.hasUserId; }
          }
          public int UserId {
            get { return result.UserId; }
            set { SetUserId(value); }
          }
          public Builder SetUserId(int value) {
            // Copies a shared result first so the value is written only into this builder's
            // private instance.
            PrepareBuilder();
            result.hasUserId = true;
            result.userId_ = value;
            return this;
          }
          public Builder ClearUserId() {
            PrepareBuilder();
            // Clearing resets both the flag and the value, so the field reads as 0 and is left out
            // of serialization.
            result.hasUserId = false;
            result.userId_ = 0;
            return this;
          }

          public bool HasUserDisplayName {
            get { return result.hasUserDisplayName; }
          }
          public string UserDisplayName {
            get { return result.UserDisplayName; }
            set { SetUserDisplayName(value); }
          }
          public Builder SetUserDisplayName(string value) {
            // Null is rejected with an exception; to unset the field use ClearUserDisplayName,
            // since an empty string still marks the field present and is written.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUserDisplayName = true;
            result.userDisplayName_ = value;
            return this;
          }
          public Builder ClearUserDisplayName() {
            PrepareBuilder();
            result.hasUserDisplayName = false;
            // Restores the "" default so the getter keeps returning a non-null string.
            result.userDisplayName_ = "";
            return this;
          }

          public bool HasAvatarPath {
            get { return result.hasAvatarPath; }
          }
          public string AvatarPath {
            get { return result.AvatarPath; }
            set { SetAvatarPath(value); }
          }
          public Builder SetAvatarPath(string value) {
            // Same rule as the display name: null throws, "" is kept as a present value.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAvatarPath = true;
            result.avatarPath_ = value;
            return this;
          }
          public Builder ClearAvatarPath() {
            PrepareBuilder();
            result.hasAvatarPath = false;
            result.avatarPath_ = "";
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
            // Null throws before PrepareBuilder, so a failed call leaves the builder unchanged and
            // uncopied.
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

          public bool HasChatTime {
            get { return result.hasChatTime; }
          }
          public string ChatTime {
            get { return result.ChatTime; }
            set { SetChatTime(value); }
          }
          public Builder SetChatTime(string value) {
            // Null throws; the value is stored as given, with no format check on the time text.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasChatTime = true;
            result.chatTime_ = value;
            return this;
          }
          public Builder ClearChatTime() {
            PrepareBuilder();
            result.hasChatTime = false;
            result.chatTime_ = "";
            return this;
          }

          public bool HasEmotionId {
            get { return result.hasEmotionId; }
          }
          public int EmotionId {
            get { return result.EmotionId; }
            set { SetEmotionId(value); }
          }
          public Builder SetEmotionId(int value) {
            // Copy-on-write first, then flag and value are set together.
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

        }
        static HistoryChat() {
          // Reading ingame.Descriptor makes that class's static setup run before this type is
          // first used; the comparison result is discarded.
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
      }

    }

    public const int HistoryChatFieldNumber = 1;
    /// <summary>
    /// A list that stays writable until MakeReadOnly freezes it when a message is built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat> historyChat_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat>();
    public scg::IList<global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat> HistoryChatList {
      // Returns the list itself, not a copy; on a built message it has already been frozen by
      // MakeReadOnly.
      get { return historyChat_; }
    }
    public int HistoryChatCount {
      get { return historyChat_.Count; }
    }
    public global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat GetHistoryChat(int index) {
      // The list indexer throws for an index outside 0 to HistoryChatCount - 1.
      return historyChat_[index];
    }

    /// <summary>
    /// Returns true unconditionally, so entries are not checked here either.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills its cache, and the caches of the entries, before any bytes
      // are written.
      int size = SerializedSize;
      string[] field_names = _historyChatRoomListFieldNames;
      // An empty list writes nothing, not even a tag, so an empty message serializes to zero bytes
      // apart from unknown fields.
      if (historyChat_.Count > 0) {
        // Each entry is written between start tag 11 and end tag 12, with the entry's own fields
        // in between.
        output.WriteGroupArray(1, field_names[0], historyChat_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each group costs two tag bytes plus the entry's own size, e.g. an entry with only UserId
        // 5 (2 bytes) adds 4; two such entries give 8.
        foreach (global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat element in HistoryChatList) {
          size += pb::CodedOutputStream.ComputeGroupSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static HistoryChatRoomList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HistoryChatRoomList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HistoryChatRoomList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HistoryChatRoomList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HistoryChatRoomList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HistoryChatRoomList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HistoryChatRoomList ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HistoryChatRoomList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HistoryChatRoomList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HistoryChatRoomList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private HistoryChatRoomList MakeReadOnly() {
      // Freezes the list so the built message cannot change through HistoryChatList.
      historyChat_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HistoryChatRoomList prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<HistoryChatRoomList, Builder> {
      private bool resultIsReadOnly;
      private HistoryChatRoomList result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HistoryChatRoomList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Same copy-on-write scheme as the entry builder: a new message with an empty list is filled
      /// by MergeFrom from the shared one.
      /// </summary>
      private HistoryChatRoomList PrepareBuilder() {
        if (resultIsReadOnly) {
          HistoryChatRoomList original = result;
          result = new HistoryChatRoomList();
          resultIsReadOnly = false;
          // The flag is already false here, so the nested PrepareBuilder call inside MergeFrom
          // returns at once.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HistoryChatRoomList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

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
        get { return global::solsalor.quamelia.proto.HistoryChatRoomList.Descriptor; }
      }

      public override HistoryChatRoomList DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.HistoryChatRoomList.DefaultInstance; }
      }

      public override HistoryChatRoomList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is HistoryChatRoomList) {
          return MergeFrom((HistoryChatRoomList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(HistoryChatRoomList other) {
        // Skips the copy when there is nothing to merge.
        if (other == global::solsalor.quamelia.proto.HistoryChatRoomList.DefaultInstance) return this;
        PrepareBuilder();
        // Entries are appended, not replaced: merging 3 entries into a builder that holds 2 leaves
        // 5.
        if (other.historyChat_.Count != 0) {
          result.historyChat_.Add(other.historyChat_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_historyChatRoomListFieldNames, field_name, global::System.StringComparer.Ordinal);
            // The outer type knows only one name, "historychat"; any other name becomes an unknown
            // field.
            if(field_ordinal >= 0)
              tag = _historyChatRoomListFieldTags[field_ordinal];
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
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends parsing here too, which matters when this list is itself
              // read as a group.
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
            case 11: {
              // Each start-group tag 11 makes the input parse one entry (ending at its end-group
              // tag) using the default entry as template, and appends it to the list.
              input.ReadGroupArray(tag, field_name, result.historyChat_, global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat.DefaultInstance, extensionRegistry);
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
      /// Calls PrepareBuilder, so getting this list counts as a write: the builder copies a shared
      /// result first and hands out its own writable list.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat> HistoryChatList {
        get { return PrepareBuilder().historyChat_; }
      }
      public int HistoryChatCount {
        // Reads without copying; the count and the entry come from whichever instance result
        // currently points to.
        get { return result.HistoryChatCount; }
      }
      public global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat GetHistoryChat(int index) {
        return result.GetHistoryChat(index);
      }
      /// <summary>
      /// Null throws first; an index outside the current list throws from the list indexer.
      /// </summary>
      public Builder SetHistoryChat(int index, global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.historyChat_[index] = value;
        return this;
      }
      public Builder SetHistoryChat(int index, global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The builder is built at this moment, so later changes to builderForValue do not reach
        // the stored entry.
        result.historyChat_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHistoryChat(global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.historyChat_.Add(value);
        return this;
      }
      public Builder AddHistoryChat(global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Appends a snapshot built now; builderForValue can be reused without affecting this
        // entry.
        result.historyChat_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds every element of values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeHistoryChat(scg::IEnumerable<global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat> values) {
        PrepareBuilder();
        result.historyChat_.Add(values);
        return this;
      }
      public Builder ClearHistoryChat() {
        PrepareBuilder();
        // Empties the private list only; messages already built keep their own frozen lists.
        result.historyChat_.Clear();
        return this;
      }

    }
    static HistoryChatRoomList() {
      // Forces the ingame class's static setup before this type is used; the comparison result is
      // discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

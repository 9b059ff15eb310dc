/*
 * Defines the ResponseFriend protocol buffer message. It carries a required username and token
 * plus a repeated list of nested ListFriend records, each holding up to 22 optional scalar and
 * string fields. Both message types are built, parsed and changed only through their nested
 * Builder, which shares an existing instance until its first change and then copies it into a
 * private one. Parsing goes ParseFrom, then Builder.MergeFrom, then BuildParsed; MergeFrom maps
 * each wire tag, or a field name looked up in a sorted name table, to the field it fills. Writing
 * first computes and caches SerializedSize, then WriteTo emits the set fields in field-number
 * order, followed by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResponseFriend : pb::GeneratedMessage<ResponseFriend, ResponseFriend.Builder> {
    private ResponseFriend() { }
    /// <summary>
    /// Runs once before the type is first used. It builds the shared empty, read-only default
    /// instance that every fresh Builder starts from, and it fills the name and tag tables that
    /// MergeFrom uses to resolve fields identified by name.
    /// </summary>
    static ResponseFriend() {
      defaultInstance = new ResponseFriend().MakeReadOnly();
      // The names must stay in ordinal sort order because MergeFrom finds them with
      // Array.BinarySearch, and the tag at the same index in the next array belongs to the same
      // name. Reordering one array without the other, or inserting a name out of order, would map
      // names to the wrong fields.
      _responseFriendFieldNames = new string[] { "listFriend", "token", "username" };
      // Each tag is the field number shifted left three bits, ORed with the wire type. All three
      // fields are length-delimited (wire type 2): listFriend is 3<<3|2 = 26, token is 2<<3|2 = 18
      // and username is 1<<3|2 = 10.
      _responseFriendFieldTags = new uint[] { 26, 18, 10 };
      // Reading friend.Descriptor runs that class's static initialization before this type hands
      // out its descriptor or accessor table. The comparison result itself is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.friend.Descriptor, null);
    }
    
    /// <summary>
    /// Shared empty instance. Each new Builder starts from it, and both MergeFrom overloads compare
    /// against it so that merging an empty message does nothing.
    /// </summary>
    private static readonly ResponseFriend defaultInstance;
    private static readonly string[] _responseFriendFieldNames;
    private static readonly uint[] _responseFriendFieldTags;
    /// <summary>
    /// Returns the same instance on every call, so callers can compare against it by reference.
    /// </summary>
    public static ResponseFriend DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ResponseFriend DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ResponseFriend ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The descriptor and the accessor table are static fields of the friend class.
    /// InternalFieldAccessors is how the base message class reaches fields by descriptor rather
    /// than through the typed properties.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.friend.internal__static_ResponseFriend__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ResponseFriend, ResponseFriend.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.friend.internal__static_ResponseFriend__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class ListFriend : pb::GeneratedMessage<ListFriend, ListFriend.Builder> {
        private ListFriend() { }
        static ListFriend() {
          defaultInstance = new ListFriend().MakeReadOnly();
          // Ordinal order puts the upper-case "VIP" first, because 'V' sorts before every
          // lower-case letter; the remaining names follow alphabetically. Indexes in this table
          // therefore do not match field numbers: userID, which is field 1, sits at index 18.
          _listFriendFieldNames = new string[] { "VIP", "avatar", "display_name", "gameChannelId", "gameChannelLevel", "gameId", "gender", "isOnline", "isPlayedGame", "lastLogin", "level", "maxPlayer", "percent_level", "playingPlayer", "playingRoomId", "roomMoney", "roompass", "type", "userID", "userMoney", "username", "year_of_birth" };
          // These tags run parallel to the names. VIP is field 22 as a varint, 22<<3|0 = 176;
          // avatar is field 4 as a length-delimited string, 4<<3|2 = 34; lastLogin is 19<<3|2 =
          // 154. Each value must match a case label in Builder.MergeFrom.
          _listFriendFieldTags = new uint[] { 176, 34, 26, 112, 120, 104, 48, 80, 88, 154, 56, 136, 64, 144, 128, 160, 170, 96, 8, 72, 18, 40 };
          object.ReferenceEquals(global::solsalor.quamelia.proto.friend.Descriptor, null);
        }
        
        private static readonly ListFriend defaultInstance;
        private static readonly string[] _listFriendFieldNames;
        private static readonly uint[] _listFriendFieldTags;
        public static ListFriend DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override ListFriend DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override ListFriend ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.friend.internal__static_ResponseFriend_ListFriend__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<ListFriend, ListFriend.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.friend.internal__static_ResponseFriend_ListFriend__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Every field follows the same pattern: a public field number, a has flag that only the
        /// builder sets, and a backing value that keeps its type default while unset. UserID reads
        /// 0 whether it was never set or was set to 0; HasUserID tells the two cases apart.
        /// </summary>
        public const int UserIDFieldNumber = 1;
        private bool hasUserID;
        private int userID_;
        public bool HasUserID {
          get { return hasUserID; }
        }
        public int UserID {
          get { return userID_; }
        }
        
        public const int UsernameFieldNumber = 2;
        private bool hasUsername;
        /// <summary>
        /// String fields start as "", so an unset string reads as empty rather than null. The
        /// builder's string setters pass each value through ThrowIfNull before storing it.
        /// </summary>
        private string username_ = "";
        public bool HasUsername {
          get { return hasUsername; }
        }
        public string Username {
          get { return username_; }
        }
        
        public const int DisplayNameFieldNumber = 3;
        private bool hasDisplayName;
        private string displayName_ = "";
        public bool HasDisplayName {
          get { return hasDisplayName; }
        }
        public string DisplayName {
          get { return displayName_; }
        }
        
        public const int AvatarFieldNumber = 4;
        private bool hasAvatar;
        private string avatar_ = "";
        public bool HasAvatar {
          get { return hasAvatar; }
        }
        public string Avatar {
          get { return avatar_; }
        }
        
        public const int YearOfBirthFieldNumber = 5;
        private bool hasYearOfBirth;
        private int yearOfBirth_;
        public bool HasYearOfBirth {
          get { return hasYearOfBirth; }
        }
        public int YearOfBirth {
          get { return yearOfBirth_; }
        }
        
        public const int GenderFieldNumber = 6;
        private bool hasGender;
        /// <summary>
        /// Gender is a bool both on the wire and in memory. An unset Gender reads false, so check
        /// HasGender before treating false as a real value.
        /// </summary>
        private bool gender_;
        public bool HasGender {
          get { return hasGender; }
        }
        public bool Gender {
          get { return gender_; }
        }
        
        public const int LevelFieldNumber = 7;
        private bool hasLevel;
        private int level_;
        public bool HasLevel {
          get { return hasLevel; }
        }
        public int Level {
          get { return level_; }
        }
        
        public const int PercentLevelFieldNumber = 8;
        private bool hasPercentLevel;
        private int percentLevel_;
        public bool HasPercentLevel {
          get { return hasPercentLevel; }
        }
        public int PercentLevel {
          get { return percentLevel_; }
        }
        
        public const int UserMoneyFieldNumber = 9;
        private bool hasUserMoney;
        /// <summary>
        /// UserMoney is the only 64-bit field in ListFriend. It is written with WriteInt64 and
        /// sized with ComputeInt64Size, while RoomMoney below is a 32-bit int.
        /// </summary>
        private long userMoney_;
        public bool HasUserMoney {
          get { return hasUserMoney; }
        }
        public long UserMoney {
          get { return userMoney_; }
        }
        
        public const int IsOnlineFieldNumber = 10;
        private bool hasIsOnline;
        private bool isOnline_;
        public bool HasIsOnline {
          get { return hasIsOnline; }
        }
        public bool IsOnline {
          get { return isOnline_; }
        }
        
        public const int IsPlayedGameFieldNumber = 11;
        private bool hasIsPlayedGame;
        private bool isPlayedGame_;
        public bool HasIsPlayedGame {
          get { return hasIsPlayedGame; }
        }
        public bool IsPlayedGame {
          get { return isPlayedGame_; }
        }
        
        public const int TypeFieldNumber = 12;
        private bool hasType;
        private int type_;
        public bool HasType {
          get { return hasType; }
        }
        public int Type {
          get { return type_; }
        }
        
        public const int GameIdFieldNumber = 13;
        private bool hasGameId;
        private int gameId_;
        public bool HasGameId {
          get { return hasGameId; }
        }
        public int GameId {
          get { return gameId_; }
        }
        
        public const int GameChannelIdFieldNumber = 14;
        private bool hasGameChannelId;
        private int gameChannelId_;
        public bool HasGameChannelId {
          get { return hasGameChannelId; }
        }
        public int GameChannelId {
          get { return gameChannelId_; }
        }
        
        public const int GameChannelLevelFieldNumber = 15;
        private bool hasGameChannelLevel;
        private int gameChannelLevel_;
        public bool HasGameChannelLevel {
          get { return hasGameChannelLevel; }
        }
        public int GameChannelLevel {
          get { return gameChannelLevel_; }
        }
        
        public const int PlayingRoomIdFieldNumber = 16;
        private bool hasPlayingRoomId;
        private int playingRoomId_;
        public bool HasPlayingRoomId {
          get { return hasPlayingRoomId; }
        }
        public int PlayingRoomId {
          get { return playingRoomId_; }
        }
        
        public const int MaxPlayerFieldNumber = 17;
        private bool hasMaxPlayer;
        private int maxPlayer_;
        public bool HasMaxPlayer {
          get { return hasMaxPlayer; }
        }
        public int MaxPlayer {
          get { return maxPlayer_; }
        }
        
        public const int PlayingPlayerFieldNumber = 18;
        private bool hasPlayingPlayer;
        private int playingPlayer_;
        public bool HasPlayingPlayer {
          get { return hasPlayingPlayer; }
        }
        public int PlayingPlayer {
          get { return playingPlayer_; }
        }
        
        public const int LastLoginFieldNumber = 19;
        private bool hasLastLogin;
        private string lastLogin_ = "";
        public bool HasLastLogin {
          get { return hasLastLogin; }
        }
        public string LastLogin {
          get { return lastLogin_; }
        }
        
        public const int RoomMoneyFieldNumber = 20;
        private bool hasRoomMoney;
        private int roomMoney_;
        public bool HasRoomMoney {
          get { return hasRoomMoney; }
        }
        public int RoomMoney {
          get { return roomMoney_; }
        }
        
        public const int RoompassFieldNumber = 21;
        private bool hasRoompass;
        private string roompass_ = "";
        public bool HasRoompass {
          get { return hasRoompass; }
        }
        public string Roompass {
          get { return roompass_; }
        }
        
        public const int VIPFieldNumber = 22;
        private bool hasVIP;
        private int vIP_;
        public bool HasVIP {
          get { return hasVIP; }
        }
        public int VIP {
          get { return vIP_; }
        }
        
        /// <summary>
        /// ListFriend declares no required fields, so every instance is complete, including the
        /// empty default instance.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Reads SerializedSize first so the memoized size is filled before any bytes are written.
        /// It then writes each set field in field-number order, taking the field's name from the
        /// sorted table by index. Unset fields produce no bytes at all.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _listFriendFieldNames;
          if (hasUserID) {
            // field_names[18] is "userID". The indexes point into the sorted name table, not at
            // field numbers, so changing that table means updating every index in this method.
            output.WriteInt32(1, field_names[18], UserID);
          }
          if (hasUsername) {
            output.WriteString(2, field_names[20], Username);
          }
          if (hasDisplayName) {
            output.WriteString(3, field_names[2], DisplayName);
          }
          if (hasAvatar) {
            output.WriteString(4, field_names[1], Avatar);
          }
          if (hasYearOfBirth) {
            output.WriteInt32(5, field_names[21], YearOfBirth);
          }
          if (hasGender) {
            output.WriteBool(6, field_names[6], Gender);
          }
          if (hasLevel) {
            output.WriteInt32(7, field_names[10], Level);
          }
          if (hasPercentLevel) {
            output.WriteInt32(8, field_names[12], PercentLevel);
          }
          if (hasUserMoney) {
            output.WriteInt64(9, field_names[19], UserMoney);
          }
          if (hasIsOnline) {
            output.WriteBool(10, field_names[7], IsOnline);
          }
          if (hasIsPlayedGame) {
            output.WriteBool(11, field_names[8], IsPlayedGame);
          }
          if (hasType) {
            output.WriteInt32(12, field_names[17], Type);
          }
          if (hasGameId) {
            output.WriteInt32(13, field_names[5], GameId);
          }
          if (hasGameChannelId) {
            output.WriteInt32(14, field_names[3], GameChannelId);
          }
          if (hasGameChannelLevel) {
            output.WriteInt32(15, field_names[4], GameChannelLevel);
          }
          if (hasPlayingRoomId) {
            output.WriteInt32(16, field_names[14], PlayingRoomId);
          }
          if (hasMaxPlayer) {
            output.WriteInt32(17, field_names[11], MaxPlayer);
          }
          if (hasPlayingPlayer) {
            output.WriteInt32(18, field_names[13], PlayingPlayer);
          }
          if (hasLastLogin) {
            output.WriteString(19, field_names[9], LastLogin);
          }
          if (hasRoomMoney) {
            output.WriteInt32(20, field_names[15], RoomMoney);
          }
          if (hasRoompass) {
            output.WriteString(21, field_names[16], Roompass);
          }
          if (hasVIP) {
            // Field 22 uses index 0, the "VIP" entry that ordinal sorting moved to the front of
            // the table.
            output.WriteInt32(22, field_names[0], VIP);
          }
          // Unknown fields kept from parsing are written after the known ones. Data in fields this
          // type does not define therefore survives a parse followed by a rewrite.
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 marks the size as not yet computed, since a real size is never negative. The cached
        /// value stays correct because a built instance is not changed afterwards: each builder
        /// copies an instance before its first change.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            // Sums the tag plus the encoded value of each set field, using the same has flags as
            // WriteTo so the size matches the bytes written. Example: UserID = 5 takes one byte
            // for tag 8 plus one varint byte, 2 bytes in all. A negative UserID takes 11 bytes,
            // because an int32 varint is sign-extended to 10 bytes.
            if (hasUserID) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, UserID);
            }
            if (hasUsername) {
              size += pb::CodedOutputStream.ComputeStringSize(2, Username);
            }
            if (hasDisplayName) {
              size += pb::CodedOutputStream.ComputeStringSize(3, DisplayName);
            }
            if (hasAvatar) {
              size += pb::CodedOutputStream.ComputeStringSize(4, Avatar);
            }
            if (hasYearOfBirth) {
              size += pb::CodedOutputStream.ComputeInt32Size(5, YearOfBirth);
            }
            if (hasGender) {
              size += pb::CodedOutputStream.ComputeBoolSize(6, Gender);
            }
            if (hasLevel) {
              size += pb::CodedOutputStream.ComputeInt32Size(7, Level);
            }
            if (hasPercentLevel) {
              size += pb::CodedOutputStream.ComputeInt32Size(8, PercentLevel);
            }
            if (hasUserMoney) {
              size += pb::CodedOutputStream.ComputeInt64Size(9, UserMoney);
            }
            if (hasIsOnline) {
              size += pb::CodedOutputStream.ComputeBoolSize(10, IsOnline);
            }
            if (hasIsPlayedGame) {
              size += pb::CodedOutputStream.ComputeBoolSize(11, IsPlayedGame);
            }
            if (hasType) {
              size += pb::CodedOutputStream.ComputeInt32Size(12, Type);
            }
            if (hasGameId) {
              size += pb::CodedOutputStream.ComputeInt32Size(13, GameId);
            }
            if (hasGameChannelId) {
              size += pb::CodedOutputStream.ComputeInt32Size(14, GameChannelId);
            }
            if (hasGameChannelLevel) {
              size += pb::CodedOutputStream.ComputeInt32Size(15, GameChannelLevel);
            }
            if (hasPlayingRoomId) {
              size += pb::CodedOutputStream.ComputeInt32Size(16, PlayingRoomId);
            }
            if (hasMaxPlayer) {
              size += pb::CodedOutputStream.ComputeInt32Size(17, MaxPlayer);
            }
            if (hasPlayingPlayer) {
              size += pb::CodedOutputStream.ComputeInt32Size(18, PlayingPlayer);
            }
            if (hasLastLogin) {
              size += pb::CodedOutputStream.ComputeStringSize(19, LastLogin);
            }
            if (hasRoomMoney) {
              size += pb::CodedOutputStream.ComputeInt32Size(20, RoomMoney);
            }
            if (hasRoompass) {
              size += pb::CodedOutputStream.ComputeStringSize(21, Roompass);
            }
            if (hasVIP) {
              size += pb::CodedOutputStream.ComputeInt32Size(22, VIP);
            }
            // Preserved unknown fields are counted as well, because WriteTo writes them.
            size += UnknownFields.SerializedSize;
            // Caching spares WriteTo, and any enclosing message that sizes this one as an element,
            // from recounting every field.
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        /// <summary>
        /// Every ParseFrom overload creates a fresh builder, merges the whole input into it and
        /// finishes with BuildParsed. The overloads differ only in the input type and in whether an
        /// extension registry is passed along.
        /// </summary>
        public static ListFriend ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListFriend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListFriend ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListFriend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListFriend ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListFriend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited variants first read a varint length prefix and parse only that many bytes.
        /// Several messages can then be read one after another from the same stream.
        /// </summary>
        public static ListFriend ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ListFriend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListFriend ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListFriend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// ListFriend has no repeated fields, so there is nothing to freeze and the instance is
        /// returned as it is. The builder keeps it unchanged by copying before any later write.
        /// </summary>
        private ListFriend MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder makes no copy at this point. The new builder shares this instance and copies
        /// it only on its first change, so this message keeps its values.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListFriend prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListFriend, Builder> {
          private bool resultIsReadOnly;
          private ListFriend result;
          
          /// <summary>
          /// Starts on the shared default instance. Nothing is allocated until a field is set or
          /// input is merged.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ListFriend cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Every mutating member calls this first. resultIsReadOnly is cleared before
          /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder itself and would
          /// otherwise recurse without end. When original is the default instance, MergeFrom
          /// returns at once and the new instance stays empty.
          /// </summary>
          private ListFriend PrepareBuilder() {
            if (resultIsReadOnly) {
              ListFriend original = result;
              result = new ListFriend();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          /// <summary>
          /// Delegates to the current result; for ListFriend this is always true.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Any base-class access to the message being built first makes the result private.
          /// Base-class writes, such as storing unknown fields, therefore never touch a shared
          /// instance.
          /// </summary>
          protected override ListFriend MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Points back at the shared default rather than resetting fields in place. A message
          /// previously returned by BuildPartial keeps its values.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// While the result is shared, the clone can share it too. Once this builder owns a
          /// private result, the clone merges it into a new instance of its own, so neither builder
          /// can change the other's message.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend.Descriptor; }
          }
          
          public override ListFriend DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend.DefaultInstance; }
          }
          
          /// <summary>
          /// Hands out the current result and marks it read-only, so the next change through this
          /// builder copies first. Example: after a build, SetLevel(5) runs PrepareBuilder, which
          /// allocates a new instance and copies the built one into it; the built message keeps its
          /// old level. A second BuildPartial with no changes in between returns the same instance.
          /// </summary>
          public override ListFriend BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Messages of this exact type take the typed merge below. Any other message falls back
          /// to the base class's general merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListFriend) {
              return MergeFrom((ListFriend) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Copies only the fields that are set in other, through this builder's setters, so each
          /// copied field gets its has flag. Unset fields in other leave ours alone. Example: ours
          /// has Level 3; merging an other with Level unset keeps 3, while an other with Level 7
          /// gives 7.
          /// </summary>
          public override Builder MergeFrom(ListFriend other) {
            if (other == global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasUserID) {
              UserID = other.UserID;
            }
            if (other.HasUsername) {
              Username = other.Username;
            }
            if (other.HasDisplayName) {
              DisplayName = other.DisplayName;
            }
            if (other.HasAvatar) {
              Avatar = other.Avatar;
            }
            if (other.HasYearOfBirth) {
              YearOfBirth = other.YearOfBirth;
            }
            if (other.HasGender) {
              Gender = other.Gender;
            }
            if (other.HasLevel) {
              Level = other.Level;
            }
            if (other.HasPercentLevel) {
              PercentLevel = other.PercentLevel;
            }
            if (other.HasUserMoney) {
              UserMoney = other.UserMoney;
            }
            if (other.HasIsOnline) {
              IsOnline = other.IsOnline;
            }
            if (other.HasIsPlayedGame) {
              IsPlayedGame = other.IsPlayedGame;
            }
            if (other.HasType) {
              Type = other.Type;
            }
            if (other.HasGameId) {
              GameId = other.GameId;
            }
            if (other.HasGameChannelId) {
              GameChannelId = other.GameChannelId;
            }
            if (other.HasGameChannelLevel) {
              GameChannelLevel = other.GameChannelLevel;
            }
            if (other.HasPlayingRoomId) {
              PlayingRoomId = other.PlayingRoomId;
            }
            if (other.HasMaxPlayer) {
              MaxPlayer = other.MaxPlayer;
            }
            if (other.HasPlayingPlayer) {
              PlayingPlayer = other.PlayingPlayer;
            }
            if (other.HasLastLogin) {
              LastLogin = other.LastLogin;
            }
            if (other.HasRoomMoney) {
              RoomMoney = other.RoomMoney;
            }
            if (other.HasRoompass) {
              Roompass = other.Roompass;
            }
            if (other.HasVIP) {
              VIP = other.VIP;
            }
            // Other's unknown fields are merged into ours, so data that other picked up while
            // parsing is carried along.
            MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            // Uses an empty extension registry. The parser below only hands the registry on to
            // ParseUnknownField.
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until the input reports no more. PrepareBuilder runs first because the
          /// cases below write straight into result's fields by ref, and result must not be a
          /// shared instance at that point.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created lazily on the first unknown field and seeded with the unknown fields already
            // present. Earlier unknown data is therefore kept rather than replaced.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag yields a wire tag. For input that identifies fields by name, it can instead
            // yield tag 0 together with a field name.
            while (input.ReadTag(out tag, out field_name)) {
              // A name lookup turns tag 0 into the real wire tag. Example: the name "gender" is
              // found at index 6, which maps to tag 48, so case 48 reads the value as a bool. A
              // name missing from the table is stored as an unknown field, and the loop moves on
              // to the next tag.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_listFriendFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listFriendFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // Tag 0 without a name is invalid and aborts the parse. The default branch handles
              // two cases: an end-group tag, which ends this message's data when it is nested as a
              // group, and any unlisted tag, which is kept as an unknown field. Each numbered case
              // is a field number times eight plus its wire type.
              switch (tag) {
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // Returning here skips the code after the loop, so the unknown fields gathered
                  // so far are stored in this branch as well.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // Each read stores the value by ref directly into result and sets the has flag
                  // from the read's return value. Tag 8 is field 1 with wire type 0 (1<<3|0).
                  result.hasUserID = input.ReadInt32(ref result.userID_);
                  break;
                }
                case 18: {
                  // Tag 18 is field 2 with wire type 2, a length-prefixed string.
                  result.hasUsername = input.ReadString(ref result.username_);
                  break;
                }
                case 26: {
                  result.hasDisplayName = input.ReadString(ref result.displayName_);
                  break;
                }
                case 34: {
                  result.hasAvatar = input.ReadString(ref result.avatar_);
                  break;
                }
                case 40: {
                  result.hasYearOfBirth = input.ReadInt32(ref result.yearOfBirth_);
                  break;
                }
                case 48: {
                  result.hasGender = input.ReadBool(ref result.gender_);
                  break;
                }
                case 56: {
                  result.hasLevel = input.ReadInt32(ref result.level_);
                  break;
                }
                case 64: {
                  result.hasPercentLevel = input.ReadInt32(ref result.percentLevel_);
                  break;
                }
                case 72: {
                  // Tag 72, field 9 with wire type 0, is read as a 64-bit varint into userMoney_.
                  result.hasUserMoney = input.ReadInt64(ref result.userMoney_);
                  break;
                }
                case 80: {
                  result.hasIsOnline = input.ReadBool(ref result.isOnline_);
                  break;
                }
                case 88: {
                  result.hasIsPlayedGame = input.ReadBool(ref result.isPlayedGame_);
                  break;
                }
                case 96: {
                  result.hasType = input.ReadInt32(ref result.type_);
                  break;
                }
                case 104: {
                  result.hasGameId = input.ReadInt32(ref result.gameId_);
                  break;
                }
                case 112: {
                  result.hasGameChannelId = input.ReadInt32(ref result.gameChannelId_);
                  break;
                }
                case 120: {
                  result.hasGameChannelLevel = input.ReadInt32(ref result.gameChannelLevel_);
                  break;
                }
                case 128: {
                  // Tags of 128 and above, for fields 16 to 22, take two bytes when encoded as
                  // varints. Example: 128 = 16<<3|0 is playingRoomId.
                  result.hasPlayingRoomId = input.ReadInt32(ref result.playingRoomId_);
                  break;
                }
                case 136: {
                  result.hasMaxPlayer = input.ReadInt32(ref result.maxPlayer_);
                  break;
                }
                case 144: {
                  result.hasPlayingPlayer = input.ReadInt32(ref result.playingPlayer_);
                  break;
                }
                case 154: {
                  // 154 = 19<<3|2, so lastLogin arrives as a length-prefixed string.
                  result.hasLastLogin = input.ReadString(ref result.lastLogin_);
                  break;
                }
                case 160: {
                  result.hasRoomMoney = input.ReadInt32(ref result.roomMoney_);
                  break;
                }
                case 170: {
                  result.hasRoompass = input.ReadString(ref result.roompass_);
                  break;
                }
                case 176: {
                  // 176 = 22<<3|0, the highest field number. As in every scalar case here, a tag
                  // that appears again later in the input overwrites the earlier value.
                  result.hasVIP = input.ReadInt32(ref result.vIP_);
                  break;
                }
              }
            }
            
            // Stores the gathered unknown fields only if any were seen; otherwise the existing
            // unknown fields stay as they are.
            if (unknownFields != null) {
              UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          /// <summary>
          /// Builder-side getters read the current result without copying it. Only setters and
          /// clears call PrepareBuilder.
          /// </summary>
          public bool HasUserID {
            get { return result.hasUserID; }
          }
          public int UserID {
            get { return result.UserID; }
            set { SetUserID(value); }
          }
          /// <summary>
          /// Setting a value always marks the field present, even when the value equals the default
          /// 0, so the field will be written.
          /// </summary>
          public Builder SetUserID(int value) {
            PrepareBuilder();
            result.hasUserID = true;
            result.userID_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the value to 0 and drops the has flag, so WriteTo and SerializedSize
          /// skip the field again.
          /// </summary>
          public Builder ClearUserID() {
            PrepareBuilder();
            result.hasUserID = false;
            result.userID_ = 0;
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
            // ThrowIfNull runs before PrepareBuilder, so the value is checked before any copy of a
            // shared result is made.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUsername = true;
            result.username_ = value;
            return this;
          }
          public Builder ClearUsername() {
            PrepareBuilder();
            result.hasUsername = false;
            // A cleared string goes back to "", not null, which matches the field's initial value.
            result.username_ = "";
            return this;
          }
          
          public bool HasDisplayName {
            get { return result.hasDisplayName; }
          }
          public string DisplayName {
            get { return result.DisplayName; }
            set { SetDisplayName(value); }
          }
          public Builder SetDisplayName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDisplayName = true;
            result.displayName_ = value;
            return this;
          }
          public Builder ClearDisplayName() {
            PrepareBuilder();
            result.hasDisplayName = false;
            result.displayName_ = "";
            return this;
          }
          
          public bool HasAvatar {
            get { return result.hasAvatar; }
          }
          public string Avatar {
            get { return result.Avatar; }
            set { SetAvatar(value); }
          }
          public Builder SetAvatar(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAvatar = true;
            result.avatar_ = value;
            return this;
          }
          public Builder ClearAvatar() {
            PrepareBuilder();
            result.hasAvatar = false;
            result.avatar_ = "";
            return this;
          }
          
          public bool HasYearOfBirth {
            get { return result.hasYearOfBirth; }
          }
          public int YearOfBirth {
            get { return result.YearOfBirth; }
            set { SetYearOfBirth(value); }
          }
          public Builder SetYearOfBirth(int value) {
            PrepareBuilder();
            result.hasYearOfBirth = true;
            result.yearOfBirth_ = value;
            return this;
          }
          public Builder ClearYearOfBirth() {
            PrepareBuilder();
            result.hasYearOfBirth = false;
            result.yearOfBirth_ = 0;
            return this;
          }
          
          public bool HasGender {
            get { return result.hasGender; }
          }
          public bool Gender {
            get { return result.Gender; }
            set { SetGender(value); }
          }
          public Builder SetGender(bool value) {
            PrepareBuilder();
            result.hasGender = true;
            result.gender_ = value;
            return this;
          }
          /// <summary>
          /// A cleared Gender reads false, the same as a Gender explicitly set to false; only
          /// HasGender distinguishes the two.
          /// </summary>
          public Builder ClearGender() {
            PrepareBuilder();
            result.hasGender = false;
            result.gender_ = false;
            return this;
          }
          
          public bool HasLevel {
            get { return result.hasLevel; }
          }
          public int Level {
            get { return result.Level; }
            set { SetLevel(value); }
          }
          public Builder SetLevel(int value) {
            PrepareBuilder();
            result.hasLevel = true;
            result.level_ = value;
            return this;
          }
          public Builder ClearLevel() {
            PrepareBuilder();
            result.hasLevel = false;
            result.level_ = 0;
            return this;
          }
          
          public bool HasPercentLevel {
            get { return result.hasPercentLevel; }
          }
          public int PercentLevel {
            get { return result.PercentLevel; }
            set { SetPercentLevel(value); }
          }
          public Builder SetPercentLevel(int value) {
            PrepareBuilder();
            result.hasPercentLevel = true;
            result.percentLevel_ = value;
            return this;
          }
          public Builder ClearPercentLevel() {
            PrepareBuilder();
            result.hasPercentLevel = false;
            result.percentLevel_ = 0;
            return this;
          }
          
          public bool HasUserMoney {
            get { return result.hasUserMoney; }
          }
          public long UserMoney {
            get { return result.UserMoney; }
            set { SetUserMoney(value); }
          }
          /// <summary>
          /// Accepts any 64-bit value. The UserMoney property setter routes through this method, so
          /// both paths set the has flag.
          /// </summary>
          public Builder SetUserMoney(long value) {
            PrepareBuilder();
            result.hasUserMoney = true;
            result.userMoney_ = value;
            return this;
          }
          public Builder ClearUserMoney() {
            PrepareBuilder();
            result.hasUserMoney = false;
            result.userMoney_ = 0L;
            return this;
          }
          
          public bool HasIsOnline {
            get { return result.hasIsOnline; }
          }
          public bool IsOnline {
            get { return result.IsOnline; }
            set { SetIsOnline(value); }
          }
          public Builder SetIsOnline(bool value) {
            PrepareBuilder();
            result.hasIsOnline = true;
            result.isOnline_ = value;
            return this;
          }
          public Builder ClearIsOnline() {
            PrepareBuilder();
            result.hasIsOnline = false;
            result.isOnline_ = false;
            return this;
          }
          
          public bool HasIsPlayedGame {
            get { return result.hasIsPlayedGame; }
          }
          public bool IsPlayedGame {
            get { return result.IsPlayedGame; }
            set { SetIsPlayedGame(value); }
          }
          public Builder SetIsPlayedGame(bool value) {
            PrepareBuilder();
            result.hasIsPlayedGame = true;
            result.isPlayedGame_ = value;
            return this;
          }
          public Builder ClearIsPlayedGame() {
            PrepareBuilder();
            result.hasIsPlayedGame = false;
            result.isPlayedGame_ = false;
            return this;
          }
          
          public bool HasType {
            get { return result.hasType; }
          }
          public int Type {
            get { return result.Type; }
            set { SetType(value); }
          }
          public Builder SetType(int value) {
            PrepareBuilder();
            result.hasType = true;
            result.type_ = value;
            return this;
          }
          public Builder ClearType() {
            PrepareBuilder();
            result.hasType = false;
            result.type_ = 0;
            return this;
          }
          
          public bool HasGameId {
            get { return result.hasGameId; }
          }
          public int GameId {
            get { return result.GameId; }
            set { SetGameId(value); }
          }
          public Builder SetGameId(int value) {
            PrepareBuilder();
            result.hasGameId = true;
            result.gameId_ = value;
            return this;
          }
          public Builder ClearGameId() {
            PrepareBuilder();
            result.hasGameId = false;
            result.gameId_ = 0;
            return this;
          }
          
          public bool HasGameChannelId {
            get { return result.hasGameChannelId; }
          }
          public int GameChannelId {
            get { return result.GameChannelId; }
            set { SetGameChannelId(value); }
          }
          public Builder SetGameChannelId(int value) {
            PrepareBuilder();
            result.hasGameChannelId = true;
            result.gameChannelId_ = value;
            return this;
          }
          public Builder ClearGameChannelId() {
            PrepareBuilder();
            result.hasGameChannelId = false;
            result.gameChannelId_ = 0;
            return this;
          }
          
          public bool HasGameChannelLevel {
            get { return result.hasGameChannelLevel; }
          }
          public int GameChannelLevel {
            get { return result.GameChannelLevel; }
            set { SetGameChannelLevel(value); }
          }
          public Builder SetGameChannelLevel(int value) {
            PrepareBuilder();
            result.hasGameChannelLevel = true;
            result.gameChannelLevel_ = value;
            return this;
          }
          public Builder ClearGameChannelLevel() {
            PrepareBuilder();
            result.hasGameChannelLevel = false;
            result.gameChannelLevel_ = 0;
            return this;
          }
          
          public bool HasPlayingRoomId {
            get { return result.hasPlayingRoomId; }
          }
          public int PlayingRoomId {
            get { return result.PlayingRoomId; }
            set { SetPlayingRoomId(value); }
          }
          public Builder SetPlayingRoomId(int value) {
            PrepareBuilder();
            result.hasPlayingRoomId = true;
            result.playingRoomId_ = value;
            return this;
          }
          public Builder ClearPlayingRoomId() {
            PrepareBuilder();
            result.hasPlayingRoomId = false;
            result.playingRoomId_ = 0;
            return this;
          }
          
          public bool HasMaxPlayer {
            get { return result.hasMaxPlayer; }
          }
          public int MaxPlayer {
            get { return result.MaxPlayer; }
            set { SetMaxPlayer(value); }
          }
          public Builder SetMaxPlayer(int value) {
            PrepareBuilder();
            result.hasMaxPlayer = true;
            result.maxPlayer_ = value;
            return this;
          }
          public Builder ClearMaxPlayer() {
            PrepareBuilder();
            result.hasMaxPlayer = false;
            result.maxPlayer_ = 0;
            return this;
          }
          
          public bool HasPlayingPlayer {
            get { return result.hasPlayingPlayer; }
          }
          public int PlayingPlayer {
            get { return result.PlayingPlayer; }
            set { SetPlayingPlayer(value); }
          }
          public Builder SetPlayingPlayer(int value) {
            PrepareBuilder();
            result.hasPlayingPlayer = true;
            result.playingPlayer_ = value;
            return this;
          }
          public Builder ClearPlayingPlayer() {
            PrepareBuilder();
            result.hasPlayingPlayer = false;
            result.playingPlayer_ = 0;
            return this;
          }
          
          public bool HasLastLogin {
            get { return result.hasLastLogin; }
          }
          public string LastLogin {
            get { return result.LastLogin; }
            set { SetLastLogin(value); }
          }
          public Builder SetLastLogin(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasLastLogin = true;
            result.lastLogin_ = value;
            return this;
          }
          public Builder ClearLastLogin() {
            PrepareBuilder();
            result.hasLastLogin = false;
            result.lastLogin_ = "";
            return this;
          }
          
          public bool HasRoomMoney {
            get { return result.hasRoomMoney; }
          }
          public int RoomMoney {
            get { return result.RoomMoney; }
            set { SetRoomMoney(value); }
          }
          public Builder SetRoomMoney(int value) {
            PrepareBuilder();
            result.hasRoomMoney = true;
            result.roomMoney_ = value;
            return this;
          }
          public Builder ClearRoomMoney() {
            PrepareBuilder();
            result.hasRoomMoney = false;
            result.roomMoney_ = 0;
            return this;
          }
          
          public bool HasRoompass {
            get { return result.hasRoompass; }
          }
          public string Roompass {
            get { return result.Roompass; }
            set { SetRoompass(value); }
          }
          /// <summary>
          /// Roompass follows the same null check and has-flag rules as the other string fields.
          /// </summary>
          public Builder SetRoompass(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasRoompass = true;
            result.roompass_ = value;
            return this;
          }
          public Builder ClearRoompass() {
            PrepareBuilder();
            result.hasRoompass = false;
            result.roompass_ = "";
            return this;
          }
          
          public bool HasVIP {
            get { return result.hasVIP; }
          }
          public int VIP {
            get { return result.VIP; }
            set { SetVIP(value); }
          }
          public Builder SetVIP(int value) {
            PrepareBuilder();
            result.hasVIP = true;
            result.vIP_ = value;
            return this;
          }
          public Builder ClearVIP() {
            PrepareBuilder();
            result.hasVIP = false;
            result.vIP_ = 0;
            return this;
          }
        }
      }
      
    }
    #endregion
    
    /// <summary>
    /// Username and Token are the two required fields of ResponseFriend; IsInitialized checks their
    /// has flags.
    /// </summary>
    public const int UsernameFieldNumber = 1;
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
    
    public const int ListFriendFieldNumber = 3;
    /// <summary>
    /// PopsicleList stays writable while a builder owns the instance, and MakeReadOnly freezes it
    /// when the message is built. Each instance starts with its own empty list.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend> listFriend_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend>();
    /// <summary>
    /// Exposes the backing list itself. On a built message the list has been frozen, so it can be
    /// read but not changed through this property.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend> ListFriendList {
      get { return listFriend_; }
    }
    public int ListFriendCount {
      get { return listFriend_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so an index outside 0 to ListFriendCount - 1 is reported by
    /// the list itself, not checked here.
    /// </summary>
    public global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend GetListFriend(int index) {
      return listFriend_[index];
    }
    
    /// <summary>
    /// Only the two required strings are checked, not the list entries; ListFriend declares no
    /// required fields. An empty friend list still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUsername) return false;
        if (!hasToken) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes username (field 1), then token (field 2), then every friend entry under field 3.
    /// Names come from the sorted table: index 2 is "username", 1 is "token" and 0 is "listFriend".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _responseFriendFieldNames;
      if (hasUsername) {
        output.WriteString(1, field_names[2], Username);
      }
      if (hasToken) {
        output.WriteString(2, field_names[1], Token);
      }
      // An empty list writes nothing. Otherwise each element is written, in list order, as its own
      // length-delimited field 3.
      if (listFriend_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], listFriend_);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Same -1 sentinel and caching as in ListFriend.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUsername) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Username);
        }
        if (hasToken) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Token);
        }
        // Each element costs its tag, a length prefix and its own SerializedSize. Example: a
        // friend with only UserID = 5 has size 2, so it adds 1 tag byte + 1 length byte + 2 = 4
        // bytes.
        foreach (global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend element in ListFriendList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Same parse path as ListFriend: a fresh builder, a merge, then BuildParsed. The parsed
    /// message's IsInitialized is false unless the input supplied both username and token.
    /// </summary>
    public static ResponseFriend ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResponseFriend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResponseFriend ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResponseFriend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResponseFriend ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResponseFriend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResponseFriend ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ResponseFriend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResponseFriend ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResponseFriend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the friend list so a built message cannot be changed through ListFriendList. The
    /// builder calls this from BuildPartial.
    /// </summary>
    private ResponseFriend MakeReadOnly() {
      listFriend_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change, just as with ListFriend.
    /// </summary>
    public static Builder CreateBuilder(ResponseFriend prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ResponseFriend, Builder> {
      private bool resultIsReadOnly;
      private ResponseFriend result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ResponseFriend cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// MergeFrom(original) appends the original's friend entries to the new instance's own list.
      /// The original's frozen list is left untouched.
      /// </summary>
      private ResponseFriend PrepareBuilder() {
        if (resultIsReadOnly) {
          ResponseFriend original = result;
          result = new ResponseFriend();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ResponseFriend MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the default instance. A previously built result keeps its list
      /// and fields.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Cloning a private result goes through MergeFrom, so the clone gets its own list holding
      /// the same entries.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ResponseFriend.Descriptor; }
      }
      
      public override ResponseFriend DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ResponseFriend.DefaultInstance; }
      }
      
      /// <summary>
      /// MakeReadOnly freezes the list here. Any later list edit through this builder first copies
      /// the result into a fresh instance.
      /// </summary>
      public override ResponseFriend BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ResponseFriend) {
          return MergeFrom((ResponseFriend) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite ours, but friend lists are concatenated rather than
      /// replaced. Example: ours has 2 entries and other has 3, so the result has 5, with ours
      /// first.
      /// </summary>
      public override Builder MergeFrom(ResponseFriend other) {
        if (other == global::solsalor.quamelia.proto.ResponseFriend.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasToken) {
          Token = other.Token;
        }
        if (other.listFriend_.Count != 0) {
          // Appends the whole of other's list in its order; other's own list is only read.
          result.listFriend_.Add(other.listFriend_);
        }
        MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same loop as in ListFriend. Only the friend field is handled differently, because it is
      /// repeated.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Example: the name "token" is found at index 1 and becomes tag 18, which case 18 reads
          // as a string.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_responseFriendFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _responseFriendFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasUsername = input.ReadString(ref result.username_);
              break;
            }
            case 18: {
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            // Each occurrence of tag 26 parses ListFriend messages, using the default instance as
            // the prototype, and appends them to the list. Entries already in the list, from
            // earlier tags or earlier merges, stay in place.
            case 26: {
              input.ReadMessageArray(tag, field_name, result.listFriend_, global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          UnknownFields = unknownFields.Build();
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
      /// <summary>
      /// The null check runs before the copy, and the has flag is set even for "", so an empty
      /// username still satisfies IsInitialized.
      /// </summary>
      public Builder SetUsername(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUsername = true;
        result.username_ = value;
        return this;
      }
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
      /// <summary>
      /// Clearing the token drops its has flag, so IsInitialized reports false until it is set
      /// again.
      /// </summary>
      public Builder ClearToken() {
        PrepareBuilder();
        result.hasToken = false;
        result.token_ = "";
        return this;
      }
      
      /// <summary>
      /// Returns the mutable list of a private result, so even reading through this property forces
      /// a copy of a shared result. Changes made to the returned list go straight into the message
      /// being built.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend> ListFriendList {
        get { return PrepareBuilder().listFriend_; }
      }
      /// <summary>
      /// Count and GetListFriend read the current result without copying it.
      /// </summary>
      public int ListFriendCount {
        get { return result.ListFriendCount; }
      }
      public global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend GetListFriend(int index) {
        return result.GetListFriend(index);
      }
      /// <summary>
      /// Replaces an entry in place, so the index must refer to an existing entry; the list keeps
      /// its length.
      /// </summary>
      public Builder SetListFriend(int index, global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listFriend_[index] = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the given builder at this moment and stores the finished message. Later
      /// changes to that builder do not reach this list, because building makes its result
      /// read-only.
      /// </summary>
      public Builder SetListFriend(int index, global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listFriend_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends to the end of the list. Entries keep their insertion order, which is the order
      /// WriteTo emits them in.
      /// </summary>
      public Builder AddListFriend(global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listFriend_.Add(value);
        return this;
      }
      public Builder AddListFriend(global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listFriend_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in enumeration order, after any existing entries.
      /// </summary>
      public Builder AddRangeListFriend(scg::IEnumerable<global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend> values) {
        PrepareBuilder();
        result.listFriend_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the friend list; username and token keep their values and has flags.
      /// </summary>
      public Builder ClearListFriend() {
        PrepareBuilder();
        result.listFriend_.Clear();
        return this;
      }
    }
  }
  
}

/*
 * Defines a message with command, channel, room, user and owner ids, money settings, a text
 * context, flags, a nested money message and a repeated list of per-seat entries. Each entry is
 * itself a message holding seat, identity, money and status values plus a repeated list of
 * strings. Both types use the same protocol buffers pattern: static parse helpers feed a Builder
 * whose loop maps wire tags to fields, and WriteTo emits the set fields in field-number order
 * after a cached size pass. Builders copy their shared starting message on the first change.
 * Repeated lists are appended to on merge and frozen by MakeReadOnly when a message is built.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class UpdateUserInRoom : pb::GeneratedMessage<UpdateUserInRoom, UpdateUserInRoom.Builder> {
    private UpdateUserInRoom() { }
    private static readonly UpdateUserInRoom defaultInstance = new UpdateUserInRoom().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for the parser's BinarySearch, and index i pairs with tag i in
    /// the next array: "listUserInRoom" at index 8 goes with tag 74.
    /// </summary>
    private static readonly string[] _updateUserInRoomFieldNames = new string[] { "command", "context", "gameChannelId", "gameChannelLevel", "gameRoomMoneyPoker", "isPrivateTable", "isQuickPlay", "isWinChiAce", "listUserInRoom", "numWatching", "ownerId", "roomId", "roomMoney", "userId" };
    /// <summary>
    /// Tags are (field &lt;&lt; 3) | wireType: command is 8 = (1 &lt;&lt; 3) | 0 as a varint enum,
    /// context is 66 = (8 &lt;&lt; 3) | 2, the nested message is 98 = (12 &lt;&lt; 3) | 2, and
    /// isPrivateTable is 112 = (14 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _updateUserInRoomFieldTags = new uint[] { 8, 66, 16, 24, 98, 112, 80, 88, 74, 104, 48, 32, 56, 40 };
    public static UpdateUserInRoom DefaultInstance {
      get { return defaultInstance; }
    }

    public override UpdateUserInRoom DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UpdateUserInRoom ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_UpdateUserInRoom__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<UpdateUserInRoom, UpdateUserInRoom.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_UpdateUserInRoom__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class UserInRoom : pb::GeneratedMessage<UserInRoom, UserInRoom.Builder> {
        private UserInRoom() { }
        /// <summary>
        /// Shared empty entry. MakeReadOnly also freezes its empty icon list, and every entry
        /// builder starts from this instance.
        /// </summary>
        private static readonly UserInRoom defaultInstance = new UserInRoom().MakeReadOnly();
        /// <summary>
        /// Ordinal sorting puts "VIP" first, because uppercase letters come before lowercase ones.
        /// It also orders "userAvatarPath" &lt; "userId" &lt; "userName" because 'A' &lt; 'I' &lt;
        /// 'N'. Any new name has to be placed by the same ordering, or BinarySearch misses it.
        /// </summary>
        private static readonly string[] _userInRoomFieldNames = new string[] { "VIP", "friendType", "isFriend", "isPlaying", "isReady", "level", "listIconAward", "money", "seatNumber", "userAvatarPath", "userId", "userName", "verifyStatus" };
        /// <summary>
        /// These tags run parallel to the names: "VIP" maps to 104 = (13 &lt;&lt; 3) | 0, and
        /// "listIconAward" maps to 90 = (11 &lt;&lt; 3) | 2, the length-delimited form used for
        /// each string in the list.
        /// </summary>
        private static readonly uint[] _userInRoomFieldTags = new uint[] { 104, 80, 72, 112, 56, 64, 90, 48, 8, 42, 16, 34, 96 };
        public static UserInRoom DefaultInstance {
          get { return defaultInstance; }
        }

        public override UserInRoom DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override UserInRoom ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_UpdateUserInRoom_UserInRoom__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<UserInRoom, UserInRoom.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_UpdateUserInRoom_UserInRoom__FieldAccessorTable; }
        }

        public const int SeatNumberFieldNumber = 1;
        private bool hasSeatNumber;
        private int seatNumber_;
        public bool HasSeatNumber {
          get { return hasSeatNumber; }
        }
        public int SeatNumber {
          get { return seatNumber_; }
        }

        public const int UserIdFieldNumber = 2;
        private bool hasUserId;
        private int userId_;
        public bool HasUserId {
          get { return hasUserId; }
        }
        public int UserId {
          get { return userId_; }
        }

        public const int UserNameFieldNumber = 4;
        private bool hasUserName;
        /// <summary>
        /// Strings start as "", so UserName and UserAvatarPath read as empty rather than null when
        /// absent, and only the presence flags tell "absent" from "set to empty".
        /// </summary>
        private string userName_ = "";
        public bool HasUserName {
          get { return hasUserName; }
        }
        public string UserName {
          get { return userName_; }
        }

        public const int UserAvatarPathFieldNumber = 5;
        private bool hasUserAvatarPath;
        private string userAvatarPath_ = "";
        public bool HasUserAvatarPath {
          get { return hasUserAvatarPath; }
        }
        public string UserAvatarPath {
          get { return userAvatarPath_; }
        }

        public const int MoneyFieldNumber = 6;
        private bool hasMoney;
        private long money_;
        public bool HasMoney {
          get { return hasMoney; }
        }
        public long Money {
          get { return money_; }
        }

        public const int IsReadyFieldNumber = 7;
        private bool hasIsReady;
        private bool isReady_;
        public bool HasIsReady {
          get { return hasIsReady; }
        }
        public bool IsReady {
          get { return isReady_; }
        }

        public const int LevelFieldNumber = 8;
        private bool hasLevel;
        private int level_;
        public bool HasLevel {
          get { return hasLevel; }
        }
        public int Level {
          get { return level_; }
        }

        public const int IsFriendFieldNumber = 9;
        private bool hasIsFriend;
        private bool isFriend_;
        public bool HasIsFriend {
          get { return hasIsFriend; }
        }
        public bool IsFriend {
          get { return isFriend_; }
        }

        public const int FriendTypeFieldNumber = 10;
        private bool hasFriendType;
        private int friendType_;
        public bool HasFriendType {
          get { return hasFriendType; }
        }
        public int FriendType {
          get { return friendType_; }
        }

        public const int ListIconAwardFieldNumber = 11;
        /// <summary>
        /// The repeated field has no presence flag: an empty list means absent, and WriteTo and
        /// SerializedSize decide by its count.
        /// </summary>
        private pbc::PopsicleList<string> listIconAward_ = new pbc::PopsicleList<string>();
        public scg::IList<string> ListIconAwardList {
          // Callers get a read-only view, so changes to the icons go through a Builder's list
          // methods.
          get { return pbc::Lists.AsReadOnly(listIconAward_); }
        }
        public int ListIconAwardCount {
          get { return listIconAward_.Count; }
        }
        public string GetListIconAward(int index) {
          // Reads directly from the backing list, so index must be between 0 and
          // ListIconAwardCount - 1.
          return listIconAward_[index];
        }

        public const int VerifyStatusFieldNumber = 12;
        private bool hasVerifyStatus;
        private int verifyStatus_;
        public bool HasVerifyStatus {
          get { return hasVerifyStatus; }
        }
        public int VerifyStatus {
          get { return verifyStatus_; }
        }

        public const int VIPFieldNumber = 13;
        private bool hasVIP;
        private int vIP_;
        public bool HasVIP {
          get { return hasVIP; }
        }
        public int VIP {
          get { return vIP_; }
        }

        public const int IsPlayingFieldNumber = 14;
        private bool hasIsPlaying;
        private bool isPlaying_;
        public bool HasIsPlaying {
          get { return hasIsPlaying; }
        }
        public bool IsPlaying {
          get { return isPlaying_; }
        }

        /// <summary>
        /// An entry has no required fields, so every entry reports initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Computes and caches the size before any field is written.
          int size = SerializedSize;
          string[] field_names = _userInRoomFieldNames;
          if (hasSeatNumber) {
            // Order follows field numbers while indices follow the sorted names: field 1 uses
            // field_names[8] ("seatNumber"), and field 13 uses field_names[0] ("VIP").
            output.WriteInt32(1, field_names[8], SeatNumber);
          }
          if (hasUserId) {
            output.WriteInt32(2, field_names[10], UserId);
          }
          if (hasUserName) {
            output.WriteString(4, field_names[11], UserName);
          }
          if (hasUserAvatarPath) {
            output.WriteString(5, field_names[9], UserAvatarPath);
          }
          if (hasMoney) {
            output.WriteInt64(6, field_names[7], Money);
          }
          if (hasIsReady) {
            output.WriteBool(7, field_names[4], IsReady);
          }
          if (hasLevel) {
            output.WriteInt32(8, field_names[5], Level);
          }
          if (hasIsFriend) {
            output.WriteBool(9, field_names[2], IsFriend);
          }
          if (hasFriendType) {
            output.WriteInt32(10, field_names[1], FriendType);
          }
          if (listIconAward_.Count > 0) {
            // The whole list goes out under field 11 as one tagged string per element, in list
            // order. An empty list writes nothing.
            output.WriteStringArray(11, field_names[6], listIconAward_);
          }
          if (hasVerifyStatus) {
            output.WriteInt32(12, field_names[12], VerifyStatus);
          }
          if (hasVIP) {
            output.WriteInt32(13, field_names[0], VIP);
          }
          if (hasIsPlaying) {
            output.WriteBool(14, field_names[3], IsPlaying);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasSeatNumber) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, SeatNumber);
            }
            if (hasUserId) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, UserId);
            }
            if (hasUserName) {
              size += pb::CodedOutputStream.ComputeStringSize(4, UserName);
            }
            if (hasUserAvatarPath) {
              size += pb::CodedOutputStream.ComputeStringSize(5, UserAvatarPath);
            }
            if (hasMoney) {
              size += pb::CodedOutputStream.ComputeInt64Size(6, Money);
            }
            if (hasIsReady) {
              size += pb::CodedOutputStream.ComputeBoolSize(7, IsReady);
            }
            if (hasLevel) {
              size += pb::CodedOutputStream.ComputeInt32Size(8, Level);
            }
            if (hasIsFriend) {
              size += pb::CodedOutputStream.ComputeBoolSize(9, IsFriend);
            }
            if (hasFriendType) {
              size += pb::CodedOutputStream.ComputeInt32Size(10, FriendType);
            }
            {
              // Each icon costs its length-prefixed string from ComputeStringSizeNoTag plus one
              // tag byte. For example, "gold" and "star" give 5 + 5 = 10 data bytes, plus 2 tag
              // bytes, for 12 in total.
              int dataSize = 0;
              foreach (string element in ListIconAwardList) {
                dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
              }
              size += dataSize;
              // One byte per element, because tag 90 is below 128 and fits in a single varint
              // byte.
              size += 1 * listIconAward_.Count;
            }
            if (hasVerifyStatus) {
              size += pb::CodedOutputStream.ComputeInt32Size(12, VerifyStatus);
            }
            if (hasVIP) {
              size += pb::CodedOutputStream.ComputeInt32Size(13, VIP);
            }
            if (hasIsPlaying) {
              size += pb::CodedOutputStream.ComputeBoolSize(14, IsPlaying);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// An entry can also be parsed on its own. Each overload fills a new entry builder and ends
        /// in BuildParsed.
        /// </summary>
        public static UserInRoom ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static UserInRoom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static UserInRoom ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static UserInRoom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static UserInRoom ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static UserInRoom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static UserInRoom ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static UserInRoom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static UserInRoom ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static UserInRoom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        private UserInRoom MakeReadOnly() {
          // Freezes the icon list, so the repeated field of the built entry stops accepting
          // changes. The scalar fields need no extra step.
          listIconAward_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(UserInRoom prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<UserInRoom, Builder> {
          /// <summary>
          /// True while result may be shared with the default instance, a prototype or an entry
          /// already built. In that state the first write goes through a copy.
          /// </summary>
          private bool resultIsReadOnly;
          private UserInRoom result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(UserInRoom cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// When result is shared, a new entry is created and the old one is merged in, which
          /// appends the old icons to the new, unfrozen list. The flag is cleared first, so that
          /// merge does not trigger another copy.
          /// </summary>
          private UserInRoom PrepareBuilder() {
            if (resultIsReadOnly) {
              UserInRoom original = result;
              result = new UserInRoom();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override UserInRoom MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared entry can be held by both builders. A private one is merged into a new
          /// builder, so the clone's icon list is a separate list.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom.Descriptor; }
          }

          public override UserInRoom DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom.DefaultInstance; }
          }

          /// <summary>
          /// Freezes and returns the private entry, then marks it shared. A later AddListIconAward
          /// therefore copies it first instead of touching the frozen list.
          /// </summary>
          public override UserInRoom BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is UserInRoom) {
              return MergeFrom((UserInRoom) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Scalars set in other overwrite this builder's values, while icons are appended. For
          /// example, merging an entry with icons [a, b] into one holding [c] gives [c, a, b].
          /// </summary>
          public override Builder MergeFrom(UserInRoom other) {
            if (other == global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSeatNumber) {
              SeatNumber = other.SeatNumber;
            }
            if (other.HasUserId) {
              UserId = other.UserId;
            }
            if (other.HasUserName) {
              UserName = other.UserName;
            }
            if (other.HasUserAvatarPath) {
              UserAvatarPath = other.UserAvatarPath;
            }
            if (other.HasMoney) {
              Money = other.Money;
            }
            if (other.HasIsReady) {
              IsReady = other.IsReady;
            }
            if (other.HasLevel) {
              Level = other.Level;
            }
            if (other.HasIsFriend) {
              IsFriend = other.IsFriend;
            }
            if (other.HasFriendType) {
              FriendType = other.FriendType;
            }
            if (other.listIconAward_.Count != 0) {
              // Appends every element of other's icon list after the existing ones.
              result.listIconAward_.Add(other.listIconAward_);
            }
            if (other.HasVerifyStatus) {
              VerifyStatus = other.VerifyStatus;
            }
            if (other.HasVIP) {
              VIP = other.VIP;
            }
            if (other.HasIsPlaying) {
              IsPlaying = other.IsPlaying;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Loops until ReadTag reports the end of input. Known tags write directly into the
          /// private result. Unknown tags are gathered in a builder created on first need and
          /// assigned to UnknownFields once, at the end or at an end-group tag.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Input addressed by name has tag 0. For example, "isReady" is found at index 4 and
              // becomes tag 56, after which the switch treats it like binary input.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_userInRoomFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _userInRoomFieldTags[field_ordinal];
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
                  // A genuine zero tag is not valid in the wire format, so parsing stops with an
                  // exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this entry when it is read as a group. Pending unknown
                  // fields are stored before returning.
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
                  // If a scalar tag appears twice, the later value replaces the earlier one.
                  result.hasSeatNumber = input.ReadInt32(ref result.seatNumber_);
                  break;
                }
                case 16: {
                  result.hasUserId = input.ReadInt32(ref result.userId_);
                  break;
                }
                case 34: {
                  result.hasUserName = input.ReadString(ref result.userName_);
                  break;
                }
                case 42: {
                  result.hasUserAvatarPath = input.ReadString(ref result.userAvatarPath_);
                  break;
                }
                case 48: {
                  result.hasMoney = input.ReadInt64(ref result.money_);
                  break;
                }
                case 56: {
                  result.hasIsReady = input.ReadBool(ref result.isReady_);
                  break;
                }
                case 64: {
                  result.hasLevel = input.ReadInt32(ref result.level_);
                  break;
                }
                case 72: {
                  result.hasIsFriend = input.ReadBool(ref result.isFriend_);
                  break;
                }
                case 80: {
                  result.hasFriendType = input.ReadInt32(ref result.friendType_);
                  break;
                }
                case 90: {
                  // Each occurrence of tag 90 adds to the list instead of replacing it, so icons
                  // spread across the input are collected in the order they arrive.
                  input.ReadStringArray(tag, field_name, result.listIconAward_);
                  break;
                }
                case 96: {
                  result.hasVerifyStatus = input.ReadInt32(ref result.verifyStatus_);
                  break;
                }
                case 104: {
                  result.hasVIP = input.ReadInt32(ref result.vIP_);
                  break;
                }
                case 112: {
                  result.hasIsPlaying = input.ReadBool(ref result.isPlaying_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasSeatNumber {
            get { return result.hasSeatNumber; }
          }
          public int SeatNumber {
            get { return result.SeatNumber; }
            set { SetSeatNumber(value); }
          }
          public Builder SetSeatNumber(int value) {
            PrepareBuilder();
            result.hasSeatNumber = true;
            result.seatNumber_ = value;
            return this;
          }
          public Builder ClearSeatNumber() {
            PrepareBuilder();
            result.hasSeatNumber = false;
            result.seatNumber_ = 0;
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
          public Builder SetUserName(string value) {
            // Null is rejected before the copy is made, so a failed call leaves the builder
            // unchanged.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUserName = true;
            result.userName_ = value;
            return this;
          }
          public Builder ClearUserName() {
            PrepareBuilder();
            result.hasUserName = false;
            result.userName_ = "";
            return this;
          }

          public bool HasUserAvatarPath {
            get { return result.hasUserAvatarPath; }
          }
          public string UserAvatarPath {
            get { return result.UserAvatarPath; }
            set { SetUserAvatarPath(value); }
          }
          public Builder SetUserAvatarPath(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUserAvatarPath = true;
            result.userAvatarPath_ = value;
            return this;
          }
          public Builder ClearUserAvatarPath() {
            PrepareBuilder();
            result.hasUserAvatarPath = false;
            result.userAvatarPath_ = "";
            return this;
          }

          public bool HasMoney {
            get { return result.hasMoney; }
          }
          public long Money {
            get { return result.Money; }
            set { SetMoney(value); }
          }
          public Builder SetMoney(long value) {
            PrepareBuilder();
            result.hasMoney = true;
            result.money_ = value;
            return this;
          }
          public Builder ClearMoney() {
            PrepareBuilder();
            result.hasMoney = false;
            result.money_ = 0L;
            return this;
          }

          public bool HasIsReady {
            get { return result.hasIsReady; }
          }
          public bool IsReady {
            get { return result.IsReady; }
            set { SetIsReady(value); }
          }
          public Builder SetIsReady(bool value) {
            PrepareBuilder();
            result.hasIsReady = true;
            result.isReady_ = value;
            return this;
          }
          public Builder ClearIsReady() {
            PrepareBuilder();
            result.hasIsReady = false;
            result.isReady_ = false;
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

          public bool HasIsFriend {
            get { return result.hasIsFriend; }
          }
          public bool IsFriend {
            get { return result.IsFriend; }
            set { SetIsFriend(value); }
          }
          public Builder SetIsFriend(bool value) {
            PrepareBuilder();
            result.hasIsFriend = true;
            result.isFriend_ = value;
            return this;
          }
          public Builder ClearIsFriend() {
            PrepareBuilder();
            result.hasIsFriend = false;
            result.isFriend_ = false;
            return this;
          }

          public bool HasFriendType {
            get { return result.hasFriendType; }
          }
          public int FriendType {
            get { return result.FriendType; }
            set { SetFriendType(value); }
          }
          public Builder SetFriendType(int value) {
            PrepareBuilder();
            result.hasFriendType = true;
            result.friendType_ = value;
            return this;
          }
          public Builder ClearFriendType() {
            PrepareBuilder();
            result.hasFriendType = false;
            result.friendType_ = 0;
            return this;
          }

          public pbc::IPopsicleList<string> ListIconAwardList {
            // Calls PrepareBuilder first, so the returned list belongs to this builder's private
            // entry. Edits made through it show up in the next build.
            get { return PrepareBuilder().listIconAward_; }
          }
          public int ListIconAwardCount {
            get { return result.ListIconAwardCount; }
          }
          public string GetListIconAward(int index) {
            return result.GetListIconAward(index);
          }
          /// <summary>
          /// Replaces an existing slot, so the index must already be within the list. Null is
          /// rejected before any copy is made.
          /// </summary>
          public Builder SetListIconAward(int index, string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.listIconAward_[index] = value;
            return this;
          }
          public Builder AddListIconAward(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.listIconAward_.Add(value);
            return this;
          }
          /// <summary>
          /// Appends the values in enumeration order after any icons already present.
          /// </summary>
          public Builder AddRangeListIconAward(scg::IEnumerable<string> values) {
            PrepareBuilder();
            result.listIconAward_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the list in place after the copy and leaves the scalar fields untouched.
          /// </summary>
          public Builder ClearListIconAward() {
            PrepareBuilder();
            result.listIconAward_.Clear();
            return this;
          }

          public bool HasVerifyStatus {
            get { return result.hasVerifyStatus; }
          }
          public int VerifyStatus {
            get { return result.VerifyStatus; }
            set { SetVerifyStatus(value); }
          }
          public Builder SetVerifyStatus(int value) {
            PrepareBuilder();
            result.hasVerifyStatus = true;
            result.verifyStatus_ = value;
            return this;
          }
          public Builder ClearVerifyStatus() {
            PrepareBuilder();
            result.hasVerifyStatus = false;
            result.verifyStatus_ = 0;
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

          public bool HasIsPlaying {
            get { return result.hasIsPlaying; }
          }
          public bool IsPlaying {
            get { return result.IsPlaying; }
            set { SetIsPlaying(value); }
          }
          public Builder SetIsPlaying(bool value) {
            PrepareBuilder();
            result.hasIsPlaying = true;
            result.isPlaying_ = value;
            return this;
          }
          public Builder ClearIsPlaying() {
            PrepareBuilder();
            result.hasIsPlaying = false;
            result.isPlaying_ = false;
            return this;
          }

        }
        /// <summary>
        /// Reading ingame.Descriptor makes the ingame type run its static initialization before
        /// this entry type is used. The comparison result is discarded.
        /// </summary>
        static UserInRoom() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
      }

    }

    public const int CommandFieldNumber = 1;
    private bool hasCommand;
    /// <summary>
    /// Defaults to GET_LIST_GAME, which Command returns when the field is absent and which
    /// ClearCommand restores. HasCommand separates these two cases.
    /// </summary>
    private global::solsalor.quamelia.proto.InGameCommand command_ = global::solsalor.quamelia.proto.InGameCommand.GET_LIST_GAME;
    public bool HasCommand {
      get { return hasCommand; }
    }
    public global::solsalor.quamelia.proto.InGameCommand Command {
      get { return command_; }
    }

    public const int GameChannelIdFieldNumber = 2;
    private bool hasGameChannelId;
    private int gameChannelId_;
    public bool HasGameChannelId {
      get { return hasGameChannelId; }
    }
    public int GameChannelId {
      get { return gameChannelId_; }
    }

    public const int GameChannelLevelFieldNumber = 3;
    private bool hasGameChannelLevel;
    private int gameChannelLevel_;
    public bool HasGameChannelLevel {
      get { return hasGameChannelLevel; }
    }
    public int GameChannelLevel {
      get { return gameChannelLevel_; }
    }

    public const int RoomIdFieldNumber = 4;
    private bool hasRoomId;
    private int roomId_;
    public bool HasRoomId {
      get { return hasRoomId; }
    }
    public int RoomId {
      get { return roomId_; }
    }

    public const int UserIdFieldNumber = 5;
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int OwnerIdFieldNumber = 6;
    private bool hasOwnerId;
    private int ownerId_;
    public bool HasOwnerId {
      get { return hasOwnerId; }
    }
    public int OwnerId {
      get { return ownerId_; }
    }

    public const int RoomMoneyFieldNumber = 7;
    private bool hasRoomMoney;
    private int roomMoney_;
    public bool HasRoomMoney {
      get { return hasRoomMoney; }
    }
    public int RoomMoney {
      get { return roomMoney_; }
    }

    public const int ContextFieldNumber = 8;
    private bool hasContext;
    private string context_ = "";
    public bool HasContext {
      get { return hasContext; }
    }
    public string Context {
      get { return context_; }
    }

    public const int ListUserInRoomFieldNumber = 9;
    /// <summary>
    /// Entries are kept in a list with no presence flag, and its count alone decides whether field
    /// 9 is written.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom> listUserInRoom_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom>();
    public scg::IList<global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom> ListUserInRoomList {
      // Returns the backing list object. MakeReadOnly freezes it when the message is built.
      get { return listUserInRoom_; }
    }
    public int ListUserInRoomCount {
      get { return listUserInRoom_.Count; }
    }
    public global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom GetListUserInRoom(int index) {
      return listUserInRoom_[index];
    }

    public const int IsQuickPlayFieldNumber = 10;
    private bool hasIsQuickPlay;
    private int isQuickPlay_;
    public bool HasIsQuickPlay {
      get { return hasIsQuickPlay; }
    }
    public int IsQuickPlay {
      get { return isQuickPlay_; }
    }

    public const int IsWinChiAceFieldNumber = 11;
    private bool hasIsWinChiAce;
    private bool isWinChiAce_;
    public bool HasIsWinChiAce {
      get { return hasIsWinChiAce; }
    }
    public bool IsWinChiAce {
      get { return isWinChiAce_; }
    }

    public const int GameRoomMoneyPokerFieldNumber = 12;
    private bool hasGameRoomMoneyPoker;
    /// <summary>
    /// Null until the field is set or parsed. The getter then substitutes the nested type's default
    /// instance, so readers always get a message, and HasGameRoomMoneyPoker tells whether one was
    /// present.
    /// </summary>
    private global::solsalor.quamelia.proto.GameRoomMoneyPoker gameRoomMoneyPoker_;
    public bool HasGameRoomMoneyPoker {
      get { return hasGameRoomMoneyPoker; }
    }
    public global::solsalor.quamelia.proto.GameRoomMoneyPoker GameRoomMoneyPoker {
      get { return gameRoomMoneyPoker_ ?? global::solsalor.quamelia.proto.GameRoomMoneyPoker.DefaultInstance; }
    }

    public const int NumWatchingFieldNumber = 13;
    private bool hasNumWatching;
    private int numWatching_;
    public bool HasNumWatching {
      get { return hasNumWatching; }
    }
    public int NumWatching {
      get { return numWatching_; }
    }

    public const int IsPrivateTableFieldNumber = 14;
    private bool hasIsPrivateTable;
    private bool isPrivateTable_;
    public bool HasIsPrivateTable {
      get { return hasIsPrivateTable; }
    }
    public bool IsPrivateTable {
      get { return isPrivateTable_; }
    }

    /// <summary>
    /// Returns true without looking at the entries or the nested message, so nothing is enforced at
    /// this level.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _updateUserInRoomFieldNames;
      if (hasCommand) {
        // The enum is written as its integer value, with field_names[0] ("command") passed
        // alongside.
        output.WriteEnum(1, field_names[0], (int) Command, Command);
      }
      if (hasGameChannelId) {
        output.WriteInt32(2, field_names[2], GameChannelId);
      }
      if (hasGameChannelLevel) {
        output.WriteInt32(3, field_names[3], GameChannelLevel);
      }
      if (hasRoomId) {
        output.WriteInt32(4, field_names[11], RoomId);
      }
      if (hasUserId) {
        output.WriteInt32(5, field_names[13], UserId);
      }
      if (hasOwnerId) {
        output.WriteInt32(6, field_names[10], OwnerId);
      }
      if (hasRoomMoney) {
        output.WriteInt32(7, field_names[12], RoomMoney);
      }
      if (hasContext) {
        output.WriteString(8, field_names[1], Context);
      }
      if (listUserInRoom_.Count > 0) {
        // Each entry goes out as its own length-delimited record under field 9. Nothing is written
        // for an empty list.
        output.WriteMessageArray(9, field_names[8], listUserInRoom_);
      }
      if (hasIsQuickPlay) {
        output.WriteInt32(10, field_names[6], IsQuickPlay);
      }
      if (hasIsWinChiAce) {
        output.WriteBool(11, field_names[7], IsWinChiAce);
      }
      if (hasGameRoomMoneyPoker) {
        // Written whenever the flag is set, even when the stored value equals the nested default
        // instance.
        output.WriteMessage(12, field_names[4], GameRoomMoneyPoker);
      }
      if (hasNumWatching) {
        output.WriteInt32(13, field_names[9], NumWatching);
      }
      if (hasIsPrivateTable) {
        output.WriteBool(14, field_names[5], IsPrivateTable);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 means the size has not been computed, because a real size is zero or more.
        if (size != -1) return size;

        size = 0;
        if (hasCommand) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasGameChannelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GameChannelId);
        }
        if (hasGameChannelLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, GameChannelLevel);
        }
        if (hasRoomId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RoomId);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, UserId);
        }
        if (hasOwnerId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, OwnerId);
        }
        if (hasRoomMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, RoomMoney);
        }
        if (hasContext) {
          size += pb::CodedOutputStream.ComputeStringSize(8, Context);
        }
        // Each entry adds a tag byte, a length prefix and its own size. For example, an entry
        // holding SeatNumber 2 and UserId 9 is 4 bytes long, so it adds 1 + 1 + 4 = 6.
        foreach (global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom element in ListUserInRoomList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        if (hasIsQuickPlay) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, IsQuickPlay);
        }
        if (hasIsWinChiAce) {
          size += pb::CodedOutputStream.ComputeBoolSize(11, IsWinChiAce);
        }
        if (hasGameRoomMoneyPoker) {
          // Counted in the same tag, length and body form as the entries. With the field unset,
          // nothing is added.
          size += pb::CodedOutputStream.ComputeMessageSize(12, GameRoomMoneyPoker);
        }
        if (hasNumWatching) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, NumWatching);
        }
        if (hasIsPrivateTable) {
          size += pb::CodedOutputStream.ComputeBoolSize(14, IsPrivateTable);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static UpdateUserInRoom ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateUserInRoom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateUserInRoom ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateUserInRoom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateUserInRoom ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateUserInRoom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdateUserInRoom ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static UpdateUserInRoom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdateUserInRoom ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateUserInRoom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the entry list, so the built message's repeated field no longer accepts additions.
    /// </summary>
    private UpdateUserInRoom MakeReadOnly() {
      listUserInRoom_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpdateUserInRoom prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<UpdateUserInRoom, Builder> {
      /// <summary>
      /// True while result may be shared, either as the default instance, as a prototype passed to
      /// CreateBuilder, or as a message already built.
      /// </summary>
      private bool resultIsReadOnly;
      private UpdateUserInRoom result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UpdateUserInRoom cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// A shared result is replaced by a new message, and the old values are merged in. This
      /// appends the old entries to the new, unfrozen list and merges the nested money message. The
      /// flag is cleared first, so the inner MergeFrom does not copy again.
      /// </summary>
      private UpdateUserInRoom PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdateUserInRoom original = result;
          result = new UpdateUserInRoom();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override UpdateUserInRoom MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance, and the next change copies it, so nothing
      /// earlier carries over.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be held by both builders. A private one is merged into a fresh
      /// builder, which gives the clone a separate entry list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.UpdateUserInRoom.Descriptor; }
      }

      public override UpdateUserInRoom DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.UpdateUserInRoom.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the private result, including its entry list, and marks it shared. Any following
      /// change then works on a new copy, and no initialization check is made.
      /// </summary>
      public override UpdateUserInRoom BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is UpdateUserInRoom) {
          return MergeFrom((UpdateUserInRoom) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(UpdateUserInRoom other) {
        // Merging the default instance changes nothing. Otherwise, set scalars overwrite, entries
        // are appended after the existing ones, and a set nested money message is combined through
        // MergeGameRoomMoneyPoker instead of replacing the current one.
        if (other == global::solsalor.quamelia.proto.UpdateUserInRoom.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommand) {
          Command = other.Command;
        }
        if (other.HasGameChannelId) {
          GameChannelId = other.GameChannelId;
        }
        if (other.HasGameChannelLevel) {
          GameChannelLevel = other.GameChannelLevel;
        }
        if (other.HasRoomId) {
          RoomId = other.RoomId;
        }
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasOwnerId) {
          OwnerId = other.OwnerId;
        }
        if (other.HasRoomMoney) {
          RoomMoney = other.RoomMoney;
        }
        if (other.HasContext) {
          Context = other.Context;
        }
        if (other.listUserInRoom_.Count != 0) {
          // Appends every entry from other. With two entries here and three in other, the result
          // holds five, in that order.
          result.listUserInRoom_.Add(other.listUserInRoom_);
        }
        if (other.HasIsQuickPlay) {
          IsQuickPlay = other.IsQuickPlay;
        }
        if (other.HasIsWinChiAce) {
          IsWinChiAce = other.IsWinChiAce;
        }
        if (other.HasGameRoomMoneyPoker) {
          MergeGameRoomMoneyPoker(other.GameRoomMoneyPoker);
        }
        if (other.HasNumWatching) {
          NumWatching = other.NumWatching;
        }
        if (other.HasIsPrivateTable) {
          IsPrivateTable = other.IsPrivateTable;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until ReadTag reports the end of input. Known tags go directly into the private
      /// result. Unknown tags and enum numbers that InGameCommand does not define are gathered in
      /// one unknown-field builder, created on first need and assigned to UnknownFields at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input addressed by name arrives with tag 0. For example, "roomMoney" is found at index
          // 12 and becomes tag 56, after which the switch handles it like binary input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updateUserInRoomFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updateUserInRoomFieldTags[field_ordinal];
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
              // A genuine zero tag is not valid in the wire format, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Pending unknown
              // fields are stored before the early return.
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
              object unknown;
              // ReadEnum succeeds only for a number that InGameCommand defines, and then sets the
              // flag. Otherwise Command and HasCommand keep their earlier state, and the raw
              // number is kept as an unknown varint under field 1, so it is written back on the
              // next serialization.
              if(input.ReadEnum(ref result.command_, out unknown)) {
                result.hasCommand = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // The int is widened to ulong with sign extension, so -1 is stored as
                // 0xFFFFFFFFFFFFFFFF, the same 64-bit pattern the wire format uses for a negative
                // 32-bit varint.
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 16: {
              result.hasGameChannelId = input.ReadInt32(ref result.gameChannelId_);
              break;
            }
            case 24: {
              result.hasGameChannelLevel = input.ReadInt32(ref result.gameChannelLevel_);
              break;
            }
            case 32: {
              result.hasRoomId = input.ReadInt32(ref result.roomId_);
              break;
            }
            case 40: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 48: {
              result.hasOwnerId = input.ReadInt32(ref result.ownerId_);
              break;
            }
            case 56: {
              result.hasRoomMoney = input.ReadInt32(ref result.roomMoney_);
              break;
            }
            case 66: {
              result.hasContext = input.ReadString(ref result.context_);
              break;
            }
            case 74: {
              // Each occurrence parses one entry, using the entry default instance as its
              // prototype, and appends it, so repeated occurrences add further entries.
              input.ReadMessageArray(tag, field_name, result.listUserInRoom_, global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom.DefaultInstance, extensionRegistry);
              break;
            }
            case 80: {
              result.hasIsQuickPlay = input.ReadInt32(ref result.isQuickPlay_);
              break;
            }
            case 88: {
              result.hasIsWinChiAce = input.ReadBool(ref result.isWinChiAce_);
              break;
            }
            case 98: {
              // A second occurrence of tag 98 is merged into the first instead of replacing it:
              // the sub-builder is seeded with the current value, then the new bytes are read on
              // top. BuildPartial skips the nested initialization check.
              global::solsalor.quamelia.proto.GameRoomMoneyPoker.Builder subBuilder = global::solsalor.quamelia.proto.GameRoomMoneyPoker.CreateBuilder();
              if (result.hasGameRoomMoneyPoker) {
                subBuilder.MergeFrom(GameRoomMoneyPoker);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes to SetGameRoomMoneyPoker, which also sets the
              // presence flag.
              GameRoomMoneyPoker = subBuilder.BuildPartial();
              break;
            }
            case 104: {
              result.hasNumWatching = input.ReadInt32(ref result.numWatching_);
              break;
            }
            case 112: {
              result.hasIsPrivateTable = input.ReadBool(ref result.isPrivateTable_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasCommand {
        get { return result.hasCommand; }
      }
      public global::solsalor.quamelia.proto.InGameCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      public Builder SetCommand(global::solsalor.quamelia.proto.InGameCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        // Restores the same default the field was created with, so a cleared Command reads
        // GET_LIST_GAME.
        result.command_ = global::solsalor.quamelia.proto.InGameCommand.GET_LIST_GAME;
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

      public bool HasRoomId {
        get { return result.hasRoomId; }
      }
      public int RoomId {
        get { return result.RoomId; }
        set { SetRoomId(value); }
      }
      public Builder SetRoomId(int value) {
        PrepareBuilder();
        result.hasRoomId = true;
        result.roomId_ = value;
        return this;
      }
      public Builder ClearRoomId() {
        PrepareBuilder();
        result.hasRoomId = false;
        result.roomId_ = 0;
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

      public bool HasOwnerId {
        get { return result.hasOwnerId; }
      }
      public int OwnerId {
        get { return result.OwnerId; }
        set { SetOwnerId(value); }
      }
      public Builder SetOwnerId(int value) {
        PrepareBuilder();
        result.hasOwnerId = true;
        result.ownerId_ = value;
        return this;
      }
      public Builder ClearOwnerId() {
        PrepareBuilder();
        result.hasOwnerId = false;
        result.ownerId_ = 0;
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

      public bool HasContext {
        get { return result.hasContext; }
      }
      public string Context {
        get { return result.Context; }
        set { SetContext(value); }
      }
      public Builder SetContext(string value) {
        // Null is rejected before the copy, which keeps Context non-null and the builder unchanged
        // on failure.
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

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom> ListUserInRoomList {
        // Calls PrepareBuilder first, so the returned list belongs to this builder's private
        // result and edits to it appear in the next build.
        get { return PrepareBuilder().listUserInRoom_; }
      }
      public int ListUserInRoomCount {
        get { return result.ListUserInRoomCount; }
      }
      public global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom GetListUserInRoom(int index) {
        return result.GetListUserInRoom(index);
      }
      public Builder SetListUserInRoom(int index, global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listUserInRoom_[index] = value;
        return this;
      }
      /// <summary>
      /// The entry builder is built at call time. Since its BuildPartial marks its result shared,
      /// later edits to that builder do not reach the entry stored here.
      /// </summary>
      public Builder SetListUserInRoom(int index, global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listUserInRoom_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListUserInRoom(global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listUserInRoom_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds the entry when called and appends it, so later changes to builderForValue stay out
      /// of this list.
      /// </summary>
      public Builder AddListUserInRoom(global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listUserInRoom_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any entries already present.
      /// </summary>
      public Builder AddRangeListUserInRoom(scg::IEnumerable<global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom> values) {
        PrepareBuilder();
        result.listUserInRoom_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the entry list in place after the copy, and leaves every other field untouched.
      /// </summary>
      public Builder ClearListUserInRoom() {
        PrepareBuilder();
        result.listUserInRoom_.Clear();
        return this;
      }

      public bool HasIsQuickPlay {
        get { return result.hasIsQuickPlay; }
      }
      public int IsQuickPlay {
        get { return result.IsQuickPlay; }
        set { SetIsQuickPlay(value); }
      }
      public Builder SetIsQuickPlay(int value) {
        PrepareBuilder();
        result.hasIsQuickPlay = true;
        result.isQuickPlay_ = value;
        return this;
      }
      public Builder ClearIsQuickPlay() {
        PrepareBuilder();
        result.hasIsQuickPlay = false;
        result.isQuickPlay_ = 0;
        return this;
      }

      public bool HasIsWinChiAce {
        get { return result.hasIsWinChiAce; }
      }
      public bool IsWinChiAce {
        get { return result.IsWinChiAce; }
        set { SetIsWinChiAce(value); }
      }
      public Builder SetIsWinChiAce(bool value) {
        PrepareBuilder();
        result.hasIsWinChiAce = true;
        result.isWinChiAce_ = value;
        return this;
      }
      public Builder ClearIsWinChiAce() {
        PrepareBuilder();
        result.hasIsWinChiAce = false;
        result.isWinChiAce_ = false;
        return this;
      }

      public bool HasGameRoomMoneyPoker {
        get { return result.hasGameRoomMoneyPoker; }
      }
      public global::solsalor.quamelia.proto.GameRoomMoneyPoker GameRoomMoneyPoker {
        get { return result.GameRoomMoneyPoker; }
        set { SetGameRoomMoneyPoker(value); }
      }
      public Builder SetGameRoomMoneyPoker(global::solsalor.quamelia.proto.GameRoomMoneyPoker value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameRoomMoneyPoker = true;
        result.gameRoomMoneyPoker_ = value;
        return this;
      }
      public Builder SetGameRoomMoneyPoker(global::solsalor.quamelia.proto.GameRoomMoneyPoker.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameRoomMoneyPoker = true;
        // Builds the nested message when called, so later edits to builderForValue are not seen
        // here.
        result.gameRoomMoneyPoker_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a value other than the nested default instance is already present, the incoming one
      /// is merged on top through a builder seeded with the current value. Otherwise the incoming
      /// value is stored as is. Either way, the flag ends up set.
      /// </summary>
      public Builder MergeGameRoomMoneyPoker(global::solsalor.quamelia.proto.GameRoomMoneyPoker value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameRoomMoneyPoker &&
            result.gameRoomMoneyPoker_ != global::solsalor.quamelia.proto.GameRoomMoneyPoker.DefaultInstance) {
            result.gameRoomMoneyPoker_ = global::solsalor.quamelia.proto.GameRoomMoneyPoker.CreateBuilder(result.gameRoomMoneyPoker_).MergeFrom(value).BuildPartial();
        } else {
          result.gameRoomMoneyPoker_ = value;
        }
        result.hasGameRoomMoneyPoker = true;
        return this;
      }
      public Builder ClearGameRoomMoneyPoker() {
        PrepareBuilder();
        result.hasGameRoomMoneyPoker = false;
        // Returns the field to null, so the getter again substitutes the nested default instance.
        result.gameRoomMoneyPoker_ = null;
        return this;
      }

      public bool HasNumWatching {
        get { return result.hasNumWatching; }
      }
      public int NumWatching {
        get { return result.NumWatching; }
        set { SetNumWatching(value); }
      }
      public Builder SetNumWatching(int value) {
        PrepareBuilder();
        result.hasNumWatching = true;
        result.numWatching_ = value;
        return this;
      }
      public Builder ClearNumWatching() {
        PrepareBuilder();
        result.hasNumWatching = false;
        result.numWatching_ = 0;
        return this;
      }

      public bool HasIsPrivateTable {
        get { return result.hasIsPrivateTable; }
      }
      public bool IsPrivateTable {
        get { return result.IsPrivateTable; }
        set { SetIsPrivateTable(value); }
      }
      public Builder SetIsPrivateTable(bool value) {
        PrepareBuilder();
        result.hasIsPrivateTable = true;
        result.isPrivateTable_ = value;
        return this;
      }
      public Builder ClearIsPrivateTable() {
        PrepareBuilder();
        result.hasIsPrivateTable = false;
        result.isPrivateTable_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading ingame.Descriptor makes the ingame type run its static initialization before this
    /// type is used. The comparison result is discarded.
    /// </summary>
    static UpdateUserInRoom() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

/*
 * Defines a message that holds a repeated list of waiting-player records, and the record type
 * itself with eight optional fields numbered 2 to 9. Both types are immutable once built. Their
 * builders start out pointing at a shared read-only instance and copy it on the first change, so
 * later builder calls never alter a message already handed out. Parsing runs through each
 * builder's MergeFrom loop, which maps wire tags to fields, keeps unmatched tags as unknown
 * fields, and stops at end of input or at an end-group tag. Serialization writes only fields whose
 * has-flag is set, in field-number order, followed by the unknown fields.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class WaitingList : pb::GeneratedMessage<WaitingList, WaitingList.Builder> {
    private WaitingList() { }
    /// <summary>
    /// Shared empty instance. Builders start from it, Clear returns to it, and MergeFrom uses it to
    /// skip merges that would add nothing. MakeReadOnly freezes its empty list.
    /// </summary>
    private static readonly WaitingList defaultInstance = new WaitingList().MakeReadOnly();
    /// <summary>
    /// Parallel to _waitingListFieldTags, index for index. MergeFrom binary-searches this array, so
    /// it must stay in ordinal sort order.
    /// </summary>
    private static readonly string[] _waitingListFieldNames = new string[] { "waitingplayer" };
    /// <summary>
    /// Tag 11 is field 1 times 8 plus wire type 3 (start group), because each list element is
    /// written as a group rather than a length-prefixed message.
    /// </summary>
    private static readonly uint[] _waitingListFieldTags = new uint[] { 11 };
    
    public const int WaitingPlayerFieldNumber = 1;
    /// <summary>
    /// Backing list for the repeated field. It stays mutable while a builder owns the message, and
    /// MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer> waitingPlayer_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer>();
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class WaitingPlayer : pb::GeneratedMessage<WaitingPlayer, WaitingPlayer.Builder> {
        private WaitingPlayer() { }
        /// <summary>
        /// Empty record with every has-flag false. Its getters return 0, false or the empty string.
        /// </summary>
        private static readonly WaitingPlayer defaultInstance = new WaitingPlayer().MakeReadOnly();
        /// <summary>
        /// Sorted in ordinal order for Array.BinarySearch. "VIP" comes first because uppercase
        /// letters precede lowercase ones ordinally, and "userDisplayName" precedes "userId"
        /// because 'D' precedes 'I'. WriteTo indexes into this sorted order, not into field-number
        /// order.
        /// </summary>
        private static readonly string[] _waitingPlayerFieldNames = new string[] { "VIP", "avatarPath", "friendType", "isFriend", "level", "money", "userDisplayName", "userId" };
        /// <summary>
        /// Parallel to _waitingPlayerFieldNames. Each tag is the field number times 8 plus the wire
        /// type: "VIP" maps to 72 = 9*8+0 (varint), and "avatarPath" maps to 34 = 4*8+2
        /// (length-delimited). Reordering either array without the other would send named fields to
        /// the wrong case in MergeFrom.
        /// </summary>
        private static readonly uint[] _waitingPlayerFieldTags = new uint[] { 72, 34, 64, 56, 48, 40, 26, 16 };
        
        public const int UserIdFieldNumber = 2;
        /// <summary>
        /// Each field pairs a has-flag with its value. This lets a field explicitly set to 0, false
        /// or "" be told apart from an unset one, and only flagged fields are serialized.
        /// </summary>
        private bool hasUserId;
        private int userId_;
        
        public const int UserDisplayNameFieldNumber = 3;
        private bool hasUserDisplayName;
        private string userDisplayName_ = "";
        
        public const int AvatarPathFieldNumber = 4;
        private bool hasAvatarPath;
        private string avatarPath_ = "";
        
        public const int MoneyFieldNumber = 5;
        private bool hasMoney;
        private long money_;
        
        public const int LevelFieldNumber = 6;
        private bool hasLevel;
        private int level_;
        
        public const int IsFriendFieldNumber = 7;
        private bool hasIsFriend;
        private bool isFriend_;
        
        public const int FriendTypeFieldNumber = 8;
        private bool hasFriendType;
        private int friendType_;
        
        public const int VIPFieldNumber = 9;
        private bool hasVIP;
        private int vIP_;
        
        /// <summary>
        /// A value of -1 means the size has not been computed yet. SerializedSize fills it in on
        /// first use and returns the cached value afterwards.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static WaitingPlayer DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override WaitingPlayer DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override WaitingPlayer ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_WaitingList_WaitingPlayer__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<WaitingPlayer, WaitingPlayer.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_WaitingList_WaitingPlayer__FieldAccessorTable; }
        }
        
        public bool HasUserId {
          get { return hasUserId; }
        }
        public int UserId {
          get { return userId_; }
        }
        
        public bool HasUserDisplayName {
          get { return hasUserDisplayName; }
        }
        public string UserDisplayName {
          get { return userDisplayName_; }
        }
        
        public bool HasAvatarPath {
          get { return hasAvatarPath; }
        }
        public string AvatarPath {
          get { return avatarPath_; }
        }
        
        public bool HasMoney {
          get { return hasMoney; }
        }
        public long Money {
          get { return money_; }
        }
        
        public bool HasLevel {
          get { return hasLevel; }
        }
        public int Level {
          get { return level_; }
        }
        
        public bool HasIsFriend {
          get { return hasIsFriend; }
        }
        public bool IsFriend {
          get { return isFriend_; }
        }
        
        public bool HasFriendType {
          get { return hasFriendType; }
        }
        public int FriendType {
          get { return friendType_; }
        }
        
        public bool HasVIP {
          get { return hasVIP; }
        }
        public int VIP {
          get { return vIP_; }
        }
        
        /// <summary>
        /// Returns true unconditionally, so building or parsing a record never fails for missing
        /// fields. Absent fields read back as their defaults.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes the set fields in ascending field-number order. The SerializedSize read caches
        /// the size before anything is written.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _waitingPlayerFieldNames;
          if (hasUserId) {
            // Index 7 is "userId" in the sorted name array. Each write below pairs a field number
            // with its name's position in that array.
            output.WriteInt32(2, field_names[7], UserId);
          }
          if (hasUserDisplayName) {
            output.WriteString(3, field_names[6], UserDisplayName);
          }
          if (hasAvatarPath) {
            output.WriteString(4, field_names[1], AvatarPath);
          }
          if (hasMoney) {
            output.WriteInt64(5, field_names[5], Money);
          }
          if (hasLevel) {
            output.WriteInt32(6, field_names[4], Level);
          }
          if (hasIsFriend) {
            output.WriteBool(7, field_names[3], IsFriend);
          }
          if (hasFriendType) {
            output.WriteInt32(8, field_names[2], FriendType);
          }
          if (hasVIP) {
            output.WriteInt32(9, field_names[0], VIP);
          }
          // Unknown fields kept from parsing are written back after the known ones, so a round
          // trip preserves data this type does not understand.
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// Sums each set field's tag plus payload size. For example, with only UserId = 5 set, this
        /// is one tag byte (16) plus one varint byte, giving 2. A negative int32 costs ten payload
        /// bytes because it is sign-extended to 64 bits as a varint.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            // The record is frozen once built, so a cached size stays valid.
            if (size != -1) return size;
            
            size = 0;
            if (hasUserId) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, UserId);
            }
            if (hasUserDisplayName) {
              size += pb::CodedOutputStream.ComputeStringSize(3, UserDisplayName);
            }
            if (hasAvatarPath) {
              size += pb::CodedOutputStream.ComputeStringSize(4, AvatarPath);
            }
            if (hasMoney) {
              size += pb::CodedOutputStream.ComputeInt64Size(5, Money);
            }
            if (hasLevel) {
              size += pb::CodedOutputStream.ComputeInt32Size(6, Level);
            }
            if (hasIsFriend) {
              size += pb::CodedOutputStream.ComputeBoolSize(7, IsFriend);
            }
            if (hasFriendType) {
              size += pb::CodedOutputStream.ComputeInt32Size(8, FriendType);
            }
            if (hasVIP) {
              size += pb::CodedOutputStream.ComputeInt32Size(9, VIP);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        /// <summary>
        /// Each ParseFrom overload fills a fresh builder from the input and builds the result.
        /// Because IsInitialized is always true, BuildParsed does not reject input for missing
        /// fields.
        /// </summary>
        public static WaitingPlayer ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static WaitingPlayer ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static WaitingPlayer ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static WaitingPlayer ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static WaitingPlayer ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static WaitingPlayer ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first and then exactly that many bytes. This allows several
        /// records to be read one after another from one stream.
        /// </summary>
        public static WaitingPlayer ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static WaitingPlayer ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static WaitingPlayer ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static WaitingPlayer ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the instance as it is. This type holds no list to freeze, unlike
        /// WaitingList.MakeReadOnly.
        /// </summary>
        private WaitingPlayer MakeReadOnly() {
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance until its first change, when PrepareBuilder copies
        /// it.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(WaitingPlayer prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<WaitingPlayer, Builder> {
          /// <summary>
          /// True while result may be shared: it is the default instance, a prototype, or a message
          /// already returned by BuildPartial. Every mutator goes through PrepareBuilder, which
          /// copies result first while this is true.
          /// </summary>
          private bool resultIsReadOnly;
          private WaitingPlayer result;
          
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Wraps an existing record without copying it. The read-only flag makes the first change
          /// copy it instead of altering the prototype.
          /// </summary>
          internal Builder(WaitingPlayer cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Copy-on-write step. On the first change it swaps in a fresh record, clears the flag,
          /// and merges the old contents into it. The flag is cleared before MergeFrom because
          /// MergeFrom calls PrepareBuilder itself, and leaving the flag set would recurse without
          /// end. Later calls return the same private record.
          /// </summary>
          private WaitingPlayer PrepareBuilder() {
            if (resultIsReadOnly) {
              WaitingPlayer original = result;
              result = new WaitingPlayer();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override WaitingPlayer MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops any edits by pointing back at the shared empty instance. No copy is made until
          /// the next change.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders, because each copies it before
          /// changing it. A private, still-mutable result is merged into a new builder instead, so
          /// the two builders do not share edits.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer.Descriptor; }
          }
          
          public override WaitingPlayer DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer.DefaultInstance; }
          }
          
          /// <summary>
          /// Hands out result and marks it read-only. Further changes on this builder then copy it
          /// first, leaving the returned record unchanged. A second call without changes returns
          /// the same object.
          /// </summary>
          public override WaitingPlayer BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// A typed record takes the field-by-field path below. Any other message falls back to
          /// the base merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is WaitingPlayer) {
              return MergeFrom((WaitingPlayer) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Copies only the fields set on other, overwriting this builder's values for those
          /// fields and keeping the rest. For example, merging a record with only Level = 3 into
          /// one with UserId = 5 and Level = 1 gives UserId = 5, Level = 3.
          /// </summary>
          public override Builder MergeFrom(WaitingPlayer other) {
            // Merging the empty default instance changes nothing, so it returns before
            // PrepareBuilder, which would otherwise copy a shared record for no reason.
            if (other == global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasUserId) {
              UserId = other.UserId;
            }
            if (other.HasUserDisplayName) {
              UserDisplayName = other.UserDisplayName;
            }
            if (other.HasAvatarPath) {
              AvatarPath = other.AvatarPath;
            }
            if (other.HasMoney) {
              Money = other.Money;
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
            if (other.HasVIP) {
              VIP = other.VIP;
            }
            // Unknown fields from other are combined with this builder's own, not substituted for
            // them.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until the input ends or an end-group tag arrives, storing each known field
          /// straight into result. The unknown-field builder is created only when an unmatched tag
          /// first appears, and it is published back at each exit.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from input that identifies fields by name rather than
              // number. The name is turned into its wire tag through the sorted name array, so the
              // switch below handles both kinds of input.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_waitingPlayerFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _waitingPlayerFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  // An unmatched name has already been stored as unknown, so the loop skips the
                  // switch for it.
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // Zero is never a valid field tag in the wire format, so a zero tag without a
                  // name is treated as corrupt input.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // When this record is read as a group inside WaitingList, its end-group tag (12
                  // for field 1) marks the end of the record. Returning here hands control back to
                  // the enclosing parse.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Tags that are neither known nor end-group are kept as unknown fields rather
                  // than dropped.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 16: {
                  // The read result becomes the has-flag, so a field appears set only when a value
                  // was actually read. A repeated tag overwrites the earlier value.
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
                case 40: {
                  result.hasMoney = input.ReadInt64(ref result.money_);
                  break;
                }
                case 48: {
                  result.hasLevel = input.ReadInt32(ref result.level_);
                  break;
                }
                case 56: {
                  result.hasIsFriend = input.ReadBool(ref result.isFriend_);
                  break;
                }
                case 64: {
                  result.hasFriendType = input.ReadInt32(ref result.friendType_);
                  break;
                }
                case 72: {
                  result.hasVIP = input.ReadInt32(ref result.vIP_);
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
          /// <summary>
          /// Each setter copies result if it is shared, then sets the value and its has-flag
          /// together. It returns the builder so calls can be chained.
          /// </summary>
          public Builder SetUserId(int value) {
            PrepareBuilder();
            result.hasUserId = true;
            result.userId_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the has-flag and restores the default value, so the field is omitted
          /// from output again.
          /// </summary>
          public Builder ClearUserId() {
            PrepareBuilder();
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
            // Null is rejected before PrepareBuilder, so a failed call leaves the builder
            // untouched. An empty string is accepted and counts as set.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUserDisplayName = true;
            result.userDisplayName_ = value;
            return this;
          }
          public Builder ClearUserDisplayName() {
            PrepareBuilder();
            result.hasUserDisplayName = false;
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
            // As with the display name, null is refused before any copy is made.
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
        /// <summary>
        /// Reading ingame.Descriptor forces that class's static setup to run before any code here
        /// uses the descriptor or the accessor table it supplies.
        /// </summary>
        static WaitingPlayer() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
      }
      
    }
    #endregion
    
    /// <summary>
    /// Cached size of the whole list message. A value of -1 means it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static WaitingList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WaitingList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WaitingList ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_WaitingList__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<WaitingList, WaitingList.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_WaitingList__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Exposes the backing list directly. On a built message the list has been frozen by
    /// MakeReadOnly.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer> WaitingPlayerList {
      get { return waitingPlayer_; }
    }
    public int WaitingPlayerCount {
      get { return waitingPlayer_.Count; }
    }
    /// <summary>
    /// The index must be within 0 to WaitingPlayerCount - 1. Indexing is passed straight to the
    /// list.
    /// </summary>
    public global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer GetWaitingPlayer(int index) {
      return waitingPlayer_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Each element is written as a group, meaning a start tag, the record's fields, then an end
    /// tag. An empty list writes nothing for field 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _waitingListFieldNames;
      if (waitingPlayer_.Count > 0) {
        // Records are written in list order.
        output.WriteGroupArray(1, field_names[0], waitingPlayer_);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Each element costs its own size plus two tag bytes, one for start (11) and one for end (12).
    /// For example, one record holding only UserId = 5 gives 2 + 2 = 4 bytes, and an empty list
    /// adds nothing beyond the unknown fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer element in WaitingPlayerList) {
          size += pb::CodedOutputStream.ComputeGroupSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    public static WaitingList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WaitingList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WaitingList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WaitingList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WaitingList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WaitingList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WaitingList ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static WaitingList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WaitingList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WaitingList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what makes a built WaitingList immutable. Builders rely on this,
    /// because PrepareBuilder copies instead of changing a frozen message.
    /// </summary>
    private WaitingList MakeReadOnly() {
      waitingPlayer_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WaitingList prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<WaitingList, Builder> {
      private bool resultIsReadOnly;
      private WaitingList result;
      
      public Builder() {
        // Starts from the shared empty instance and copies it only once something is changed.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WaitingList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as WaitingPlayer.Builder.PrepareBuilder. The fresh message has its
      /// own empty list, and MergeFrom copies the old elements into it.
      /// </summary>
      private WaitingList PrepareBuilder() {
        if (resultIsReadOnly) {
          WaitingList original = result;
          result = new WaitingList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WaitingList MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.WaitingList.Descriptor; }
      }
      
      public override WaitingList DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.WaitingList.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and marks the result read-only, so later edits on this builder copy it
      /// instead of changing the returned message.
      /// </summary>
      public override WaitingList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is WaitingList) {
          return MergeFrom((WaitingList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's records after the existing ones rather than replacing them. Merging a list
      /// of two into a list of three gives five, in that order.
      /// </summary>
      public override Builder MergeFrom(WaitingList other) {
        // The empty default instance adds nothing, so the shared result is not copied for it.
        if (other == global::solsalor.quamelia.proto.WaitingList.DefaultInstance) return this;
        PrepareBuilder();
        // An empty source list is skipped, which avoids an unneeded append.
        if (other.waitingPlayer_.Count != 0) {
          result.waitingPlayer_.Add(other.waitingPlayer_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as WaitingPlayer's parser, but with a single known tag. Each tag-11
      /// occurrence adds one record to the list.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_waitingListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _waitingListFieldTags[field_ordinal];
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
              // Parses one group starting from the default record and appends it. The nested parse
              // ends at the record's end-group tag, and the loop here then continues with the next
              // tag.
              input.ReadGroupArray(tag, field_name, result.waitingPlayer_, global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer.DefaultInstance, extensionRegistry);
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
      /// Returns the live list after making result private, so edits through it change only this
      /// builder's message.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer> WaitingPlayerList {
        get { return PrepareBuilder().waitingPlayer_; }
      }
      /// <summary>
      /// Reads without copying, because reading a shared result is harmless.
      /// </summary>
      public int WaitingPlayerCount {
        get { return result.WaitingPlayerCount; }
      }
      public global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer GetWaitingPlayer(int index) {
        return result.GetWaitingPlayer(index);
      }
      /// <summary>
      /// Replaces an existing entry, so index must already be within the list. Null records are
      /// refused before any copy.
      /// </summary>
      public Builder SetWaitingPlayer(int index, global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.waitingPlayer_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built at call time, so later changes to it do not reach this list.
      /// </summary>
      public Builder SetWaitingPlayer(int index, global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.waitingPlayer_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddWaitingPlayer(global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.waitingPlayer_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds the record from the builder and appends it. This is a snapshot taken at the moment
      /// of the call.
      /// </summary>
      public Builder AddWaitingPlayer(global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.waitingPlayer_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each record from values in enumeration order, after the existing entries.
      /// </summary>
      public Builder AddRangeWaitingPlayer(scg::IEnumerable<global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer> values) {
        PrepareBuilder();
        result.waitingPlayer_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list. A previously built message keeps its records.
      /// </summary>
      public Builder ClearWaitingPlayer() {
        PrepareBuilder();
        result.waitingPlayer_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Touching ingame.Descriptor runs that class's static setup before this type's Descriptor or
    /// accessor table is read.
    /// </summary>
    static WaitingList() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code

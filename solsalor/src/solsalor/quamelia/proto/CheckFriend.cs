/*
 * Defines an immutable protocol buffer message with twelve optional scalar or string fields and
 * one repeated nested `BestHand` message, along with a mutable `Builder` for each type. Parsing
 * always runs the same way: `ParseFrom` creates a fresh `Builder`, its
 * `MergeFrom(ICodedInputStream)` fills the builder's private `result` tag by tag, and
 * `BuildParsed` hands that instance out. Serialising uses `SerializedSize` and `WriteTo`, which
 * emit only fields whose has-flag is set, in field-number order, followed by any unknown fields.
 * Builders use copy-on-write over a shared read-only instance. Parallel, ordinally sorted name and
 * tag arrays let fields be matched by name as well as by numeric tag.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  /// <summary>
  /// Instances change only through a `Builder` acting on its private `result` before `BuildPartial`
  /// marks it read-only. Readers see getters and has-flags only.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CheckFriend : pb::GeneratedMessage<CheckFriend, CheckFriend.Builder> {
    /// <summary>
    /// The shared empty message: all has-flags are false, strings are "" and the frozen list is
    /// empty. `Builder()` and `Clear` point at it, and `MergeFrom` returns at once when handed it.
    /// </summary>
    private static readonly CheckFriend defaultInstance = new CheckFriend().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so that `Array.BinarySearch` with `StringComparer.Ordinal` works;
    /// uppercase "VIP" sorts before every lowercase name. `WriteTo` indexes this array by sorted
    /// position, not by field number, so `friendId` is index 3.
    /// </summary>
    private static readonly string[] _checkFriendFieldNames = new string[] { "VIP", "avatarPath", "bestHand", "friendId", "heightMoney", "isDelete", "isFriend", "level", "money", "rank", "userDisplayName", "verifyStatus", "winRate" };
    /// <summary>
    /// Parallel to the name array. Each tag is the field number times 8 plus the wire type: "VIP"
    /// (field 5, varint) is 5*8+0=40, "avatarPath" (field 7, length-delimited) is 7*8+2=58, and
    /// "bestHand" (field 13, length-delimited) is 13*8+2=106.
    /// </summary>
    private static readonly uint[] _checkFriendFieldTags = new uint[] { 40, 58, 106, 8, 88, 24, 16, 72, 64, 96, 50, 32, 82 };

    #region Constructors

    /// <summary>
    /// Private, so new instances come only from the static default and from
    /// `Builder.PrepareBuilder`.
    /// </summary>
    private CheckFriend() { }

    /// <summary>
    /// The comparison result is discarded; evaluating `ingame.Descriptor` runs that class's static
    /// initialisation before this type's descriptor and accessor table are read from it.
    /// </summary>
    static CheckFriend() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }

    #endregion

    public static CheckFriend DefaultInstance {
      get { return defaultInstance; }
    }

    public override CheckFriend DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CheckFriend ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Both the descriptor and the field accessor table are static members of `ingame`, which the
    /// static constructor above has already initialised.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_CheckFriend__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CheckFriend, CheckFriend.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_CheckFriend__FieldAccessorTable; }
    }

    /// <summary>
    /// Each field number here matches the case label and tag used in `MergeFrom`, and the number
    /// passed to `WriteTo` and `SerializedSize`.
    /// </summary>
    public const int FriendIdFieldNumber = 1;
    /// <summary>
    /// The has-flag separates "not set" from "set to the default". A `FriendId` of 0 with
    /// `hasFriendId` true is still written, whereas an unset one is skipped entirely.
    /// </summary>
    private bool hasFriendId;
    private int friendId_;
    public bool HasFriendId {
      get { return hasFriendId; }
    }
    public int FriendId {
      get { return friendId_; }
    }

    public const int IsFriendFieldNumber = 2;
    private bool hasIsFriend;
    private bool isFriend_;
    public bool HasIsFriend {
      get { return hasIsFriend; }
    }
    public bool IsFriend {
      get { return isFriend_; }
    }

    public const int IsDeleteFieldNumber = 3;
    private bool hasIsDelete;
    private bool isDelete_;
    public bool HasIsDelete {
      get { return hasIsDelete; }
    }
    public bool IsDelete {
      get { return isDelete_; }
    }

    public const int VerifyStatusFieldNumber = 4;
    private bool hasVerifyStatus;
    private int verifyStatus_;
    public bool HasVerifyStatus {
      get { return hasVerifyStatus; }
    }
    public int VerifyStatus {
      get { return verifyStatus_; }
    }

    public const int VIPFieldNumber = 5;
    private bool hasVIP;
    private int vIP_;
    public bool HasVIP {
      get { return hasVIP; }
    }
    public int VIP {
      get { return vIP_; }
    }

    public const int UserDisplayNameFieldNumber = 6;
    private bool hasUserDisplayName;
    /// <summary>
    /// String fields start as "" so their getters never return null when unset.
    /// </summary>
    private string userDisplayName_ = "";
    public bool HasUserDisplayName {
      get { return hasUserDisplayName; }
    }
    public string UserDisplayName {
      get { return userDisplayName_; }
    }

    public const int AvatarPathFieldNumber = 7;
    private bool hasAvatarPath;
    private string avatarPath_ = "";
    public bool HasAvatarPath {
      get { return hasAvatarPath; }
    }
    public string AvatarPath {
      get { return avatarPath_; }
    }

    public const int MoneyFieldNumber = 8;
    private bool hasMoney;
    private long money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public long Money {
      get { return money_; }
    }

    public const int LevelFieldNumber = 9;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }

    public const int WinRateFieldNumber = 10;
    private bool hasWinRate;
    private string winRate_ = "";
    public bool HasWinRate {
      get { return hasWinRate; }
    }
    public string WinRate {
      get { return winRate_; }
    }

    public const int HeightMoneyFieldNumber = 11;
    private bool hasHeightMoney;
    private long heightMoney_;
    public bool HasHeightMoney {
      get { return hasHeightMoney; }
    }
    public long HeightMoney {
      get { return heightMoney_; }
    }

    public const int RankFieldNumber = 12;
    private bool hasRank;
    private int rank_;
    public bool HasRank {
      get { return hasRank; }
    }
    public int Rank {
      get { return rank_; }
    }

    public const int BestHandFieldNumber = 13;
    /// <summary>
    /// The repeated field has no has-flag; an empty list counts as absent. `MakeReadOnly` freezes
    /// this list when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.CheckFriend.Types.BestHand> bestHand_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.CheckFriend.Types.BestHand>();
    public scg::IList<global::solsalor.quamelia.proto.CheckFriend.Types.BestHand> BestHandList {
      get { return bestHand_; }
    }
    public int BestHandCount {
      get { return bestHand_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so `index` must lie within 0 to `BestHandCount`-1.
    /// </summary>
    public global::solsalor.quamelia.proto.CheckFriend.Types.BestHand GetBestHand(int index) {
      return bestHand_[index];
    }

    /// <summary>
    /// Returns true without checks, since this message declares no required fields and `BestHand`
    /// also reports true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order, each with its number, its name from the sorted
    /// array and its value. Unknown fields go last so that data this type does not recognise
    /// survives a read-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _checkFriendFieldNames;
      if (hasFriendId) {
        output.WriteInt32(1, field_names[3], FriendId);
      }
      if (hasIsFriend) {
        output.WriteBool(2, field_names[6], IsFriend);
      }
      if (hasIsDelete) {
        output.WriteBool(3, field_names[5], IsDelete);
      }
      if (hasVerifyStatus) {
        output.WriteInt32(4, field_names[11], VerifyStatus);
      }
      if (hasVIP) {
        output.WriteInt32(5, field_names[0], VIP);
      }
      if (hasUserDisplayName) {
        output.WriteString(6, field_names[10], UserDisplayName);
      }
      if (hasAvatarPath) {
        output.WriteString(7, field_names[1], AvatarPath);
      }
      if (hasMoney) {
        output.WriteInt64(8, field_names[8], Money);
      }
      if (hasLevel) {
        output.WriteInt32(9, field_names[7], Level);
      }
      if (hasWinRate) {
        output.WriteString(10, field_names[12], WinRate);
      }
      if (hasHeightMoney) {
        output.WriteInt64(11, field_names[4], HeightMoney);
      }
      if (hasRank) {
        output.WriteInt32(12, field_names[9], Rank);
      }
      // The list is written only when non-empty, with each element under field 13.
      if (bestHand_.Count > 0) {
        output.WriteMessageArray(13, field_names[2], bestHand_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size has not yet been computed. After the first read the cached
    /// value is returned unchanged, so this relies on the fields not changing once the size has
    /// been read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each term covers both the tag and the value. For example, `FriendId`=1 costs 1 tag byte
        // plus 1 varint byte = 2, while a negative int32 is sign-extended to a 10-byte varint.
        if (hasFriendId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FriendId);
        }
        if (hasIsFriend) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsFriend);
        }
        if (hasIsDelete) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, IsDelete);
        }
        if (hasVerifyStatus) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, VerifyStatus);
        }
        if (hasVIP) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, VIP);
        }
        if (hasUserDisplayName) {
          size += pb::CodedOutputStream.ComputeStringSize(6, UserDisplayName);
        }
        if (hasAvatarPath) {
          size += pb::CodedOutputStream.ComputeStringSize(7, AvatarPath);
        }
        if (hasMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(8, Money);
        }
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Level);
        }
        if (hasWinRate) {
          size += pb::CodedOutputStream.ComputeStringSize(10, WinRate);
        }
        if (hasHeightMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(11, HeightMoney);
        }
        if (hasRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, Rank);
        }
        // Each element adds its tag, its length prefix and its own `SerializedSize`.
        foreach (global::solsalor.quamelia.proto.CheckFriend.Types.BestHand element in BestHandList) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, element);
        }
        // Unknown fields count toward the total because `WriteTo` emits them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every `ParseFrom` overload routes through a fresh `Builder`'s `MergeFrom` and then
    /// `BuildParsed`. The registry overloads pass the registry on to unknown-field parsing.
    /// </summary>
    public static CheckFriend ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CheckFriend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CheckFriend ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CheckFriend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CheckFriend ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CheckFriend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes. This lets several messages be
    /// read one after another from the same stream.
    /// </summary>
    public static CheckFriend ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CheckFriend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CheckFriend ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CheckFriend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so `BestHandList` on a built message cannot be changed. It returns `this`
    /// so the static initialiser and `BuildPartial` can use it inline.
    /// </summary>
    private CheckFriend MakeReadOnly() {
      bestHand_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// `CreateBuilder(prototype)` and `ToBuilder` start a builder that shares the given instance
    /// until its first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CheckFriend prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// A mutable builder over one private `CheckFriend`. Getters read `result` directly, while
    /// every write first calls `PrepareBuilder` so that a shared instance is never changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<CheckFriend, Builder> {
      /// <summary>
      /// When true, `result` is shared (the default instance, a prototype, or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private CheckFriend result;

      #region Constructors
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares `cloneFrom` without copying. The read-only flag guarantees that the first write
      /// copies it instead of changing it.
      /// </summary>
      internal Builder(CheckFriend cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      #endregion

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. With `Builder()` followed by `SetFriendId(5)`: `result` is the default
      /// instance, so a new `CheckFriend` is made, the flag is cleared, `MergeFrom(default)`
      /// returns at once, and the value is then set. The flag must be cleared before `MergeFrom`,
      /// because `MergeFrom` itself calls `PrepareBuilder` and would otherwise recurse forever.
      /// </summary>
      private CheckFriend PrepareBuilder() {
        if (resultIsReadOnly) {
          CheckFriend original = result;
          result = new CheckFriend();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through `PrepareBuilder` so that base-class operations always receive a writable
      /// instance.
      /// </summary>
      protected override CheckFriend MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      #region Parsing Methods
      /// <summary>
      /// Just repoints at the shared default; no copy is made until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared `result` can simply be shared again. A writable one is copied by merging, so the
      /// two builders never share an instance that either of them can change.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.CheckFriend.Descriptor; }
      }
      
      public override CheckFriend DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.CheckFriend.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks `result` read-only and returns that same instance. The builder keeps its reference,
      /// but because of the flag a later setter copies first and the returned message stays
      /// unchanged. Calling this twice without writes in between returns the same instance.
      /// </summary>
      public override CheckFriend BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type fall back to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CheckFriend) {
          return MergeFrom((CheckFriend) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set scalars in `other` overwrite this builder's values, unset ones leave them alone, and
      /// `BestHand` entries are appended. For example, Level 3 with 2 hands merged with Level 7 and
      /// 1 hand gives Level 7 and 3 hands.
      /// </summary>
      public override Builder MergeFrom(CheckFriend other) {
        if (other == global::solsalor.quamelia.proto.CheckFriend.DefaultInstance) return this;
        // Makes `result` writable once. The property setters below call `PrepareBuilder` again,
        // but by then it does nothing.
        PrepareBuilder();
        if (other.HasFriendId) {
          FriendId = other.FriendId;
        }
        if (other.HasIsFriend) {
          IsFriend = other.IsFriend;
        }
        if (other.HasIsDelete) {
          IsDelete = other.IsDelete;
        }
        if (other.HasVerifyStatus) {
          VerifyStatus = other.VerifyStatus;
        }
        if (other.HasVIP) {
          VIP = other.VIP;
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
        if (other.HasWinRate) {
          WinRate = other.WinRate;
        }
        if (other.HasHeightMoney) {
          HeightMoney = other.HeightMoney;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        // Appends to `result`'s list directly, which is safe because `result` was made writable
        // above.
        if (other.bestHand_.Count != 0) {
          result.bestHand_.Add(other.bestHand_);
        }
        // Unknown fields from `other` are combined with this builder's own.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until `ReadTag` returns false at end of input. Each scalar read stores into
      /// `result` by ref and sets its has-flag from the read's return value. When a scalar tag
      /// repeats, the last value wins, while repeated `BestHand` tags keep appending.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from readers that identify fields by name. The name is
          // looked up in the sorted array and turned into a tag: "level" is found at index 7,
          // giving tag 72 and the Level case. A name that is not found is kept as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_checkFriendFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _checkFriendFieldTags[field_ordinal];
            else {
              // Created lazily and seeded from the current unknown fields, so entries merged
              // earlier are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid. The exception leaves any fields already read in
            // `result`.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early when it is embedded as a group. Unknown
              // fields are committed before returning, because the commit at the bottom is
              // skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is stored as an unknown field, so `WriteTo` writes it back out.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Each case label is the field number times 8 plus the wire type: 8 is field 1 as a
            // varint, and 50 is field 6 as a length-delimited string.
            case 8: {
              result.hasFriendId = input.ReadInt32(ref result.friendId_);
              break;
            }
            case 16: {
              result.hasIsFriend = input.ReadBool(ref result.isFriend_);
              break;
            }
            case 24: {
              result.hasIsDelete = input.ReadBool(ref result.isDelete_);
              break;
            }
            case 32: {
              result.hasVerifyStatus = input.ReadInt32(ref result.verifyStatus_);
              break;
            }
            case 40: {
              result.hasVIP = input.ReadInt32(ref result.vIP_);
              break;
            }
            case 50: {
              result.hasUserDisplayName = input.ReadString(ref result.userDisplayName_);
              break;
            }
            case 58: {
              result.hasAvatarPath = input.ReadString(ref result.avatarPath_);
              break;
            }
            case 64: {
              result.hasMoney = input.ReadInt64(ref result.money_);
              break;
            }
            case 72: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 82: {
              result.hasWinRate = input.ReadString(ref result.winRate_);
              break;
            }
            case 88: {
              result.hasHeightMoney = input.ReadInt64(ref result.heightMoney_);
              break;
            }
            case 96: {
              result.hasRank = input.ReadInt32(ref result.rank_);
              break;
            }
            case 106: {
              // Reads `BestHand` entries using `DefaultInstance` as the prototype and appends them
              // to the list.
              input.ReadMessageArray(tag, field_name, result.bestHand_, global::solsalor.quamelia.proto.CheckFriend.Types.BestHand.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Commits the collected unknown fields at the normal end of input.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      #endregion
      
      
      #region Properties
      /// <summary>
      /// Builder getters read `result` without calling `PrepareBuilder`, so reading never triggers
      /// a copy.
      /// </summary>
      public bool HasFriendId {
        get { return result.hasFriendId; }
      }
      public int FriendId {
        get { return result.FriendId; }
        set { SetFriendId(value); }
      }
      /// <summary>
      /// Every setter copies first if needed, sets the flag and value together, and returns the
      /// builder for chaining.
      /// </summary>
      public Builder SetFriendId(int value) {
        PrepareBuilder();
        result.hasFriendId = true;
        result.friendId_ = value;
        return this;
      }
      /// <summary>
      /// Every clear method resets both the flag and the value, so the getter returns 0 and
      /// `WriteTo` skips the field.
      /// </summary>
      public Builder ClearFriendId() {
        PrepareBuilder();
        result.hasFriendId = false;
        result.friendId_ = 0;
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

      public bool HasIsDelete {
        get { return result.hasIsDelete; }
      }
      public bool IsDelete {
        get { return result.IsDelete; }
        set { SetIsDelete(value); }
      }
      public Builder SetIsDelete(bool value) {
        PrepareBuilder();
        result.hasIsDelete = true;
        result.isDelete_ = value;
        return this;
      }
      public Builder ClearIsDelete() {
        PrepareBuilder();
        result.hasIsDelete = false;
        result.isDelete_ = false;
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

      public bool HasUserDisplayName {
        get { return result.hasUserDisplayName; }
      }
      public string UserDisplayName {
        get { return result.UserDisplayName; }
        set { SetUserDisplayName(value); }
      }
      public Builder SetUserDisplayName(string value) {
        // The null check runs before `PrepareBuilder`, so a rejected call leaves the builder as it
        // was, with no copy made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserDisplayName = true;
        result.userDisplayName_ = value;
        return this;
      }
      public Builder ClearUserDisplayName() {
        PrepareBuilder();
        result.hasUserDisplayName = false;
        // Resets to "" rather than null, keeping the non-null getter rule.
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

      public bool HasWinRate {
        get { return result.hasWinRate; }
      }
      public string WinRate {
        get { return result.WinRate; }
        set { SetWinRate(value); }
      }
      public Builder SetWinRate(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWinRate = true;
        result.winRate_ = value;
        return this;
      }
      public Builder ClearWinRate() {
        PrepareBuilder();
        result.hasWinRate = false;
        result.winRate_ = "";
        return this;
      }

      public bool HasHeightMoney {
        get { return result.hasHeightMoney; }
      }
      public long HeightMoney {
        get { return result.HeightMoney; }
        set { SetHeightMoney(value); }
      }
      public Builder SetHeightMoney(long value) {
        PrepareBuilder();
        result.hasHeightMoney = true;
        result.heightMoney_ = value;
        return this;
      }
      public Builder ClearHeightMoney() {
        PrepareBuilder();
        result.hasHeightMoney = false;
        result.heightMoney_ = 0L;
        return this;
      }

      public bool HasRank {
        get { return result.hasRank; }
      }
      public int Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(int value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
        return this;
      }

      /// <summary>
      /// Calls `PrepareBuilder`, so the returned list belongs to this builder's writable copy and
      /// changes made through it land in `result`.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.CheckFriend.Types.BestHand> BestHandList {
        get { return PrepareBuilder().bestHand_; }
      }
      public int BestHandCount {
        // Count and element reads go straight to `result` without copying.
        get { return result.BestHandCount; }
      }
      public global::solsalor.quamelia.proto.CheckFriend.Types.BestHand GetBestHand(int index) {
        return result.GetBestHand(index);
      }
      /// <summary>
      /// Replaces an existing element in place; `index` must refer to an element already in the
      /// list.
      /// </summary>
      public Builder SetBestHand(int index, global::solsalor.quamelia.proto.CheckFriend.Types.BestHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.bestHand_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message produced by `builderForValue.Build()`, not the builder itself.
      /// </summary>
      public Builder SetBestHand(int index, global::solsalor.quamelia.proto.CheckFriend.Types.BestHand.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.bestHand_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBestHand(global::solsalor.quamelia.proto.CheckFriend.Types.BestHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.bestHand_.Add(value);
        return this;
      }
      public Builder AddBestHand(global::solsalor.quamelia.proto.CheckFriend.Types.BestHand.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.bestHand_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of `values` in order after the existing entries.
      /// </summary>
      public Builder AddRangeBestHand(scg::IEnumerable<global::solsalor.quamelia.proto.CheckFriend.Types.BestHand> values) {
        PrepareBuilder();
        result.bestHand_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy. A message built earlier keeps its own frozen list,
      /// because `PrepareBuilder` copied it first.
      /// </summary>
      public Builder ClearBestHand() {
        PrepareBuilder();
        result.bestHand_.Clear();
        return this;
      }
      #endregion
    }
    
    
    #region Nested types
    /// <summary>
    /// Holds the message types nested inside `CheckFriend`.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// A message with one optional int32 field, `cardId`. It follows the same has-flag,
      /// memoised-size and copy-on-write builder pattern as the outer message.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class BestHand : pb::GeneratedMessage<BestHand, BestHand.Builder> {
        /// <summary>
        /// The shared empty `BestHand`, used by `Builder()`, by `Clear`, as the merge
        /// short-circuit, and as the prototype when the outer parser reads list entries.
        /// </summary>
        private static readonly BestHand defaultInstance = new BestHand().MakeReadOnly();
        private static readonly string[] _bestHandFieldNames = new string[] { "cardId" };
        /// <summary>
        /// "cardId" is field 1 as a varint, so its tag is 1*8+0=8.
        /// </summary>
        private static readonly uint[] _bestHandFieldTags = new uint[] { 8 };
        public const int CardIdFieldNumber = 1;
        #region Constructors

        private BestHand() { }

        /// <summary>
        /// Evaluating `ingame.Descriptor` runs that class's static initialisation before the
        /// descriptor and accessor table below are read.
        /// </summary>
        static BestHand() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }

        #endregion

        public static BestHand DefaultInstance {
          get { return defaultInstance; }
        }

        public override BestHand DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override BestHand ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_CheckFriend_BestHand__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<BestHand, BestHand.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_CheckFriend_BestHand__FieldAccessorTable; }
        }

        /// <summary>
        /// A `CardId` of 0 is written only when this flag is set.
        /// </summary>
        private bool hasCardId;
        private int cardId_;
        public bool HasCardId {
          get { return hasCardId; }
        }
        public int CardId {
          get { return cardId_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes `cardId` when set, then any unknown fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _bestHandFieldNames;
          if (hasCardId) {
            output.WriteInt32(1, field_names[0], CardId);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// A value of -1 means not yet computed; once read, the size is cached. For example,
        /// `CardId` 3 gives 1 tag byte plus 1 value byte = 2.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasCardId) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, CardId);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// These overloads follow the same route as the outer message: a fresh `Builder`,
        /// `MergeFrom`, then `BuildParsed`.
        /// </summary>
        public static BestHand ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static BestHand ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static BestHand ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static BestHand ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static BestHand ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static BestHand ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static BestHand ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static BestHand ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static BestHand ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static BestHand ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// There is no repeated field to freeze, so this just returns `this`; the read-only state
        /// lives entirely in the builder's flag.
        /// </summary>
        private BestHand MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(BestHand prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Builder for `BestHand`, using the same shared-until-first-write scheme as
        /// `CheckFriend.Builder`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<BestHand, Builder> {
          private bool resultIsReadOnly;
          private BestHand result;

          #region Constructors
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(BestHand cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          #endregion

          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// The flag is cleared before `MergeFrom(original)` because `MergeFrom` calls back into
          /// `PrepareBuilder`. Merging the default instance copies nothing.
          /// </summary>
          private BestHand PrepareBuilder() {
            if (resultIsReadOnly) {
              BestHand original = result;
              result = new BestHand();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          protected override BestHand MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          #region Parsing Methods
          /// <summary>
          /// Returns to the shared default without copying.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a read-only `result`, and copies a writable one so the two builders stay
          /// independent.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.CheckFriend.Types.BestHand.Descriptor; }
          }
          
          public override BestHand DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.CheckFriend.Types.BestHand.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes and returns `result`; a later setter copies first, leaving the returned
          /// message unchanged.
          /// </summary>
          public override BestHand BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is BestHand) {
              return MergeFrom((BestHand) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Copies `CardId` only when `other` has it set, then merges unknown fields.
          /// </summary>
          public override Builder MergeFrom(BestHand other) {
            if (other == global::solsalor.quamelia.proto.CheckFriend.Types.BestHand.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasCardId) {
              CardId = other.CardId;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// The same loop as the outer parser, but only tag 8 is recognised here; any other tag
          /// becomes an unknown field.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A name-only tag is looked up in the one-element name array: "cardId" maps to 8,
              // and any other name is kept as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_bestHandFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _bestHandFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag with no name throws; any value already read stays in `result`.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag returns early when this message is read as a group,
                  // committing unknown fields first.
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
                // When the tag repeats, a later value overwrites the earlier one.
                case 8: {
                  result.hasCardId = input.ReadInt32(ref result.cardId_);
                  break;
                }
              }
            }
            
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          #endregion
          
          
          #region Properties
          /// <summary>
          /// Reads `result` directly, without copying.
          /// </summary>
          public bool HasCardId {
            get { return result.hasCardId; }
          }
          public int CardId {
            get { return result.CardId; }
            set { SetCardId(value); }
          }
          /// <summary>
          /// Copies first if needed, then sets the flag and value together.
          /// </summary>
          public Builder SetCardId(int value) {
            PrepareBuilder();
            result.hasCardId = true;
            result.cardId_ = value;
            return this;
          }
          /// <summary>
          /// Resets both, so `WriteTo` omits the field and `CardId` reads 0.
          /// </summary>
          public Builder ClearCardId() {
            PrepareBuilder();
            result.hasCardId = false;
            result.cardId_ = 0;
            return this;
          }
          #endregion
        }
      }
      
    }
    #endregion
    
  }
}

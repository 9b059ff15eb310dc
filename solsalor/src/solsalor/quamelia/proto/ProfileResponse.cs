/*
 * Holds one immutable protocol buffer message of about two dozen optional scalar and string values
 * plus one repeated string list, together with the mutable Builder that fills it. Parsing goes
 * through a fresh Builder, whose MergeFrom loop reads each wire tag and stores the value straight
 * into the builder's private result instance; BuildParsed then hands that instance out frozen.
 * Writing first reads SerializedSize, which caches its total, and then WriteTo emits every present
 * field in ascending field-number order, followed by unknown fields. The Builder keeps its result
 * shared and read-only until the first mutation, when PrepareBuilder copies it, so a message that
 * has been built is never changed afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ProfileResponse : pb::GeneratedMessage<ProfileResponse, ProfileResponse.Builder> {
    private ProfileResponse() { }
    /// <summary>
    /// One frozen, all-defaults instance is shared by every parameterless Builder and by Clear, so
    /// it must never be mutated; MakeReadOnly freezes its list at startup.
    /// </summary>
    private static readonly ProfileResponse defaultInstance = new ProfileResponse().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal (case-sensitive) sort order, which is why "VIP" sorts before
    /// every lowercase name, because the stream parser looks names up here with Array.BinarySearch
    /// using StringComparer.Ordinal.
    /// </summary>
    private static readonly string[] _profileResponseFieldNames = new string[] { "VIP", "avatar", "count_friend", "display_name", "gender", "isHideButtonEvent", "isHideButtonFreeNcoin", "isHideGiftCode", "isHideSendMoney", "isPlaying", "level", "link_event", "link_fanpage", "link_help", "link_rating", "link_share", "listIconAward", "login_type", "percent_level", "userID", "userMoney", "username", "year_of_birth" };
    /// <summary>
    /// This array is index-parallel to the names array: each name's position gives its wire tag,
    /// computed as field number shifted left three bits, OR the wire type. For example "VIP" at
    /// index 0 is field 23, varint: 23 &lt;&lt; 3 = 184, and "avatar" at index 1 is field 4,
    /// length-delimited: (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    private static readonly uint[] _profileResponseFieldTags = new uint[] { 184, 34, 80, 26, 56, 160, 176, 144, 152, 88, 64, 122, 98, 106, 130, 114, 138, 170, 72, 8, 48, 18, 40 };
    public static ProfileResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProfileResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProfileResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and accessor table come from a separate file-level holder class; the static
    /// constructor at the bottom of this class makes sure that holder has been initialized first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_ProfileResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProfileResponse, ProfileResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_ProfileResponse__FieldAccessorTable; }
    }

    /// <summary>
    /// Each optional field pairs a value with a has-flag, because a value equal to its default (0,
    /// "" or false) cannot otherwise be told apart from an absent field. The getters return the
    /// default when the flag is false.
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

    /// <summary>
    /// Username is one of the three fields IsInitialized requires, together with UserID and Avatar.
    /// </summary>
    public const int UsernameFieldNumber = 2;
    private bool hasUsername;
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

    /// <summary>
    /// The only 64-bit field: it is written with WriteInt64 and sized with ComputeInt64Size, and it
    /// is read with ReadInt64 under tag 48.
    /// </summary>
    public const int UserMoneyFieldNumber = 6;
    private bool hasUserMoney;
    private long userMoney_;
    public bool HasUserMoney {
      get { return hasUserMoney; }
    }
    public long UserMoney {
      get { return userMoney_; }
    }

    public const int GenderFieldNumber = 7;
    private bool hasGender;
    private bool gender_;
    public bool HasGender {
      get { return hasGender; }
    }
    public bool Gender {
      get { return gender_; }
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

    public const int PercentLevelFieldNumber = 9;
    private bool hasPercentLevel;
    private int percentLevel_;
    public bool HasPercentLevel {
      get { return hasPercentLevel; }
    }
    public int PercentLevel {
      get { return percentLevel_; }
    }

    public const int CountFriendFieldNumber = 10;
    private bool hasCountFriend;
    private int countFriend_;
    public bool HasCountFriend {
      get { return hasCountFriend; }
    }
    public int CountFriend {
      get { return countFriend_; }
    }

    public const int IsPlayingFieldNumber = 11;
    private bool hasIsPlaying;
    private bool isPlaying_;
    public bool HasIsPlaying {
      get { return hasIsPlaying; }
    }
    public bool IsPlaying {
      get { return isPlaying_; }
    }

    public const int LinkFanpageFieldNumber = 12;
    private bool hasLinkFanpage;
    private string linkFanpage_ = "";
    public bool HasLinkFanpage {
      get { return hasLinkFanpage; }
    }
    public string LinkFanpage {
      get { return linkFanpage_; }
    }

    public const int LinkHelpFieldNumber = 13;
    private bool hasLinkHelp;
    private string linkHelp_ = "";
    public bool HasLinkHelp {
      get { return hasLinkHelp; }
    }
    public string LinkHelp {
      get { return linkHelp_; }
    }

    public const int LinkShareFieldNumber = 14;
    private bool hasLinkShare;
    private string linkShare_ = "";
    public bool HasLinkShare {
      get { return hasLinkShare; }
    }
    public string LinkShare {
      get { return linkShare_; }
    }

    public const int LinkEventFieldNumber = 15;
    private bool hasLinkEvent;
    private string linkEvent_ = "";
    public bool HasLinkEvent {
      get { return hasLinkEvent; }
    }
    public string LinkEvent {
      get { return linkEvent_; }
    }

    public const int LinkRatingFieldNumber = 16;
    private bool hasLinkRating;
    private string linkRating_ = "";
    public bool HasLinkRating {
      get { return hasLinkRating; }
    }
    public string LinkRating {
      get { return linkRating_; }
    }

    public const int ListIconAwardFieldNumber = 17;
    /// <summary>
    /// A repeated field has no has-flag; an empty list means absent. The list is frozen by
    /// MakeReadOnly, and the public getter wraps it read-only, so callers of a built message cannot
    /// add to it.
    /// </summary>
    private pbc::PopsicleList<string> listIconAward_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ListIconAwardList {
      get { return pbc::Lists.AsReadOnly(listIconAward_); }
    }
    public int ListIconAwardCount {
      get { return listIconAward_.Count; }
    }
    /// <summary>
    /// Indexes the underlying list directly, so an index outside 0..Count-1 fails as that list's
    /// indexer does.
    /// </summary>
    public string GetListIconAward(int index) {
      return listIconAward_[index];
    }

    /// <summary>
    /// Unlike the other booleans, this flag and the other three IsHide fields default to true, both
    /// here and in their Builder Clear methods, so an absent field reads as true.
    /// </summary>
    public const int IsHideGiftCodeFieldNumber = 18;
    private bool hasIsHideGiftCode;
    private bool isHideGiftCode_ = true;
    public bool HasIsHideGiftCode {
      get { return hasIsHideGiftCode; }
    }
    public bool IsHideGiftCode {
      get { return isHideGiftCode_; }
    }

    public const int IsHideSendMoneyFieldNumber = 19;
    private bool hasIsHideSendMoney;
    private bool isHideSendMoney_ = true;
    public bool HasIsHideSendMoney {
      get { return hasIsHideSendMoney; }
    }
    public bool IsHideSendMoney {
      get { return isHideSendMoney_; }
    }

    public const int IsHideButtonEventFieldNumber = 20;
    private bool hasIsHideButtonEvent;
    private bool isHideButtonEvent_ = true;
    public bool HasIsHideButtonEvent {
      get { return hasIsHideButtonEvent; }
    }
    public bool IsHideButtonEvent {
      get { return isHideButtonEvent_; }
    }

    public const int LoginTypeFieldNumber = 21;
    private bool hasLoginType;
    private string loginType_ = "";
    public bool HasLoginType {
      get { return hasLoginType; }
    }
    public string LoginType {
      get { return loginType_; }
    }

    public const int IsHideButtonFreeNcoinFieldNumber = 22;
    private bool hasIsHideButtonFreeNcoin;
    private bool isHideButtonFreeNcoin_ = true;
    public bool HasIsHideButtonFreeNcoin {
      get { return hasIsHideButtonFreeNcoin; }
    }
    public bool IsHideButtonFreeNcoin {
      get { return isHideButtonFreeNcoin_; }
    }

    public const int VIPFieldNumber = 23;
    private bool hasVIP;
    private int vIP_;
    public bool HasVIP {
      get { return hasVIP; }
    }
    public int VIP {
      get { return vIP_; }
    }

    /// <summary>
    /// Only UserID, Username and Avatar are required; every other field may be absent, and the list
    /// may be empty. A message without any one of the three reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUserID) return false;
        if (!hasUsername) return false;
        if (!hasAvatar) return false;
        return true;
      }
    }

    /// <summary>
    /// Fields go out in field-number order, and each is paired with its entry from the sorted names
    /// array by index. For example field 1 uses field_names[19], which is "userID". Absent fields
    /// and an empty list write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _profileResponseFieldNames;
      if (hasUserID) {
        output.WriteInt32(1, field_names[19], UserID);
      }
      if (hasUsername) {
        output.WriteString(2, field_names[21], Username);
      }
      if (hasDisplayName) {
        output.WriteString(3, field_names[3], DisplayName);
      }
      if (hasAvatar) {
        output.WriteString(4, field_names[1], Avatar);
      }
      if (hasYearOfBirth) {
        output.WriteInt32(5, field_names[22], YearOfBirth);
      }
      if (hasUserMoney) {
        output.WriteInt64(6, field_names[20], UserMoney);
      }
      if (hasGender) {
        output.WriteBool(7, field_names[4], Gender);
      }
      if (hasLevel) {
        output.WriteInt32(8, field_names[10], Level);
      }
      if (hasPercentLevel) {
        output.WriteInt32(9, field_names[18], PercentLevel);
      }
      if (hasCountFriend) {
        output.WriteInt32(10, field_names[2], CountFriend);
      }
      if (hasIsPlaying) {
        output.WriteBool(11, field_names[9], IsPlaying);
      }
      if (hasLinkFanpage) {
        output.WriteString(12, field_names[12], LinkFanpage);
      }
      if (hasLinkHelp) {
        output.WriteString(13, field_names[13], LinkHelp);
      }
      if (hasLinkShare) {
        output.WriteString(14, field_names[15], LinkShare);
      }
      if (hasLinkEvent) {
        output.WriteString(15, field_names[11], LinkEvent);
      }
      if (hasLinkRating) {
        output.WriteString(16, field_names[14], LinkRating);
      }
      // The whole list is written under one call. Each element gets its own tag 138, matching the
      // two-bytes-per-element tag cost in SerializedSize.
      if (listIconAward_.Count > 0) {
        output.WriteStringArray(17, field_names[16], listIconAward_);
      }
      if (hasIsHideGiftCode) {
        output.WriteBool(18, field_names[7], IsHideGiftCode);
      }
      if (hasIsHideSendMoney) {
        output.WriteBool(19, field_names[8], IsHideSendMoney);
      }
      if (hasIsHideButtonEvent) {
        output.WriteBool(20, field_names[5], IsHideButtonEvent);
      }
      if (hasLoginType) {
        output.WriteString(21, field_names[17], LoginType);
      }
      if (hasIsHideButtonFreeNcoin) {
        output.WriteBool(22, field_names[6], IsHideButtonFreeNcoin);
      }
      if (hasVIP) {
        output.WriteInt32(23, field_names[0], VIP);
      }
      // Unknown fields kept from parsing are written back after all known fields, so data this
      // class does not model survives a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks "not yet computed". Caching is only sound because a built message is frozen; a
    /// message still owned by a Builder must not have its size read and then be changed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each present field adds its tag bytes plus its encoded value bytes, using the same field
        // numbers that WriteTo uses, so the two must be kept in step.
        size = 0;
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
        if (hasUserMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, UserMoney);
        }
        if (hasGender) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, Gender);
        }
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Level);
        }
        if (hasPercentLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, PercentLevel);
        }
        if (hasCountFriend) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, CountFriend);
        }
        if (hasIsPlaying) {
          size += pb::CodedOutputStream.ComputeBoolSize(11, IsPlaying);
        }
        if (hasLinkFanpage) {
          size += pb::CodedOutputStream.ComputeStringSize(12, LinkFanpage);
        }
        if (hasLinkHelp) {
          size += pb::CodedOutputStream.ComputeStringSize(13, LinkHelp);
        }
        if (hasLinkShare) {
          size += pb::CodedOutputStream.ComputeStringSize(14, LinkShare);
        }
        if (hasLinkEvent) {
          size += pb::CodedOutputStream.ComputeStringSize(15, LinkEvent);
        }
        if (hasLinkRating) {
          size += pb::CodedOutputStream.ComputeStringSize(16, LinkRating);
        }
        {
          int dataSize = 0;
          foreach (string element in ListIconAwardList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 2 * listIconAward_.Count;
        }
        if (hasIsHideGiftCode) {
          size += pb::CodedOutputStream.ComputeBoolSize(18, IsHideGiftCode);
        }
        if (hasIsHideSendMoney) {
          size += pb::CodedOutputStream.ComputeBoolSize(19, IsHideSendMoney);
        }
        if (hasIsHideButtonEvent) {
          size += pb::CodedOutputStream.ComputeBoolSize(20, IsHideButtonEvent);
        }
        if (hasLoginType) {
          size += pb::CodedOutputStream.ComputeStringSize(21, LoginType);
        }
        if (hasIsHideButtonFreeNcoin) {
          size += pb::CodedOutputStream.ComputeBoolSize(22, IsHideButtonFreeNcoin);
        }
        if (hasVIP) {
          size += pb::CodedOutputStream.ComputeInt32Size(23, VIP);
        }
        // Unknown fields are counted too, since WriteTo emits them.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload follows the same route: a new Builder merges the input and
    /// BuildParsed returns the frozen result. The overloads differ only in input type and in
    /// whether an extension registry is passed along.
    /// </summary>
    public static ProfileResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProfileResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProfileResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProfileResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProfileResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProfileResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first and then only that many bytes, so
    /// several messages can be read one after another from the same stream.
    /// </summary>
    public static ProfileResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProfileResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProfileResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProfileResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, because the message's scalar fields have no public setters;
    /// after this call the list rejects changes.
    /// </summary>
    private ProfileResponse MakeReadOnly() {
      listIconAward_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the given instance without copying; the first
    /// mutation on the Builder copies it through PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProfileResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The Builder implements copy-on-write over result: while resultIsReadOnly is true, result may
    /// be the shared default or a built message and must not be touched. Every mutator calls
    /// PrepareBuilder first to get a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ProfileResponse, Builder> {
      private bool resultIsReadOnly;
      private ProfileResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProfileResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// When result is still shared, this swaps in a new empty message and merges the old one into
      /// it. The flag is cleared before MergeFrom, because MergeFrom itself calls PrepareBuilder
      /// and would otherwise recurse.
      /// </summary>
      private ProfileResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ProfileResponse original = result;
          result = new ProfileResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Checks the message under construction without copying it, so reading this property never
      /// forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProfileResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Reset goes back to the shared default rather than clearing fields one by one; the next
      /// mutation copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be handed to the clone as it is. A private, still-mutable result must
      /// be copied by merging, or the two builders would edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ProfileResponse.Descriptor; }
      }

      public override ProfileResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ProfileResponse.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. After this call the Builder treats result as shared, so any
      /// later change on this Builder copies it first and leaves the returned message untouched.
      /// </summary>
      public override ProfileResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type fall back to the base merge, which works through descriptors
      /// rather than the typed fields below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProfileResponse) {
          return MergeFrom((ProfileResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ProfileResponse other) {
        // Merging the default instance (compared by reference) changes nothing, so the call
        // returns before copying anything.
        if (other == global::solsalor.quamelia.proto.ProfileResponse.DefaultInstance) return this;
        PrepareBuilder();
        // A scalar field in other replaces this builder's value only when other has it set; fields
        // absent in other keep their current values here.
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
        if (other.HasUserMoney) {
          UserMoney = other.UserMoney;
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
        if (other.HasCountFriend) {
          CountFriend = other.CountFriend;
        }
        if (other.HasIsPlaying) {
          IsPlaying = other.IsPlaying;
        }
        if (other.HasLinkFanpage) {
          LinkFanpage = other.LinkFanpage;
        }
        if (other.HasLinkHelp) {
          LinkHelp = other.LinkHelp;
        }
        if (other.HasLinkShare) {
          LinkShare = other.LinkShare;
        }
        if (other.HasLinkEvent) {
          LinkEvent = other.LinkEvent;
        }
        if (other.HasLinkRating) {
          LinkRating = other.LinkRating;
        }
        // Lists are appended, not replaced. Example: a builder holding ["a"] merged with ["b","c"]
        // ends with ["a","b","c"].
        if (other.listIconAward_.Count != 0) {
          result.listIconAward_.Add(other.listIconAward_);
        }
        if (other.HasIsHideGiftCode) {
          IsHideGiftCode = other.IsHideGiftCode;
        }
        if (other.HasIsHideSendMoney) {
          IsHideSendMoney = other.IsHideSendMoney;
        }
        if (other.HasIsHideButtonEvent) {
          IsHideButtonEvent = other.IsHideButtonEvent;
        }
        if (other.HasLoginType) {
          LoginType = other.LoginType;
        }
        if (other.HasIsHideButtonFreeNcoin) {
          IsHideButtonFreeNcoin = other.IsHideButtonFreeNcoin;
        }
        if (other.HasVIP) {
          VIP = other.VIP;
        }
        // Unknown fields from other are merged into this builder's unknown set, so they are kept
        // alongside the typed fields.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // With no registry given, an empty one is used, so extension fields are treated as
        // unknown.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // The unknown-field builder is created only on the first unrecognized tag, starting from
        // the fields already held, so input with only known fields allocates nothing here.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the reader supplied a field name instead of a
          // numeric tag. The name is mapped to its tag through the parallel arrays; a name that is
          // not found is kept as an unknown field, and the loop moves to the next input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_profileResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _profileResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not valid wire data, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group. Reading stops there,
              // and unknown fields collected so far are stored first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other unrecognized tag is kept in the unknown set rather than dropped, so
              // WriteTo can emit it again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 with varint wire type. Each Read call returns whether it succeeded,
            // and that becomes the has-flag. A field that appears twice keeps the later value.
            case 8: {
              result.hasUserID = input.ReadInt32(ref result.userID_);
              break;
            }
            // Tag 18 is field 2 with the length-delimited wire type: (2 << 3) | 2.
            case 18: {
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
              result.hasUserMoney = input.ReadInt64(ref result.userMoney_);
              break;
            }
            case 56: {
              result.hasGender = input.ReadBool(ref result.gender_);
              break;
            }
            case 64: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 72: {
              result.hasPercentLevel = input.ReadInt32(ref result.percentLevel_);
              break;
            }
            case 80: {
              result.hasCountFriend = input.ReadInt32(ref result.countFriend_);
              break;
            }
            case 88: {
              result.hasIsPlaying = input.ReadBool(ref result.isPlaying_);
              break;
            }
            case 98: {
              result.hasLinkFanpage = input.ReadString(ref result.linkFanpage_);
              break;
            }
            case 106: {
              result.hasLinkHelp = input.ReadString(ref result.linkHelp_);
              break;
            }
            case 114: {
              result.hasLinkShare = input.ReadString(ref result.linkShare_);
              break;
            }
            case 122: {
              result.hasLinkEvent = input.ReadString(ref result.linkEvent_);
              break;
            }
            case 130: {
              result.hasLinkRating = input.ReadString(ref result.linkRating_);
              break;
            }
            // Tag 138 is field 17, length-delimited. ReadStringArray appends to the existing list,
            // so repeated occurrences accumulate rather than overwrite.
            case 138: {
              input.ReadStringArray(tag, field_name, result.listIconAward_);
              break;
            }
            case 144: {
              result.hasIsHideGiftCode = input.ReadBool(ref result.isHideGiftCode_);
              break;
            }
            case 152: {
              result.hasIsHideSendMoney = input.ReadBool(ref result.isHideSendMoney_);
              break;
            }
            case 160: {
              result.hasIsHideButtonEvent = input.ReadBool(ref result.isHideButtonEvent_);
              break;
            }
            case 170: {
              result.hasLoginType = input.ReadString(ref result.loginType_);
              break;
            }
            case 176: {
              result.hasIsHideButtonFreeNcoin = input.ReadBool(ref result.isHideButtonFreeNcoin_);
              break;
            }
            // Tag 184 is field 23, varint; it matches the entry for "VIP" in the tag table used
            // for named lookups.
            case 184: {
              result.hasVIP = input.ReadInt32(ref result.vIP_);
              break;
            }
          }
        }

        // Collected unknown fields are stored only at the end, so the existing set is replaced
        // just once.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserID {
        get { return result.hasUserID; }
      }
      public int UserID {
        get { return result.UserID; }
        set { SetUserID(value); }
      }
      /// <summary>
      /// Every setter and clearer calls PrepareBuilder before writing, so a built or shared message
      /// is never modified in place; each returns this for chaining.
      /// </summary>
      public Builder SetUserID(int value) {
        PrepareBuilder();
        result.hasUserID = true;
        result.userID_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the has-flag and the value to its default, so the getter then returns
      /// 0.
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
      /// <summary>
      /// Null is rejected before the copy is made; empty strings are accepted and do mark the field
      /// present.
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

      public bool HasUserMoney {
        get { return result.hasUserMoney; }
      }
      public long UserMoney {
        get { return result.UserMoney; }
        set { SetUserMoney(value); }
      }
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

      public bool HasCountFriend {
        get { return result.hasCountFriend; }
      }
      public int CountFriend {
        get { return result.CountFriend; }
        set { SetCountFriend(value); }
      }
      public Builder SetCountFriend(int value) {
        PrepareBuilder();
        result.hasCountFriend = true;
        result.countFriend_ = value;
        return this;
      }
      public Builder ClearCountFriend() {
        PrepareBuilder();
        result.hasCountFriend = false;
        result.countFriend_ = 0;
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

      public bool HasLinkFanpage {
        get { return result.hasLinkFanpage; }
      }
      public string LinkFanpage {
        get { return result.LinkFanpage; }
        set { SetLinkFanpage(value); }
      }
      public Builder SetLinkFanpage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkFanpage = true;
        result.linkFanpage_ = value;
        return this;
      }
      public Builder ClearLinkFanpage() {
        PrepareBuilder();
        result.hasLinkFanpage = false;
        result.linkFanpage_ = "";
        return this;
      }

      public bool HasLinkHelp {
        get { return result.hasLinkHelp; }
      }
      public string LinkHelp {
        get { return result.LinkHelp; }
        set { SetLinkHelp(value); }
      }
      public Builder SetLinkHelp(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkHelp = true;
        result.linkHelp_ = value;
        return this;
      }
      public Builder ClearLinkHelp() {
        PrepareBuilder();
        result.hasLinkHelp = false;
        result.linkHelp_ = "";
        return this;
      }

      public bool HasLinkShare {
        get { return result.hasLinkShare; }
      }
      public string LinkShare {
        get { return result.LinkShare; }
        set { SetLinkShare(value); }
      }
      public Builder SetLinkShare(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkShare = true;
        result.linkShare_ = value;
        return this;
      }
      public Builder ClearLinkShare() {
        PrepareBuilder();
        result.hasLinkShare = false;
        result.linkShare_ = "";
        return this;
      }

      public bool HasLinkEvent {
        get { return result.hasLinkEvent; }
      }
      public string LinkEvent {
        get { return result.LinkEvent; }
        set { SetLinkEvent(value); }
      }
      public Builder SetLinkEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkEvent = true;
        result.linkEvent_ = value;
        return this;
      }
      public Builder ClearLinkEvent() {
        PrepareBuilder();
        result.hasLinkEvent = false;
        result.linkEvent_ = "";
        return this;
      }

      public bool HasLinkRating {
        get { return result.hasLinkRating; }
      }
      public string LinkRating {
        get { return result.LinkRating; }
        set { SetLinkRating(value); }
      }
      public Builder SetLinkRating(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkRating = true;
        result.linkRating_ = value;
        return this;
      }
      public Builder ClearLinkRating() {
        PrepareBuilder();
        result.hasLinkRating = false;
        result.linkRating_ = "";
        return this;
      }

      /// <summary>
      /// The list is mutable, so reading it forces a private copy first; anything added through it
      /// goes into this builder's own result.
      /// </summary>
      public pbc::IPopsicleList<string> ListIconAwardList {
        get { return PrepareBuilder().listIconAward_; }
      }
      public int ListIconAwardCount {
        get { return result.ListIconAwardCount; }
      }
      public string GetListIconAward(int index) {
        return result.GetListIconAward(index);
      }
      /// <summary>
      /// Replaces one existing element; the index must already exist in the list, since this does
      /// not grow it.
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
      /// Unlike AddListIconAward, this does no null check of its own here before PrepareBuilder;
      /// elements are appended in enumeration order.
      /// </summary>
      public Builder AddRangeListIconAward(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.listIconAward_.Add(values);
        return this;
      }
      public Builder ClearListIconAward() {
        PrepareBuilder();
        result.listIconAward_.Clear();
        return this;
      }

      public bool HasIsHideGiftCode {
        get { return result.hasIsHideGiftCode; }
      }
      public bool IsHideGiftCode {
        get { return result.IsHideGiftCode; }
        set { SetIsHideGiftCode(value); }
      }
      public Builder SetIsHideGiftCode(bool value) {
        PrepareBuilder();
        result.hasIsHideGiftCode = true;
        result.isHideGiftCode_ = value;
        return this;
      }
      /// <summary>
      /// Clearing puts the value back to true, the declared default for this field, not false.
      /// </summary>
      public Builder ClearIsHideGiftCode() {
        PrepareBuilder();
        result.hasIsHideGiftCode = false;
        result.isHideGiftCode_ = true;
        return this;
      }

      public bool HasIsHideSendMoney {
        get { return result.hasIsHideSendMoney; }
      }
      public bool IsHideSendMoney {
        get { return result.IsHideSendMoney; }
        set { SetIsHideSendMoney(value); }
      }
      public Builder SetIsHideSendMoney(bool value) {
        PrepareBuilder();
        result.hasIsHideSendMoney = true;
        result.isHideSendMoney_ = value;
        return this;
      }
      public Builder ClearIsHideSendMoney() {
        PrepareBuilder();
        result.hasIsHideSendMoney = false;
        result.isHideSendMoney_ = true;
        return this;
      }

      public bool HasIsHideButtonEvent {
        get { return result.hasIsHideButtonEvent; }
      }
      public bool IsHideButtonEvent {
        get { return result.IsHideButtonEvent; }
        set { SetIsHideButtonEvent(value); }
      }
      public Builder SetIsHideButtonEvent(bool value) {
        PrepareBuilder();
        result.hasIsHideButtonEvent = true;
        result.isHideButtonEvent_ = value;
        return this;
      }
      public Builder ClearIsHideButtonEvent() {
        PrepareBuilder();
        result.hasIsHideButtonEvent = false;
        result.isHideButtonEvent_ = true;
        return this;
      }

      public bool HasLoginType {
        get { return result.hasLoginType; }
      }
      public string LoginType {
        get { return result.LoginType; }
        set { SetLoginType(value); }
      }
      public Builder SetLoginType(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLoginType = true;
        result.loginType_ = value;
        return this;
      }
      public Builder ClearLoginType() {
        PrepareBuilder();
        result.hasLoginType = false;
        result.loginType_ = "";
        return this;
      }

      public bool HasIsHideButtonFreeNcoin {
        get { return result.hasIsHideButtonFreeNcoin; }
      }
      public bool IsHideButtonFreeNcoin {
        get { return result.IsHideButtonFreeNcoin; }
        set { SetIsHideButtonFreeNcoin(value); }
      }
      public Builder SetIsHideButtonFreeNcoin(bool value) {
        PrepareBuilder();
        result.hasIsHideButtonFreeNcoin = true;
        result.isHideButtonFreeNcoin_ = value;
        return this;
      }
      public Builder ClearIsHideButtonFreeNcoin() {
        PrepareBuilder();
        result.hasIsHideButtonFreeNcoin = false;
        result.isHideButtonFreeNcoin_ = true;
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
    /// Reading the holder's Descriptor runs that class's static initializer, so the descriptor and
    /// accessor table that Descriptor and InternalFieldAccessors return are set before first use;
    /// the comparison's result is discarded.
    /// </summary>
    static ProfileResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
  }
}

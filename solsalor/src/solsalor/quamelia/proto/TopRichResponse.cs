/*
 * Defines a protocol buffer response that carries a repeated list of RichPlayer entries (field 1)
 * and the caller's own optional money (field 2) and rank (field 3). It also defines the nested
 * RichPlayer message, and each of the two types has its own copy-on-write Builder. A RichPlayer
 * holds a user id, avatar path, user name, money, rank and an optional VIP value; all except VIP
 * must be present for IsInitialized to pass, and the outer response is initialized only when every
 * listed player is. Both types parse through a new Builder whose MergeFrom loop dispatches on wire
 * tags. Both write and measure only the fields whose presence flag is set, followed by unknown
 * fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TopRichResponse : pb::GeneratedMessage<TopRichResponse, TopRichResponse.Builder> {
    private TopRichResponse() { }
    private static readonly TopRichResponse defaultInstance = new TopRichResponse().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the parser's binary search. Each index matches the tag at the same
    /// index in the next array.
    /// </summary>
    private static readonly string[] _topRichResponseFieldNames = new string[] { "listRichPlayer", "myMoney", "myRank" };
    /// <summary>
    /// listRichPlayer is length-delimited: 1&lt;&lt;3|2 = 10. myMoney and myRank are varints:
    /// 2&lt;&lt;3 = 16 and 3&lt;&lt;3 = 24.
    /// </summary>
    private static readonly uint[] _topRichResponseFieldTags = new uint[] { 10, 16, 24 };
    public static TopRichResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override TopRichResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TopRichResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_TopRichResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TopRichResponse, TopRichResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_TopRichResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RichPlayer : pb::GeneratedMessage<RichPlayer, RichPlayer.Builder> {
        /// <summary>
        /// With a private constructor, RichPlayer instances come only from the default instance or
        /// from a Builder's private copy.
        /// </summary>
        private RichPlayer() { }
        /// <summary>
        /// Frozen empty player used as the starting point for builders and as the prototype when
        /// the outer message parses its list.
        /// </summary>
        private static readonly RichPlayer defaultInstance = new RichPlayer().MakeReadOnly();
        /// <summary>
        /// Ordinal order puts the uppercase VIP first, because uppercase letters sort before
        /// lowercase ones. BinarySearch needs this order rather than field-number order, so WriteTo
        /// indexes field_names by sorted position.
        /// </summary>
        private static readonly string[] _richPlayerFieldNames = new string[] { "VIP", "avatarPath", "rank", "userId", "userMoney", "userName" };
        /// <summary>
        /// Each tag pairs with the name above it. VIP is 6&lt;&lt;3 = 48, avatarPath is
        /// 2&lt;&lt;3|2 = 18, rank is 5&lt;&lt;3 = 40, userId is 1&lt;&lt;3 = 8, userMoney is
        /// 4&lt;&lt;3 = 32, and userName is 3&lt;&lt;3|2 = 26.
        /// </summary>
        private static readonly uint[] _richPlayerFieldTags = new uint[] { 48, 18, 40, 8, 32, 26 };
        public static RichPlayer DefaultInstance {
          get { return defaultInstance; }
        }

        public override RichPlayer DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override RichPlayer ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.profile.internal__static_TopRichResponse_RichPlayer__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<RichPlayer, RichPlayer.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.profile.internal__static_TopRichResponse_RichPlayer__FieldAccessorTable; }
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

        public const int AvatarPathFieldNumber = 2;
        private bool hasAvatarPath;
        /// <summary>
        /// Strings start as empty rather than null, so an unset path reads as an empty string; only
        /// hasAvatarPath shows whether it was set.
        /// </summary>
        private string avatarPath_ = "";
        public bool HasAvatarPath {
          get { return hasAvatarPath; }
        }
        public string AvatarPath {
          get { return avatarPath_; }
        }

        public const int UserNameFieldNumber = 3;
        private bool hasUserName;
        private string userName_ = "";
        public bool HasUserName {
          get { return hasUserName; }
        }
        public string UserName {
          get { return userName_; }
        }

        public const int UserMoneyFieldNumber = 4;
        private bool hasUserMoney;
        private long userMoney_;
        public bool HasUserMoney {
          get { return hasUserMoney; }
        }
        public long UserMoney {
          get { return userMoney_; }
        }

        public const int RankFieldNumber = 5;
        private bool hasRank;
        private int rank_;
        public bool HasRank {
          get { return hasRank; }
        }
        public int Rank {
          get { return rank_; }
        }

        public const int VIPFieldNumber = 6;
        private bool hasVIP;
        /// <summary>
        /// Optional: unlike the other five fields, VIP is not checked by IsInitialized.
        /// </summary>
        private int vIP_;
        public bool HasVIP {
          get { return hasVIP; }
        }
        public int VIP {
          get { return vIP_; }
        }

        /// <summary>
        /// Requires userId, avatarPath, userName, userMoney and rank to have been set or parsed;
        /// VIP may be absent. Example: a player parsed without a rank reports false, and so does
        /// any TopRichResponse that lists it.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasUserId) return false;
            if (!hasAvatarPath) return false;
            if (!hasUserName) return false;
            if (!hasUserMoney) return false;
            if (!hasRank) return false;
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Measuring first fills the memoized size before any bytes are written.
          int size = SerializedSize;
          string[] field_names = _richPlayerFieldNames;
          if (hasUserId) {
            // field_names is indexed by sorted position, so userId uses index 3 even though its
            // field number is 1. Likewise VIP, field 6, uses index 0.
            output.WriteInt32(1, field_names[3], UserId);
          }
          if (hasAvatarPath) {
            output.WriteString(2, field_names[1], AvatarPath);
          }
          if (hasUserName) {
            output.WriteString(3, field_names[5], UserName);
          }
          if (hasUserMoney) {
            output.WriteInt64(4, field_names[4], UserMoney);
          }
          if (hasRank) {
            output.WriteInt32(5, field_names[2], Rank);
          }
          if (hasVIP) {
            output.WriteInt32(6, field_names[0], VIP);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// A value of -1 means unmeasured. The first result is cached and never recomputed.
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
            if (hasAvatarPath) {
              // A string costs its tag byte, a varint length and its UTF-8 bytes. For example, a
              // 10-byte path gives 1 + 1 + 10 = 12.
              size += pb::CodedOutputStream.ComputeStringSize(2, AvatarPath);
            }
            if (hasUserName) {
              size += pb::CodedOutputStream.ComputeStringSize(3, UserName);
            }
            if (hasUserMoney) {
              size += pb::CodedOutputStream.ComputeInt64Size(4, UserMoney);
            }
            if (hasRank) {
              // Int32 values are varints sign-extended to 64 bits. A rank of 5 takes 1 + 1 = 2
              // bytes, while a negative rank takes 1 + 10 = 11.
              size += pb::CodedOutputStream.ComputeInt32Size(5, Rank);
            }
            if (hasVIP) {
              size += pb::CodedOutputStream.ComputeInt32Size(6, VIP);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static RichPlayer ParseFrom(pb::ByteString data) {
          // Every ParseFrom overload merges into a new Builder and returns through BuildParsed.
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RichPlayer ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RichPlayer ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RichPlayer ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RichPlayer ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RichPlayer ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static RichPlayer ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static RichPlayer ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static RichPlayer ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RichPlayer ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// All fields are value types or strings, so there is nothing to freeze.
        /// </summary>
        private RichPlayer MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RichPlayer prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Copy-on-write builder: result is a shared read-only RichPlayer until the first change,
        /// when PrepareBuilder copies it into a new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<RichPlayer, Builder> {
          /// <summary>
          /// True while result may be shared, whether with the default instance, with a clone, or
          /// with a message returned by BuildPartial.
          /// </summary>
          private bool resultIsReadOnly;
          private RichPlayer result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(RichPlayer cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Clears the flag before merging the old result in, so MergeFrom's own PrepareBuilder
          /// call does not start a second copy.
          /// </summary>
          private RichPlayer PrepareBuilder() {
            if (resultIsReadOnly) {
              RichPlayer original = result;
              result = new RichPlayer();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override RichPlayer MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Resets to the shared default; the next setter copies it.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a read-only result. A writable one is copied by merging, so each builder edits
          /// its own instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer.Descriptor; }
          }

          public override RichPlayer DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer.DefaultInstance; }
          }

          /// <summary>
          /// Returns the result without checking the required fields, and marks it read-only so
          /// later changes copy first. Calling it twice with no changes in between returns the same
          /// object.
          /// </summary>
          public override RichPlayer BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is RichPlayer) {
              return MergeFrom((RichPlayer) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// The reference comparison skips merging the empty default. Each field set in other
          /// replaces this builder's value, and fields unset in other are left alone. Unknown
          /// fields are merged as well.
          /// </summary>
          public override Builder MergeFrom(RichPlayer other) {
            if (other == global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasUserId) {
              UserId = other.UserId;
            }
            if (other.HasAvatarPath) {
              AvatarPath = other.AvatarPath;
            }
            if (other.HasUserName) {
              UserName = other.UserName;
            }
            if (other.HasUserMoney) {
              UserMoney = other.UserMoney;
            }
            if (other.HasRank) {
              Rank = other.Rank;
            }
            if (other.HasVIP) {
              VIP = other.VIP;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads until ReadTag reports the end of input. Unrecognized tags go into a set created
          /// only when first needed, starting from the current unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from input that identifies fields by name and is
              // translated through the sorted name table. Names not in the table are stored as
              // unknown fields.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_richPlayerFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _richPlayerFieldTags[field_ordinal];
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
                  // Zero is not a valid wire tag, so parsing stops with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this player was nested in a group and is complete, so
                  // the unknown fields gathered so far are saved before returning.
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
                  // Each read stores into its field by reference, and the boolean it returns
                  // becomes the presence flag. When a tag repeats, the later value overwrites the
                  // earlier one.
                  result.hasUserId = input.ReadInt32(ref result.userId_);
                  break;
                }
                case 18: {
                  // Tags 18 and 26 are the two length-delimited string fields.
                  result.hasAvatarPath = input.ReadString(ref result.avatarPath_);
                  break;
                }
                case 26: {
                  result.hasUserName = input.ReadString(ref result.userName_);
                  break;
                }
                case 32: {
                  // Money is read as a 64-bit varint, so sums above the int range are kept
                  // exactly.
                  result.hasUserMoney = input.ReadInt64(ref result.userMoney_);
                  break;
                }
                case 40: {
                  result.hasRank = input.ReadInt32(ref result.rank_);
                  break;
                }
                case 48: {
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
          /// Marks userId present even for 0, which counts toward IsInitialized.
          /// </summary>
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

          public bool HasAvatarPath {
            get { return result.hasAvatarPath; }
          }
          public string AvatarPath {
            get { return result.AvatarPath; }
            set { SetAvatarPath(value); }
          }
          /// <summary>
          /// A null value throws before any copy is made; use ClearAvatarPath to unset the field.
          /// </summary>
          public Builder SetAvatarPath(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAvatarPath = true;
            result.avatarPath_ = value;
            return this;
          }
          /// <summary>
          /// Resets to the empty string and clears presence, so IsInitialized reports false until
          /// the path is set again.
          /// </summary>
          public Builder ClearAvatarPath() {
            PrepareBuilder();
            result.hasAvatarPath = false;
            result.avatarPath_ = "";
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
          /// A null value throws before any copy is made; an empty string is accepted and counts as
          /// present.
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
            result.userName_ = "";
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
          /// <summary>
          /// Clearing money also makes the player uninitialized, because userMoney is required.
          /// </summary>
          public Builder ClearUserMoney() {
            PrepareBuilder();
            result.hasUserMoney = false;
            result.userMoney_ = 0L;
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
          /// <summary>
          /// Clearing the rank makes the player uninitialized, because rank is required.
          /// </summary>
          public Builder ClearRank() {
            PrepareBuilder();
            result.hasRank = false;
            result.rank_ = 0;
            return this;
          }

          public bool HasVIP {
            get { return result.hasVIP; }
          }
          public int VIP {
            get { return result.VIP; }
            set { SetVIP(value); }
          }
          /// <summary>
          /// Setting VIP makes it present so that it is written, but it has no effect on
          /// IsInitialized.
          /// </summary>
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
        /// Forces the profile descriptor class to initialize before RichPlayer is used. The
        /// comparison result is discarded.
        /// </summary>
        static RichPlayer() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
        }
      }

    }

    public const int ListRichPlayerFieldNumber = 1;
    /// <summary>
    /// MakeReadOnly freezes this list when the response is built; it is writable only inside a
    /// Builder's private copy.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer> listRichPlayer_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer>();
    /// <summary>
    /// Exposes the list as an IList. On a built message the list is frozen, so changing it through
    /// this view fails.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer> ListRichPlayerList {
      get { return listRichPlayer_; }
    }
    public int ListRichPlayerCount {
      get { return listRichPlayer_.Count; }
    }
    public global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer GetListRichPlayer(int index) {
      return listRichPlayer_[index];
    }

    public const int MyMoneyFieldNumber = 2;
    /// <summary>
    /// Presence flag for the caller's money. An unset value reads as 0 and is not written.
    /// </summary>
    private bool hasMyMoney;
    private long myMoney_;
    public bool HasMyMoney {
      get { return hasMyMoney; }
    }
    public long MyMoney {
      get { return myMoney_; }
    }

    public const int MyRankFieldNumber = 3;
    private bool hasMyRank;
    private int myRank_;
    public bool HasMyRank {
      get { return hasMyRank; }
    }
    public int MyRank {
      get { return myRank_; }
    }

    /// <summary>
    /// The response has no required fields of its own, but every listed player must pass its own
    /// check, so one incomplete player makes the whole response uninitialized. An empty list
    /// passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer element in ListRichPlayerList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the memoized sizes of this message and of each player before writing. Each nested
      // player is written behind a length prefix equal to that size.
      int size = SerializedSize;
      string[] field_names = _topRichResponseFieldNames;
      // An empty list emits nothing, so an empty list and an absent one look the same after a
      // round trip.
      if (listRichPlayer_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], listRichPlayer_);
      }
      if (hasMyMoney) {
        output.WriteInt64(2, field_names[1], MyMoney);
      }
      if (hasMyRank) {
        output.WriteInt32(3, field_names[2], MyRank);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means unmeasured; the computed size is kept for the life of the instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer element in ListRichPlayerList) {
          // Each player adds 1 tag byte, a varint length and the player's own bytes. Example: a
          // 30-byte player adds 1 + 1 + 30 = 32, and two of them add 64.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasMyMoney) {
          // Example: myMoney = 1000 adds 1 tag byte + 2 varint bytes = 3.
          size += pb::CodedOutputStream.ComputeInt64Size(2, MyMoney);
        }
        if (hasMyRank) {
          // A negative rank takes 1 + 10 bytes, because an int32 is sign-extended to a 64-bit
          // varint.
          size += pb::CodedOutputStream.ComputeInt32Size(3, MyRank);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static TopRichResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload runs through a new Builder and then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TopRichResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TopRichResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TopRichResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TopRichResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TopRichResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TopRichResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix and then exactly that many bytes, so responses can be framed
      // back to back on one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TopRichResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TopRichResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TopRichResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the player list so the built response cannot be changed through ListRichPlayerList.
    /// The players themselves hold no collections, so nothing else needs freezing.
    /// </summary>
    private TopRichResponse MakeReadOnly() {
      listRichPlayer_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TopRichResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Same copy-on-write scheme as RichPlayer's builder. The player list is owned privately after
    /// PrepareBuilder and frozen again by BuildPartial.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TopRichResponse, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, with a clone, or with a built
      /// response; list edits are then forbidden until PrepareBuilder copies it.
      /// </summary>
      private bool resultIsReadOnly;
      private TopRichResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TopRichResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared first so the MergeFrom call inside does not copy again. That merge
      /// appends the original's players to the new, empty list, so the copy starts with the same
      /// players in the same order.
      /// </summary>
      private TopRichResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          TopRichResponse original = result;
          result = new TopRichResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TopRichResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default; the next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared. A writable one is copied by merging, so the clone gets
      /// its own list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TopRichResponse.Descriptor; }
      }

      public override TopRichResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TopRichResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the list and returns the same instance. Later edits through this builder go to a
      /// new copy, so the returned response stays as it is.
      /// </summary>
      public override TopRichResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TopRichResponse) {
          return MergeFrom((TopRichResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Players from other are appended after the existing ones, not matched or replaced by id or
      /// rank. Money and rank are overwritten only when set in other. Example: merging a 3-player
      /// response into a builder with 2 players gives 5 players.
      /// </summary>
      public override Builder MergeFrom(TopRichResponse other) {
        if (other == global::solsalor.quamelia.proto.TopRichResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listRichPlayer_.Count != 0) {
          result.listRichPlayer_.Add(other.listRichPlayer_);
        }
        if (other.HasMyMoney) {
          MyMoney = other.MyMoney;
        }
        if (other.HasMyRank) {
          MyRank = other.MyRank;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends. Unrecognized tags are gathered into an unknown-field set
      /// created only when first needed and stored before returning.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is mapped through the sorted name table to 10, 16 or 24. Any
          // other name becomes an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_topRichResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _topRichResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is never a valid wire tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside a group, so pending unknown fields are
              // saved before returning.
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
              // Appends the players read at tag 10 to the existing list, using the default
              // RichPlayer as the prototype for each. Players are not checked here for required
              // fields.
              input.ReadMessageArray(tag, field_name, result.listRichPlayer_, global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // The boolean from ReadInt64 becomes the presence flag. When the tag repeats, the
              // later value overwrites the earlier one.
              result.hasMyMoney = input.ReadInt64(ref result.myMoney_);
              break;
            }
            case 24: {
              result.hasMyRank = input.ReadInt32(ref result.myRank_);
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
      /// Returns the live list after making sure the result is private, so callers may add or
      /// remove players directly.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer> ListRichPlayerList {
        get { return PrepareBuilder().listRichPlayer_; }
      }
      /// <summary>
      /// Reads result without copying, so asking for the count never allocates.
      /// </summary>
      public int ListRichPlayerCount {
        get { return result.ListRichPlayerCount; }
      }
      public global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer GetListRichPlayer(int index) {
        return result.GetListRichPlayer(index);
      }
      /// <summary>
      /// A null value throws before any copy is made. An index outside the list fails in the list
      /// indexer.
      /// </summary>
      public Builder SetListRichPlayer(int index, global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listRichPlayer_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at the time of this call; later changes to it are not
      /// reflected in this list.
      /// </summary>
      public Builder SetListRichPlayer(int index, global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listRichPlayer_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListRichPlayer(global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listRichPlayer_.Add(value);
        return this;
      }
      public Builder AddListRichPlayer(global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listRichPlayer_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order. This method does no null check of its own.
      /// </summary>
      public Builder AddRangeListRichPlayer(scg::IEnumerable<global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer> values) {
        PrepareBuilder();
        result.listRichPlayer_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private list, which leaves the response initialized as far as players are
      /// concerned.
      /// </summary>
      public Builder ClearListRichPlayer() {
        PrepareBuilder();
        result.listRichPlayer_.Clear();
        return this;
      }

      public bool HasMyMoney {
        get { return result.hasMyMoney; }
      }
      public long MyMoney {
        get { return result.MyMoney; }
        set { SetMyMoney(value); }
      }
      /// <summary>
      /// Marks money present even for 0, so it is written.
      /// </summary>
      public Builder SetMyMoney(long value) {
        PrepareBuilder();
        result.hasMyMoney = true;
        result.myMoney_ = value;
        return this;
      }
      /// <summary>
      /// Returns to the unset state with value 0, so the field is no longer written.
      /// </summary>
      public Builder ClearMyMoney() {
        PrepareBuilder();
        result.hasMyMoney = false;
        result.myMoney_ = 0L;
        return this;
      }

      public bool HasMyRank {
        get { return result.hasMyRank; }
      }
      public int MyRank {
        get { return result.MyRank; }
        set { SetMyRank(value); }
      }
      /// <summary>
      /// Marks the rank present even for 0.
      /// </summary>
      public Builder SetMyRank(int value) {
        PrepareBuilder();
        result.hasMyRank = true;
        result.myRank_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the rank to 0.
      /// </summary>
      public Builder ClearMyRank() {
        PrepareBuilder();
        result.hasMyRank = false;
        result.myRank_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Forces static setup of the profile descriptor class before this type is used. The comparison
    /// result is discarded.
    /// </summary>
    static TopRichResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
  }
}

/*
 * Defines a protocol buffer message with ten optional scalar or string fields and one repeated int
 * field, together with the Builder that makes and edits it. Parsing runs through a static
 * ParseFrom into Builder.MergeFrom, which maps each wire tag to a field, then BuildParsed.
 * Building goes through the setters and then BuildPartial, which freezes the repeated list via
 * MakeReadOnly. The builder shares a message until its first change; PrepareBuilder then copies
 * it, list included, so a built message stays as it was. Scalar fields use has-flags, while the
 * repeated field counts as present when its list is non-empty.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class InvitePlayGame : pb::GeneratedMessage<InvitePlayGame, InvitePlayGame.Builder> {
    private InvitePlayGame() { }
    /// <summary>
    /// Empty shared instance: no has-flags set, ints zero, strings empty, PlayerInRoom "1/4" and an
    /// empty list. New builders share it.
    /// </summary>
    private static readonly InvitePlayGame defaultInstance = new InvitePlayGame().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order for Array.BinarySearch, not in field-number order. The tags
    /// array runs parallel, so "inviteesID" at index 6 maps to tag 8.
    /// </summary>
    private static readonly string[] _invitePlayGameFieldNames = new string[] { "channelID", "channelLevel", "desc", "gameID", "inviteName", "inviteesGroupId", "inviteesID", "pass", "playerInRoom", "roomID", "roomMoney" };
    /// <summary>
    /// Each tag is fieldNumber&lt;&lt;3|wireType. For example, 24 = 3&lt;&lt;3|0 is a varint int,
    /// 50 = 6&lt;&lt;3|2 is a length-delimited string, and 80 = 10&lt;&lt;3|0 is one unpacked
    /// element of the repeated field.
    /// </summary>
    private static readonly uint[] _invitePlayGameFieldTags = new uint[] { 24, 32, 18, 56, 74, 80, 8, 50, 90, 40, 64 };
    public static InvitePlayGame DefaultInstance {
      get { return defaultInstance; }
    }

    public override InvitePlayGame DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override InvitePlayGame ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_InvitePlayGame__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<InvitePlayGame, InvitePlayGame.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_InvitePlayGame__FieldAccessorTable; }
    }

    public const int InviteesIDFieldNumber = 1;
    /// <summary>
    /// Each scalar field pairs its value with a flag like this one. The flag separates an explicit
    /// 0 or "" from an unset field and decides whether the field is written.
    /// </summary>
    private bool hasInviteesID;
    private int inviteesID_;
    public bool HasInviteesID {
      get { return hasInviteesID; }
    }
    public int InviteesID {
      get { return inviteesID_; }
    }

    public const int DescFieldNumber = 2;
    private bool hasDesc;
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }

    public const int ChannelIDFieldNumber = 3;
    private bool hasChannelID;
    private int channelID_;
    public bool HasChannelID {
      get { return hasChannelID; }
    }
    public int ChannelID {
      get { return channelID_; }
    }

    public const int ChannelLevelFieldNumber = 4;
    private bool hasChannelLevel;
    private int channelLevel_;
    public bool HasChannelLevel {
      get { return hasChannelLevel; }
    }
    public int ChannelLevel {
      get { return channelLevel_; }
    }

    public const int RoomIDFieldNumber = 5;
    private bool hasRoomID;
    private int roomID_;
    public bool HasRoomID {
      get { return hasRoomID; }
    }
    public int RoomID {
      get { return roomID_; }
    }

    public const int PassFieldNumber = 6;
    private bool hasPass;
    private string pass_ = "";
    public bool HasPass {
      get { return hasPass; }
    }
    public string Pass {
      get { return pass_; }
    }

    public const int GameIDFieldNumber = 7;
    private bool hasGameID;
    private int gameID_;
    public bool HasGameID {
      get { return hasGameID; }
    }
    public int GameID {
      get { return gameID_; }
    }

    public const int RoomMoneyFieldNumber = 8;
    private bool hasRoomMoney;
    private int roomMoney_;
    public bool HasRoomMoney {
      get { return hasRoomMoney; }
    }
    public int RoomMoney {
      get { return roomMoney_; }
    }

    public const int InviteNameFieldNumber = 9;
    private bool hasInviteName;
    private string inviteName_ = "";
    public bool HasInviteName {
      get { return hasInviteName; }
    }
    public string InviteName {
      get { return inviteName_; }
    }

    public const int InviteesGroupIdFieldNumber = 10;
    /// <summary>
    /// The repeated field has no has-flag; an empty list means absent. MakeReadOnly freezes this
    /// list when a builder hands the message out.
    /// </summary>
    private pbc::PopsicleList<int> inviteesGroupId_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Gives callers a read-only view, so the message's list cannot be changed through it.
    /// </summary>
    public scg::IList<int> InviteesGroupIdList {
      get { return pbc::Lists.AsReadOnly(inviteesGroupId_); }
    }
    public int InviteesGroupIdCount {
      get { return inviteesGroupId_.Count; }
    }
    /// <summary>
    /// The index must lie in the range 0 to Count-1.
    /// </summary>
    public int GetInviteesGroupId(int index) {
      return inviteesGroupId_[index];
    }

    public const int PlayerInRoomFieldNumber = 11;
    private bool hasPlayerInRoom;
    /// <summary>
    /// Defaults to "1/4" rather than "", so an unset message still reports "1/4" here while
    /// HasPlayerInRoom is false.
    /// </summary>
    private string playerInRoom_ = "1/4";
    public bool HasPlayerInRoom {
      get { return hasPlayerInRoom; }
    }
    public string PlayerInRoom {
      get { return playerInRoom_; }
    }

    /// <summary>
    /// None of the fields is required, so every instance reports itself initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order and only when set. The field_names index follows
    /// the sorted names array, not the field number; field 1, for example, uses field_names[6].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _invitePlayGameFieldNames;
      if (hasInviteesID) {
        output.WriteInt32(1, field_names[6], InviteesID);
      }
      if (hasDesc) {
        output.WriteString(2, field_names[2], Desc);
      }
      if (hasChannelID) {
        output.WriteInt32(3, field_names[0], ChannelID);
      }
      if (hasChannelLevel) {
        output.WriteInt32(4, field_names[1], ChannelLevel);
      }
      if (hasRoomID) {
        output.WriteInt32(5, field_names[9], RoomID);
      }
      if (hasPass) {
        output.WriteString(6, field_names[7], Pass);
      }
      if (hasGameID) {
        output.WriteInt32(7, field_names[3], GameID);
      }
      if (hasRoomMoney) {
        output.WriteInt32(8, field_names[10], RoomMoney);
      }
      if (hasInviteName) {
        output.WriteString(9, field_names[4], InviteName);
      }
      // An empty list writes nothing. Otherwise each element is written with its own tag, which
      // matches the one tag byte per element counted in SerializedSize.
      if (inviteesGroupId_.Count > 0) {
        output.WriteInt32Array(10, field_names[5], inviteesGroupId_);
      }
      if (hasPlayerInRoom) {
        output.WriteString(11, field_names[8], PlayerInRoom);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The first call adds up the bytes of every set field, the repeated list and the unknown
    /// fields, then caches the total. Later calls return the cache.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasInviteesID) {
          // RoomMoney 300, for instance, costs one tag byte plus a two-byte varint, 3 in all.
          size += pb::CodedOutputStream.ComputeInt32Size(1, InviteesID);
        }
        if (hasDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Desc);
        }
        if (hasChannelID) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ChannelID);
        }
        if (hasChannelLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ChannelLevel);
        }
        if (hasRoomID) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, RoomID);
        }
        if (hasPass) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Pass);
        }
        if (hasGameID) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, GameID);
        }
        if (hasRoomMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, RoomMoney);
        }
        if (hasInviteName) {
          size += pb::CodedOutputStream.ComputeStringSize(9, InviteName);
        }
        {
          // For the list {5, 300}, the values take 1 + 2 = 3 bytes and the tags 2 more, 5 in all.
          // A negative element takes 10 value bytes, as int32 varints do.
          int dataSize = 0;
          foreach (int element in InviteesGroupIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Tag 80 fits in a single byte, so each element adds exactly one tag byte.
          size += 1 * inviteesGroupId_.Count;
        }
        if (hasPlayerInRoom) {
          size += pb::CodedOutputStream.ComputeStringSize(11, PlayerInRoom);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload makes a new builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static InvitePlayGame ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InvitePlayGame ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InvitePlayGame ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InvitePlayGame ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InvitePlayGame ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InvitePlayGame ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read before the message, which allows several messages in one stream.
    /// </summary>
    public static InvitePlayGame ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static InvitePlayGame ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static InvitePlayGame ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InvitePlayGame ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list, so a handed-out message cannot change through a list reference
    /// the builder gave out earlier.
    /// </summary>
    private InvitePlayGame MakeReadOnly() {
      inviteesGroupId_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this message, list included, until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InvitePlayGame prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<InvitePlayGame, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or a built message, and
      /// so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private InvitePlayGame result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InvitePlayGame cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The copy gets its own new list through MergeFrom, so edits do not reach the list of the
      /// original message. The flag is cleared first because MergeFrom calls back here, and left
      /// set it would recurse.
      /// </summary>
      private InvitePlayGame PrepareBuilder() {
        if (resultIsReadOnly) {
          InvitePlayGame original = result;
          result = new InvitePlayGame();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override InvitePlayGame MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default, dropping any edits including the list contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A private result is merged into a new builder, so both builders end up with separate
      /// lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.InvitePlayGame.Descriptor; }
      }

      public override InvitePlayGame DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.InvitePlayGame.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result, frozen by MakeReadOnly, and marks it shared. The builder's next change
      /// then makes a fresh copy.
      /// </summary>
      public override InvitePlayGame BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of the same type is merged field by field below. Any other message goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is InvitePlayGame) {
          return MergeFrom((InvitePlayGame) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Each scalar set in other replaces the value here, while unset ones are skipped. The
      /// repeated field is appended, not replaced: merging {1,2} into {3} gives {3,1,2}.
      /// </summary>
      public override Builder MergeFrom(InvitePlayGame other) {
        if (other == global::solsalor.quamelia.proto.InvitePlayGame.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasInviteesID) {
          InviteesID = other.InviteesID;
        }
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        if (other.HasChannelID) {
          ChannelID = other.ChannelID;
        }
        if (other.HasChannelLevel) {
          ChannelLevel = other.ChannelLevel;
        }
        if (other.HasRoomID) {
          RoomID = other.RoomID;
        }
        if (other.HasPass) {
          Pass = other.Pass;
        }
        if (other.HasGameID) {
          GameID = other.GameID;
        }
        if (other.HasRoomMoney) {
          RoomMoney = other.RoomMoney;
        }
        if (other.HasInviteName) {
          InviteName = other.InviteName;
        }
        if (other.inviteesGroupId_.Count != 0) {
          result.inviteesGroupId_.Add(other.inviteesGroupId_);
        }
        if (other.HasPlayerInRoom) {
          PlayerInRoom = other.PlayerInRoom;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until the input ends or an end-group tag is read, storing recognized fields straight
      /// into the private result. Anything unrecognized goes into an unknown-field builder, created
      /// on first need from the current unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input. The name becomes its numeric tag
          // through the sorted table, and an unknown name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_invitePlayGameFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _invitePlayGameFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // No field uses number zero, so a bare zero tag is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // This tag closes the message when it is read as a group nested in another message.
              // Collected unknown fields are saved before returning.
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
              // Each Read call stores the value by reference and returns whether it read one,
              // which becomes the has-flag.
              result.hasInviteesID = input.ReadInt32(ref result.inviteesID_);
              break;
            }
            case 18: {
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            case 24: {
              result.hasChannelID = input.ReadInt32(ref result.channelID_);
              break;
            }
            case 32: {
              result.hasChannelLevel = input.ReadInt32(ref result.channelLevel_);
              break;
            }
            case 40: {
              result.hasRoomID = input.ReadInt32(ref result.roomID_);
              break;
            }
            case 50: {
              result.hasPass = input.ReadString(ref result.pass_);
              break;
            }
            case 56: {
              result.hasGameID = input.ReadInt32(ref result.gameID_);
              break;
            }
            case 64: {
              result.hasRoomMoney = input.ReadInt32(ref result.roomMoney_);
              break;
            }
            case 74: {
              result.hasInviteName = input.ReadString(ref result.inviteName_);
              break;
            }
            // 80 carries one element and 82 = 10<<3|2 carries a length-prefixed packed run. Both
            // append to the list, so either encoding, or a mix of them, is read.
            case 80:
            case 82: {
              input.ReadInt32Array(tag, field_name, result.inviteesGroupId_);
              break;
            }
            case 90: {
              // Repeated scalar tags overwrite: if a field appears twice, the last value read
              // wins.
              result.hasPlayerInRoom = input.ReadString(ref result.playerInRoom_);
              break;
            }
          }
        }

        // The unknown-field set is replaced only when something was collected.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Builder reads go to result without PrepareBuilder, so checking a value does not copy a
      /// shared message.
      /// </summary>
      public bool HasInviteesID {
        get { return result.hasInviteesID; }
      }
      public int InviteesID {
        get { return result.InviteesID; }
        set { SetInviteesID(value); }
      }
      /// <summary>
      /// Int setters take any value without checks, and negative values are allowed.
      /// </summary>
      public Builder SetInviteesID(int value) {
        PrepareBuilder();
        result.hasInviteesID = true;
        result.inviteesID_ = value;
        return this;
      }
      public Builder ClearInviteesID() {
        PrepareBuilder();
        result.hasInviteesID = false;
        result.inviteesID_ = 0;
        return this;
      }

      public bool HasDesc {
        get { return result.hasDesc; }
      }
      public string Desc {
        get { return result.Desc; }
        set { SetDesc(value); }
      }
      /// <summary>
      /// Null is refused for every string field. An empty string is accepted and counts as set.
      /// </summary>
      public Builder SetDesc(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      /// <summary>
      /// String clears restore "" and drop the has-flag, so the field is left out of the output.
      /// </summary>
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        result.desc_ = "";
        return this;
      }

      public bool HasChannelID {
        get { return result.hasChannelID; }
      }
      public int ChannelID {
        get { return result.ChannelID; }
        set { SetChannelID(value); }
      }
      public Builder SetChannelID(int value) {
        PrepareBuilder();
        result.hasChannelID = true;
        result.channelID_ = value;
        return this;
      }
      public Builder ClearChannelID() {
        PrepareBuilder();
        result.hasChannelID = false;
        result.channelID_ = 0;
        return this;
      }

      public bool HasChannelLevel {
        get { return result.hasChannelLevel; }
      }
      public int ChannelLevel {
        get { return result.ChannelLevel; }
        set { SetChannelLevel(value); }
      }
      public Builder SetChannelLevel(int value) {
        PrepareBuilder();
        result.hasChannelLevel = true;
        result.channelLevel_ = value;
        return this;
      }
      public Builder ClearChannelLevel() {
        PrepareBuilder();
        result.hasChannelLevel = false;
        result.channelLevel_ = 0;
        return this;
      }

      public bool HasRoomID {
        get { return result.hasRoomID; }
      }
      public int RoomID {
        get { return result.RoomID; }
        set { SetRoomID(value); }
      }
      public Builder SetRoomID(int value) {
        PrepareBuilder();
        result.hasRoomID = true;
        result.roomID_ = value;
        return this;
      }
      public Builder ClearRoomID() {
        PrepareBuilder();
        result.hasRoomID = false;
        result.roomID_ = 0;
        return this;
      }

      public bool HasPass {
        get { return result.hasPass; }
      }
      public string Pass {
        get { return result.Pass; }
        set { SetPass(value); }
      }
      public Builder SetPass(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPass = true;
        result.pass_ = value;
        return this;
      }
      public Builder ClearPass() {
        PrepareBuilder();
        result.hasPass = false;
        result.pass_ = "";
        return this;
      }

      public bool HasGameID {
        get { return result.hasGameID; }
      }
      public int GameID {
        get { return result.GameID; }
        set { SetGameID(value); }
      }
      public Builder SetGameID(int value) {
        PrepareBuilder();
        result.hasGameID = true;
        result.gameID_ = value;
        return this;
      }
      public Builder ClearGameID() {
        PrepareBuilder();
        result.hasGameID = false;
        result.gameID_ = 0;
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

      public bool HasInviteName {
        get { return result.hasInviteName; }
      }
      public string InviteName {
        get { return result.InviteName; }
        set { SetInviteName(value); }
      }
      public Builder SetInviteName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInviteName = true;
        result.inviteName_ = value;
        return this;
      }
      public Builder ClearInviteName() {
        PrepareBuilder();
        result.hasInviteName = false;
        result.inviteName_ = "";
        return this;
      }

      /// <summary>
      /// Returns the mutable list of the builder's private copy, and edits to it go into the
      /// builder. After a build, fetch it again, because the next change gives the builder a new
      /// copy with its own list.
      /// </summary>
      public pbc::IPopsicleList<int> InviteesGroupIdList {
        get { return PrepareBuilder().inviteesGroupId_; }
      }
      public int InviteesGroupIdCount {
        // Reads the count without copying, even while result is shared.
        get { return result.InviteesGroupIdCount; }
      }
      public int GetInviteesGroupId(int index) {
        return result.GetInviteesGroupId(index);
      }
      /// <summary>
      /// PrepareBuilder runs first so the replacement lands in the private copy, never in a built
      /// message. The index must already exist.
      /// </summary>
      public Builder SetInviteesGroupId(int index, int value) {
        PrepareBuilder();
        result.inviteesGroupId_[index] = value;
        return this;
      }
      public Builder AddInviteesGroupId(int value) {
        PrepareBuilder();
        result.inviteesGroupId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order after the existing elements.
      /// </summary>
      public Builder AddRangeInviteesGroupId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.inviteesGroupId_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list. With no elements, the field is omitted when writing.
      /// </summary>
      public Builder ClearInviteesGroupId() {
        PrepareBuilder();
        result.inviteesGroupId_.Clear();
        return this;
      }

      public bool HasPlayerInRoom {
        get { return result.hasPlayerInRoom; }
      }
      public string PlayerInRoom {
        get { return result.PlayerInRoom; }
        set { SetPlayerInRoom(value); }
      }
      public Builder SetPlayerInRoom(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInRoom = true;
        result.playerInRoom_ = value;
        return this;
      }
      /// <summary>
      /// Restores the "1/4" default rather than an empty string, and clears the has-flag so the
      /// field is not written.
      /// </summary>
      public Builder ClearPlayerInRoom() {
        PrepareBuilder();
        result.hasPlayerInRoom = false;
        result.playerInRoom_ = "1/4";
        return this;
      }

    }
    /// <summary>
    /// Touching ingame.Descriptor forces that class's static initialization before this message
    /// type is used.
    /// </summary>
    static InvitePlayGame() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

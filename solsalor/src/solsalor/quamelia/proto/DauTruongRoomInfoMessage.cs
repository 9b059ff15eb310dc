/*
 * Defines DauTruongRoomInfoMessage, a protocol buffers message with a repeated group of
 * ListPlayerInRoom entries (field 1) and an optional InGameRequestType value (field 2), plus a
 * builder for each message type. The static ParseFrom overloads pass input through a Builder's
 * MergeFrom and return BuildParsed. For each group, the outer MergeFrom calls ReadGroupArray,
 * which parses the entry with ListPlayerInRoom's own builder loop until that group's end tag. Each
 * builder keeps a shared read-only message until the first change, when PrepareBuilder copies it;
 * BuildPartial freezes the result, including the player list.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DauTruongRoomInfoMessage : pb::GeneratedMessage<DauTruongRoomInfoMessage, DauTruongRoomInfoMessage.Builder> {
    private DauTruongRoomInfoMessage() { }
    /// <summary>
    /// Shared empty instance that new builders start from; building it freezes its empty player
    /// list.
    /// </summary>
    private static readonly DauTruongRoomInfoMessage defaultInstance = new DauTruongRoomInfoMessage().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so that BinarySearch can find them. The tag array lines up
    /// by index, so "listplayerinroom" maps to 11 and "type" to 16.
    /// </summary>
    private static readonly string[] _dauTruongRoomInfoMessageFieldNames = new string[] { "listplayerinroom", "type" };
    /// <summary>
    /// A wire tag is the field number shifted left by three plus the wire type. So 11 is field 1 as
    /// a start-group (8 + 3), and 16 is field 2 as a varint (16 + 0).
    /// </summary>
    private static readonly uint[] _dauTruongRoomInfoMessageFieldTags = new uint[] { 11, 16 };
    public static DauTruongRoomInfoMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override DauTruongRoomInfoMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DauTruongRoomInfoMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_DauTruongRoomInfoMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DauTruongRoomInfoMessage, DauTruongRoomInfoMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_DauTruongRoomInfoMessage__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class ListPlayerInRoom : pb::GeneratedMessage<ListPlayerInRoom, ListPlayerInRoom.Builder> {
        /// <summary>
        /// ListPlayerInRoom holds one player entry: an int user id and five string fields, each
        /// with its own presence flag. It is carried inside the outer message as a group.
        /// </summary>
        private ListPlayerInRoom() { }
        private static readonly ListPlayerInRoom defaultInstance = new ListPlayerInRoom().MakeReadOnly();
        /// <summary>
        /// Names are in ordinal sort order, which BinarySearch needs, and the tag array lines up by
        /// index. For example, index 3 "userId" gets tag 16 and index 0 "avatarPath" gets tag 34.
        /// </summary>
        private static readonly string[] _listPlayerInRoomFieldNames = new string[] { "avatarPath", "lose", "rank", "userId", "userName", "win" };
        /// <summary>
        /// Field 2 is a varint, so (2 &lt;&lt; 3) + 0 = 16. Fields 3 to 7 are length-delimited
        /// strings, (n &lt;&lt; 3) + 2, which gives 26, 34, 42, 50 and 58.
        /// </summary>
        private static readonly uint[] _listPlayerInRoomFieldTags = new uint[] { 34, 58, 42, 16, 26, 50 };
        public static ListPlayerInRoom DefaultInstance {
          get { return defaultInstance; }
        }

        public override ListPlayerInRoom DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override ListPlayerInRoom ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_DauTruongRoomInfoMessage_ListPlayerInRoom__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<ListPlayerInRoom, ListPlayerInRoom.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_DauTruongRoomInfoMessage_ListPlayerInRoom__FieldAccessorTable; }
        }

        /// <summary>
        /// Presence is tracked in hasUserId, not in the value, so a user id of 0 that was read is
        /// told apart from one that was never set.
        /// </summary>
        public const int UserIdFieldNumber = 2;
        private bool hasUserId;
        private int userId_;
        public bool HasUserId {
          get { return hasUserId; }
        }
        public int UserId {
          get { return userId_; }
        }

        public const int UserNameFieldNumber = 3;
        private bool hasUserName;
        /// <summary>
        /// Each string field starts empty and has its own flag; only the flag tells whether the
        /// field was set or parsed.
        /// </summary>
        private string userName_ = "";
        public bool HasUserName {
          get { return hasUserName; }
        }
        public string UserName {
          get { return userName_; }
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

        public const int RankFieldNumber = 5;
        private bool hasRank;
        /// <summary>
        /// Rank, Win and Lose are held as strings, not numbers, so they are written as
        /// length-delimited text.
        /// </summary>
        private string rank_ = "";
        public bool HasRank {
          get { return hasRank; }
        }
        public string Rank {
          get { return rank_; }
        }

        public const int WinFieldNumber = 6;
        private bool hasWin;
        private string win_ = "";
        public bool HasWin {
          get { return hasWin; }
        }
        public string Win {
          get { return win_; }
        }

        public const int LoseFieldNumber = 7;
        private bool hasLose;
        private string lose_ = "";
        public bool HasLose {
          get { return hasLose; }
        }
        public string Lose {
          get { return lose_; }
        }

        public override bool IsInitialized {
          get {
            // No field is required, so any state counts as initialized.
            return true;
          }
        }

        /// <summary>
        /// Writes the present fields in field-number order, 2 through 7. The name passed with each
        /// one is taken by index from the sorted name table: for example, field_names[3] is
        /// "userId" and field_names[1] is "lose".
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _listPlayerInRoomFieldNames;
          if (hasUserId) {
            output.WriteInt32(2, field_names[3], UserId);
          }
          if (hasUserName) {
            output.WriteString(3, field_names[4], UserName);
          }
          if (hasAvatarPath) {
            output.WriteString(4, field_names[0], AvatarPath);
          }
          if (hasRank) {
            output.WriteString(5, field_names[2], Rank);
          }
          if (hasWin) {
            output.WriteString(6, field_names[5], Win);
          }
          if (hasLose) {
            output.WriteString(7, field_names[1], Lose);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means the size has not been computed yet. On the first read, the sizes of the present
        /// fields plus the unknown fields are summed and stored.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            // Only fields whose flag is set add to the size, which matches what WriteTo writes.
            if (hasUserId) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, UserId);
            }
            if (hasUserName) {
              size += pb::CodedOutputStream.ComputeStringSize(3, UserName);
            }
            if (hasAvatarPath) {
              size += pb::CodedOutputStream.ComputeStringSize(4, AvatarPath);
            }
            if (hasRank) {
              size += pb::CodedOutputStream.ComputeStringSize(5, Rank);
            }
            if (hasWin) {
              size += pb::CodedOutputStream.ComputeStringSize(6, Win);
            }
            if (hasLose) {
              size += pb::CodedOutputStream.ComputeStringSize(7, Lose);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every parse overload below creates a fresh Builder, merges the input and calls
        /// BuildParsed.
        /// </summary>
        public static ListPlayerInRoom ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListPlayerInRoom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListPlayerInRoom ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ListPlayerInRoom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ListPlayerInRoom ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListPlayerInRoom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListPlayerInRoom ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ListPlayerInRoom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ListPlayerInRoom ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ListPlayerInRoom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// There is no collection to freeze, so this just returns the instance.
        /// </summary>
        private ListPlayerInRoom MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ListPlayerInRoom prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<ListPlayerInRoom, Builder> {
          /// <summary>
          /// While true, result may be the shared default or a prototype and must not be written;
          /// PrepareBuilder makes a private copy first.
          /// </summary>
          private bool resultIsReadOnly;
          private ListPlayerInRoom result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(ListPlayerInRoom cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write: the shared message is replaced by a new one and its fields are merged
          /// in. The flag is cleared first so that the PrepareBuilder calls inside MergeFrom and
          /// the setters do not copy again.
          /// </summary>
          private ListPlayerInRoom PrepareBuilder() {
            if (resultIsReadOnly) {
              ListPlayerInRoom original = result;
              result = new ListPlayerInRoom();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override ListPlayerInRoom MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the shared default; the next change copies again.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared; a writable one is copied so the two builders stay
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
            get { return global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom.Descriptor; }
          }

          public override ListPlayerInRoom DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom.DefaultInstance; }
          }

          /// <summary>
          /// Freezes and returns result. A later change through this builder copies first, so the
          /// returned entry does not change.
          /// </summary>
          public override ListPlayerInRoom BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is ListPlayerInRoom) {
              return MergeFrom((ListPlayerInRoom) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(ListPlayerInRoom other) {
            // The default instance has nothing to merge, so this returns without copying.
            if (other == global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom.DefaultInstance) return this;
            PrepareBuilder();
            // Only fields present in other overwrite this builder's fields. For example, merging
            // an entry with only Win set changes Win and leaves UserId and the other fields as
            // they were. The setters call PrepareBuilder again, but the copy has already been
            // made.
            if (other.HasUserId) {
              UserId = other.UserId;
            }
            if (other.HasUserName) {
              UserName = other.UserName;
            }
            if (other.HasAvatarPath) {
              AvatarPath = other.AvatarPath;
            }
            if (other.HasRank) {
              Rank = other.Rank;
            }
            if (other.HasWin) {
              Win = other.Win;
            }
            if (other.HasLose) {
              Lose = other.Lose;
            }
            // Unknown fields from other are added to this builder's own unknown fields.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the input ends or an end-group tag appears. Unknown fields are
          /// collected in a builder created only when first needed and stored back at the end.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name means the input gave the field by name. A name found in the
              // name table becomes its numeric tag; other names are kept as unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_listPlayerInRoomFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _listPlayerInRoomFieldTags[field_ordinal];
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
                  // Tag 0 is not a valid field tag, so the input is rejected.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // Inside DauTruongRoomInfoMessage, each entry is read as a group. Its end tag
                  // (12 for field 1, which is 8 + 4) stops this loop so the caller can continue
                  // with the outer message.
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
                  // ReadInt32 fills userId_ in place, and its return value becomes the presence
                  // flag.
                  result.hasUserId = input.ReadInt32(ref result.userId_);
                  break;
                }
                case 26: {
                  // Cases 26 to 58 follow the same pattern: each string is read into its field and
                  // the call's result sets the matching flag.
                  result.hasUserName = input.ReadString(ref result.userName_);
                  break;
                }
                case 34: {
                  result.hasAvatarPath = input.ReadString(ref result.avatarPath_);
                  break;
                }
                case 42: {
                  result.hasRank = input.ReadString(ref result.rank_);
                  break;
                }
                case 50: {
                  result.hasWin = input.ReadString(ref result.win_);
                  break;
                }
                case 58: {
                  result.hasLose = input.ReadString(ref result.lose_);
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
          /// Copies before writing, so a message already built from this builder is not changed. An
          /// int cannot be null, so no check is needed.
          /// </summary>
          public Builder SetUserId(int value) {
            PrepareBuilder();
            result.hasUserId = true;
            result.userId_ = value;
            return this;
          }
          /// <summary>
          /// Clears the flag and resets the value to 0, the value read when the field is absent.
          /// </summary>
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
            // A null string is rejected before PrepareBuilder runs, so a failed set leaves the
            // builder unchanged.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUserName = true;
            result.userName_ = value;
            return this;
          }
          /// <summary>
          /// Clears the flag and resets the text to empty, as for an unset field.
          /// </summary>
          public Builder ClearUserName() {
            PrepareBuilder();
            result.hasUserName = false;
            result.userName_ = "";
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
          /// Same null check and copy-on-write order as SetUserName.
          /// </summary>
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

          public bool HasRank {
            get { return result.hasRank; }
          }
          public string Rank {
            get { return result.Rank; }
            set { SetRank(value); }
          }
          /// <summary>
          /// Same null check and copy-on-write order as SetUserName.
          /// </summary>
          public Builder SetRank(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasRank = true;
            result.rank_ = value;
            return this;
          }
          public Builder ClearRank() {
            PrepareBuilder();
            result.hasRank = false;
            result.rank_ = "";
            return this;
          }

          public bool HasWin {
            get { return result.hasWin; }
          }
          public string Win {
            get { return result.Win; }
            set { SetWin(value); }
          }
          /// <summary>
          /// Same null check and copy-on-write order as SetUserName.
          /// </summary>
          public Builder SetWin(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasWin = true;
            result.win_ = value;
            return this;
          }
          public Builder ClearWin() {
            PrepareBuilder();
            result.hasWin = false;
            result.win_ = "";
            return this;
          }

          public bool HasLose {
            get { return result.hasLose; }
          }
          public string Lose {
            get { return result.Lose; }
            set { SetLose(value); }
          }
          /// <summary>
          /// Same null check and copy-on-write order as SetUserName.
          /// </summary>
          public Builder SetLose(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasLose = true;
            result.lose_ = value;
            return this;
          }
          public Builder ClearLose() {
            PrepareBuilder();
            result.hasLose = false;
            result.lose_ = "";
            return this;
          }

        }
        static ListPlayerInRoom() {
          // Reading ingame.Descriptor starts ingame's static initialization before this entry's
          // descriptor or accessor table is used.
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
      }

    }

    public const int ListPlayerInRoomFieldNumber = 1;
    /// <summary>
    /// Repeated field 1. The list is frozen by MakeReadOnly when the message is built, and the
    /// builder adds to it before that.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom> listPlayerInRoom_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom>();
    /// <summary>
    /// Returns the list itself, not a copy. On a built message the list is frozen.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom> ListPlayerInRoomList {
      get { return listPlayerInRoom_; }
    }
    public int ListPlayerInRoomCount {
      get { return listPlayerInRoom_.Count; }
    }
    /// <summary>
    /// index must be between 0 and ListPlayerInRoomCount - 1.
    /// </summary>
    public global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom GetListPlayerInRoom(int index) {
      return listPlayerInRoom_[index];
    }

    public const int TypeFieldNumber = 2;
    private bool hasType;
    /// <summary>
    /// This value is returned when HasType is false, and ClearType restores it.
    /// </summary>
    private global::solsalor.quamelia.proto.InGameRequestType type_ = global::solsalor.quamelia.proto.InGameRequestType.DAUTRUONG_EVENT_INFO;
    public bool HasType {
      get { return hasType; }
    }
    public global::solsalor.quamelia.proto.InGameRequestType Type {
      get { return type_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dauTruongRoomInfoMessageFieldNames;
      // Writes nothing for an empty list. Otherwise each entry is written as a group between start
      // tag 11 and end tag 12.
      if (listPlayerInRoom_.Count > 0) {
        output.WriteGroupArray(1, field_names[0], listPlayerInRoom_);
      }
      if (hasType) {
        // The enum is written as its int value.
        output.WriteEnum(2, field_names[1], (int) Type, Type);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each group's size counts its start and end tags plus the entry's own size.
        foreach (global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom element in ListPlayerInRoomList) {
          size += pb::CodedOutputStream.ComputeGroupSize(1, element);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static DauTruongRoomInfoMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongRoomInfoMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRoomInfoMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongRoomInfoMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRoomInfoMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongRoomInfoMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRoomInfoMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DauTruongRoomInfoMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRoomInfoMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongRoomInfoMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private DauTruongRoomInfoMessage MakeReadOnly() {
      // Freezes the player list so the built message's entries cannot be added or replaced through
      // it.
      listPlayerInRoom_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DauTruongRoomInfoMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<DauTruongRoomInfoMessage, Builder> {
      /// <summary>
      /// While true, result may be shared and must be copied by PrepareBuilder before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private DauTruongRoomInfoMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DauTruongRoomInfoMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: a new message replaces the shared one, and merging the original copies its
      /// list entries and Type. The flag is cleared first so the nested PrepareBuilder calls do not
      /// copy again.
      /// </summary>
      private DauTruongRoomInfoMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          DauTruongRoomInfoMessage original = result;
          result = new DauTruongRoomInfoMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DauTruongRoomInfoMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default; the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared; a writable one is copied so the two builders never share
      /// a list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Descriptor; }
      }

      public override DauTruongRoomInfoMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.DefaultInstance; }
      }

      /// <summary>
      /// Freezes result, including its list, and returns it. A later change through this builder
      /// copies first.
      /// </summary>
      public override DauTruongRoomInfoMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DauTruongRoomInfoMessage) {
          return MergeFrom((DauTruongRoomInfoMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DauTruongRoomInfoMessage other) {
        // The default instance has nothing to merge, so this returns without copying.
        if (other == global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.DefaultInstance) return this;
        PrepareBuilder();
        // List entries are appended, not replaced. For example, a builder holding 2 players merged
        // with a message holding 3 ends up with 5.
        if (other.listPlayerInRoom_.Count != 0) {
          result.listPlayerInRoom_.Add(other.listPlayerInRoom_);
        }
        // Type is overwritten only when other has it set.
        if (other.HasType) {
          Type = other.Type;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Unknown fields are collected
      /// in a builder created only when first needed and stored back at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input gave the field by name. A name found in the
          // name table is mapped to its tag; other names are kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dauTruongRoomInfoMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dauTruongRoomInfoMessageFieldTags[field_ordinal];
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
              // Tag 0 is not a valid field tag, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returns on an end-group tag so that this message can also be read as a group
              // inside another message.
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
              // Parses the group found at tag 11, using the entry's default instance to make
              // builders, and appends the result to the player list.
              input.ReadGroupArray(tag, field_name, result.listPlayerInRoom_, global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              object unknown;
              // A value defined in InGameRequestType sets the field. A number that ReadEnum does
              // not accept leaves HasType false and is kept as unknown varint field 2, so writing
              // the message puts it back in the output.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom> ListPlayerInRoomList {
        // Calls PrepareBuilder, so the list returned is this builder's private copy, and edits
        // through it change the builder directly.
        get { return PrepareBuilder().listPlayerInRoom_; }
      }
      public int ListPlayerInRoomCount {
        // Reads result without copying, since counting and indexing do not modify the message.
        get { return result.ListPlayerInRoomCount; }
      }
      public global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom GetListPlayerInRoom(int index) {
        return result.GetListPlayerInRoom(index);
      }
      /// <summary>
      /// Replaces an existing entry; index must already be within the list.
      /// </summary>
      public Builder SetListPlayerInRoom(int index, global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listPlayerInRoom_[index] = value;
        return this;
      }
      public Builder SetListPlayerInRoom(int index, global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the nested builder first and stores the resulting frozen entry.
        result.listPlayerInRoom_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListPlayerInRoom(global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listPlayerInRoom_.Add(value);
        return this;
      }
      public Builder AddListPlayerInRoom(global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at the moment of the call, so later changes to that builder
        // do not affect this list.
        result.listPlayerInRoom_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeListPlayerInRoom(scg::IEnumerable<global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom> values) {
        PrepareBuilder();
        // Appends every item in values after the current entries.
        result.listPlayerInRoom_.Add(values);
        return this;
      }
      public Builder ClearListPlayerInRoom() {
        PrepareBuilder();
        // Empties this builder's copy of the list; a message already built keeps its entries.
        result.listPlayerInRoom_.Clear();
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::solsalor.quamelia.proto.InGameRequestType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::solsalor.quamelia.proto.InGameRequestType value) {
        // An enum value cannot be null, so there is no null check; the copy is made before
        // writing.
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Clears the flag and restores DAUTRUONG_EVENT_INFO, the value read when Type is absent.
        result.type_ = global::solsalor.quamelia.proto.InGameRequestType.DAUTRUONG_EVENT_INFO;
        return this;
      }

    }
    static DauTruongRoomInfoMessage() {
      // Reading ingame.Descriptor starts ingame's static initialization before this type's
      // descriptor or accessor table is used; the comparison result is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

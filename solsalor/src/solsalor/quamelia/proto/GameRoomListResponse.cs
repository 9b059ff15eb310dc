/*
 * Defines a protocol buffer response message that holds a game channel id, a channel level and a
 * repeated list of nested GameRoom messages. Each GameRoom carries room counters, flags and an
 * optional GameRoomMoneyPoker sub-message. Both message classes are read-only once built: values
 * are set through their nested Builder, which works on a private copy and hands it out on
 * BuildPartial. After that, any further setter copies again. Parsing runs ParseFrom, then
 * Builder.MergeFrom(stream), which maps each wire tag to a field in a switch and keeps
 * unrecognised fields. Writing reads SerializedSize and then WriteTo, which emits the fields in
 * field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GameRoomListResponse : pb::GeneratedMessage<GameRoomListResponse, GameRoomListResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from the default instance and from builders. A new instance
    /// has every has-flag false and every value at its type default.
    /// </summary>
    private GameRoomListResponse() { }
    /// <summary>
    /// The shared empty message returned by DefaultInstance and taken as the starting point of
    /// every new Builder. MakeReadOnly marks its room list read-only, so that list cannot be
    /// appended to through any reader of the default.
    /// </summary>
    private static readonly GameRoomListResponse defaultInstance = new GameRoomListResponse().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, as the binary search in MergeFrom requires. Entry i pairs
    /// with tag i in the array below, and WriteTo picks names by index: 0 for gameChannelId, 1 for
    /// gameChannelLevel and 2 for listRoom.
    /// </summary>
    private static readonly string[] _gameRoomListResponseFieldNames = new string[] { "gameChannelId", "gameChannelLevel", "listRoom" };
    /// <summary>
    /// Wire tags parallel to the names, each computed as field number × 8 + wire type. So
    /// gameChannelId is 1×8+0 = 8 (varint), gameChannelLevel is 2×8+0 = 16, and listRoom is 3×8+2 =
    /// 26 (length-delimited).
    /// </summary>
    private static readonly uint[] _gameRoomListResponseFieldTags = new uint[] { 8, 16, 26 };
    public static GameRoomListResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GameRoomListResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    /// <summary>
    /// Lets the generic base class return this object as the concrete message type.
    /// </summary>
    protected override GameRoomListResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor lives on the ingame class and is shared by every instance; the static
    /// constructor at the end of the class makes sure ingame is initialised first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_GameRoomListResponse__Descriptor; }
    }

    /// <summary>
    /// The accessor table the base class uses for field access by descriptor, as opposed to the
    /// typed properties below.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<GameRoomListResponse, GameRoomListResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_GameRoomListResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class GameRoom : pb::GeneratedMessage<GameRoom, GameRoom.Builder> {
        /// <summary>
        /// Private for the same reason as the outer constructor: new GameRoom values come only from
        /// its Builder or from the default instance.
        /// </summary>
        private GameRoom() { }
        /// <summary>
        /// The shared empty GameRoom. Builders start from it, and MergeFrom compares against it by
        /// reference to skip empty merges.
        /// </summary>
        private static readonly GameRoom defaultInstance = new GameRoom().MakeReadOnly();
        /// <summary>
        /// Names are sorted ordinally, which is why their order differs from the field numbers.
        /// WriteTo indexes into this array by sorted position, for example roomId is entry 8 and
        /// roomMoney is entry 9.
        /// </summary>
        private static readonly string[] _gameRoomFieldNames = new string[] { "gameRoomMoneyPoker", "isLock", "isPlaying", "isQuickPlay", "isWinChiAce", "maxPlayer", "numWatching", "playingPlayer", "roomId", "roomMoney" };
        /// <summary>
        /// Tags parallel to the names above. gameRoomMoneyPoker is field 9 with wire type 2, so
        /// 9×8+2 = 74. isLock is field 5 as a varint, so 5×8 = 40. roomId is field 1, so 8.
        /// </summary>
        private static readonly uint[] _gameRoomFieldTags = new uint[] { 74, 40, 48, 56, 64, 24, 80, 32, 8, 16 };
        public static GameRoom DefaultInstance {
          get { return defaultInstance; }
        }

        public override GameRoom DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override GameRoom ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_GameRoomListResponse_GameRoom__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<GameRoom, GameRoom.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_GameRoomListResponse_GameRoom__FieldAccessorTable; }
        }

        /// <summary>
        /// Each field keeps a has-flag beside its value. The flag, not the value, decides whether
        /// WriteTo and SerializedSize include the field, so an explicitly set 0 is still written
        /// while an unset field is not.
        /// </summary>
        public const int RoomIdFieldNumber = 1;
        private bool hasRoomId;
        private int roomId_;
        public bool HasRoomId {
          get { return hasRoomId; }
        }
        /// <summary>
        /// Reads 0 when unset, so check HasRoomId to tell an absent id from a zero id.
        /// </summary>
        public int RoomId {
          get { return roomId_; }
        }

        public const int RoomMoneyFieldNumber = 2;
        private bool hasRoomMoney;
        private int roomMoney_;
        public bool HasRoomMoney {
          get { return hasRoomMoney; }
        }
        public int RoomMoney {
          get { return roomMoney_; }
        }

        public const int MaxPlayerFieldNumber = 3;
        private bool hasMaxPlayer;
        private int maxPlayer_;
        public bool HasMaxPlayer {
          get { return hasMaxPlayer; }
        }
        public int MaxPlayer {
          get { return maxPlayer_; }
        }

        public const int PlayingPlayerFieldNumber = 4;
        private bool hasPlayingPlayer;
        private int playingPlayer_;
        public bool HasPlayingPlayer {
          get { return hasPlayingPlayer; }
        }
        public int PlayingPlayer {
          get { return playingPlayer_; }
        }

        public const int IsLockFieldNumber = 5;
        private bool hasIsLock;
        private bool isLock_;
        public bool HasIsLock {
          get { return hasIsLock; }
        }
        public bool IsLock {
          get { return isLock_; }
        }

        public const int IsPlayingFieldNumber = 6;
        private bool hasIsPlaying;
        private bool isPlaying_;
        public bool HasIsPlaying {
          get { return hasIsPlaying; }
        }
        public bool IsPlaying {
          get { return isPlaying_; }
        }

        public const int IsQuickPlayFieldNumber = 7;
        private bool hasIsQuickPlay;
        /// <summary>
        /// Stored as an int32 rather than a bool: it is read with ReadInt32 under tag 56 (7×8+0)
        /// and written with WriteInt32.
        /// </summary>
        private int isQuickPlay_;
        public bool HasIsQuickPlay {
          get { return hasIsQuickPlay; }
        }
        public int IsQuickPlay {
          get { return isQuickPlay_; }
        }

        public const int IsWinChiAceFieldNumber = 8;
        private bool hasIsWinChiAce;
        private bool isWinChiAce_;
        public bool HasIsWinChiAce {
          get { return hasIsWinChiAce; }
        }
        public bool IsWinChiAce {
          get { return isWinChiAce_; }
        }

        public const int GameRoomMoneyPokerFieldNumber = 9;
        private bool hasGameRoomMoneyPoker;
        /// <summary>
        /// Null until set, and null again after ClearGameRoomMoneyPoker.
        /// </summary>
        private global::solsalor.quamelia.proto.GameRoomMoneyPoker gameRoomMoneyPoker_;
        public bool HasGameRoomMoneyPoker {
          get { return hasGameRoomMoneyPoker; }
        }
        public global::solsalor.quamelia.proto.GameRoomMoneyPoker GameRoomMoneyPoker {
          // Never returns null: an unset or cleared sub-message reads as the shared
          // GameRoomMoneyPoker default instance. Callers must use HasGameRoomMoneyPoker to tell an
          // absent sub-message from an empty one.
          get { return gameRoomMoneyPoker_ ?? global::solsalor.quamelia.proto.GameRoomMoneyPoker.DefaultInstance; }
        }

        public const int NumWatchingFieldNumber = 10;
        private bool hasNumWatching;
        private int numWatching_;
        public bool HasNumWatching {
          get { return hasNumWatching; }
        }
        public int NumWatching {
          get { return numWatching_; }
        }

        /// <summary>
        /// No field is checked here, so a GameRoom missing any of its fields still counts as
        /// initialised and builds.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes each present field as a tag plus a value in ascending field number, then appends
        /// any fields kept from parsing that this type did not recognise. Reading SerializedSize
        /// first fills the cached size.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          // Names are picked by their sorted position, not by field number: roomId is field 1 but
          // field_names[8], and numWatching is field 10 but field_names[6].
          string[] field_names = _gameRoomFieldNames;
          if (hasRoomId) {
            output.WriteInt32(1, field_names[8], RoomId);
          }
          if (hasRoomMoney) {
            output.WriteInt32(2, field_names[9], RoomMoney);
          }
          if (hasMaxPlayer) {
            output.WriteInt32(3, field_names[5], MaxPlayer);
          }
          if (hasPlayingPlayer) {
            output.WriteInt32(4, field_names[7], PlayingPlayer);
          }
          if (hasIsLock) {
            output.WriteBool(5, field_names[1], IsLock);
          }
          if (hasIsPlaying) {
            output.WriteBool(6, field_names[2], IsPlaying);
          }
          if (hasIsQuickPlay) {
            output.WriteInt32(7, field_names[3], IsQuickPlay);
          }
          if (hasIsWinChiAce) {
            output.WriteBool(8, field_names[4], IsWinChiAce);
          }
          if (hasGameRoomMoneyPoker) {
            // Emits tag 74, then the sub-message's byte length, then its bytes. The getter
            // supplies the default instance if the stored value is null.
            output.WriteMessage(9, field_names[0], GameRoomMoneyPoker);
          }
          if (hasNumWatching) {
            output.WriteInt32(10, field_names[6], NumWatching);
          }
          // Unknown fields go last, so data for field numbers this type lacks survives a
          // parse-then-write round trip.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means the size is not yet computed. After the first read the size is cached and never
        /// recomputed, so it assumes the message no longer changes once it is measured.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            // Example: with only roomId = 5 and roomMoney = 300 set, field 1 costs 1 tag byte + 1
            // varint byte = 2. Field 2 costs 1 tag byte + 2 varint bytes (because 300 ≥ 128) = 3.
            // The total is 5, plus any unknown fields.
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasRoomId) {
              // A negative int32 is encoded as a ten-byte varint, so a negative room id costs 11
              // bytes with its tag.
              size += pb::CodedOutputStream.ComputeInt32Size(1, RoomId);
            }
            if (hasRoomMoney) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, RoomMoney);
            }
            if (hasMaxPlayer) {
              size += pb::CodedOutputStream.ComputeInt32Size(3, MaxPlayer);
            }
            if (hasPlayingPlayer) {
              size += pb::CodedOutputStream.ComputeInt32Size(4, PlayingPlayer);
            }
            if (hasIsLock) {
              // A bool takes one tag byte and one value byte, 2 in all, whether it is true or
              // false.
              size += pb::CodedOutputStream.ComputeBoolSize(5, IsLock);
            }
            if (hasIsPlaying) {
              size += pb::CodedOutputStream.ComputeBoolSize(6, IsPlaying);
            }
            if (hasIsQuickPlay) {
              size += pb::CodedOutputStream.ComputeInt32Size(7, IsQuickPlay);
            }
            if (hasIsWinChiAce) {
              size += pb::CodedOutputStream.ComputeBoolSize(8, IsWinChiAce);
            }
            if (hasGameRoomMoneyPoker) {
              // Counts the tag, the length prefix and the sub-message's own serialized size.
              size += pb::CodedOutputStream.ComputeMessageSize(9, GameRoomMoneyPoker);
            }
            if (hasNumWatching) {
              size += pb::CodedOutputStream.ComputeInt32Size(10, NumWatching);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each ParseFrom overload creates a fresh Builder, merges the whole input into it and
        /// returns the built message. Fields missing from the input keep their unset defaults.
        /// </summary>
        public static GameRoom ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        /// <summary>
        /// The extension registry is handed through to MergeFrom, which passes it on to
        /// unknown-field and sub-message parsing.
        /// </summary>
        public static GameRoom ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GameRoom ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GameRoom ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GameRoom ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GameRoom ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Expects a varint length prefix before the message bytes, so several GameRoom messages
        /// can be read one after another from the same stream.
        /// </summary>
        public static GameRoom ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static GameRoom ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static GameRoom ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GameRoom ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// GameRoom holds no lists, so there is nothing to mark read-only, and it just returns
        /// itself.
        /// </summary>
        private GameRoom MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this message read-only; its first setter copies it, so this
        /// message itself is left unchanged.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(GameRoom prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<GameRoom, Builder> {
          /// <summary>
          /// True while result is shared, meaning it is the default instance, a prototype, or a
          /// message already handed out by BuildPartial. Every mutator goes through PrepareBuilder
          /// first so a shared result is never written.
          /// </summary>
          private bool resultIsReadOnly;
          private GameRoom result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(GameRoom cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write: if result is shared, this swaps in a new GameRoom and merges the old
          /// values into it. The flag is cleared before MergeFrom because MergeFrom calls
          /// PrepareBuilder again. With the flag still set, that call would start another copy and
          /// recurse without end.
          /// </summary>
          private GameRoom PrepareBuilder() {
            if (resultIsReadOnly) {
              GameRoom original = result;
              result = new GameRoom();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Reading this property makes result private first, so whatever the base class does with
          /// it cannot touch a shared instance.
          /// </summary>
          protected override GameRoom MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops all values by pointing back at the shared default instance; no copy is made
          /// until the next setter runs.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared result can simply be shared by the clone as well. A private result is copied
          /// through MergeFrom, so the two builders never write to the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom.Descriptor; }
          }

          public override GameRoom DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom.DefaultInstance; }
          }

          /// <summary>
          /// Returns result without checking IsInitialized. A private result is flagged shared
          /// before it is returned, so a later setter on this builder copies first and the returned
          /// message stays unchanged. Calling it again with no changes in between returns the same
          /// instance.
          /// </summary>
          public override GameRoom BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Other message types are handed to the base class instead of the typed merge below.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is GameRoom) {
              return MergeFrom((GameRoom) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Fields set in other overwrite this builder's values, and fields unset in other are
          /// left alone. The reference check skips the default instance entirely, avoiding a
          /// needless copy when there is nothing to merge.
          /// </summary>
          public override Builder MergeFrom(GameRoom other) {
            if (other == global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasRoomId) {
              RoomId = other.RoomId;
            }
            if (other.HasRoomMoney) {
              RoomMoney = other.RoomMoney;
            }
            if (other.HasMaxPlayer) {
              MaxPlayer = other.MaxPlayer;
            }
            if (other.HasPlayingPlayer) {
              PlayingPlayer = other.PlayingPlayer;
            }
            if (other.HasIsLock) {
              IsLock = other.IsLock;
            }
            if (other.HasIsPlaying) {
              IsPlaying = other.IsPlaying;
            }
            if (other.HasIsQuickPlay) {
              IsQuickPlay = other.IsQuickPlay;
            }
            if (other.HasIsWinChiAce) {
              IsWinChiAce = other.IsWinChiAce;
            }
            if (other.HasGameRoomMoneyPoker) {
              // The sub-message is merged field by field into any existing one rather than
              // replaced; see MergeGameRoomMoneyPoker.
              MergeGameRoomMoneyPoker(other.GameRoomMoneyPoker);
            }
            if (other.HasNumWatching) {
              NumWatching = other.NumWatching;
            }
            // Unknown fields from other are added to this builder's own unknown fields.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Parses with the empty extension registry.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tag/value pairs until ReadTag reports the end of input, storing known fields
          /// directly into result, which PrepareBuilder has made private. Other fields are
          /// collected as unknown fields. A scalar field that appears twice keeps its last value,
          /// while a repeated sub-message is merged.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created lazily and seeded with the existing unknown fields, so earlier ones are
            // kept. It is written back only if something unknown was actually read.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // An input that supplies field names rather than numbers yields tag 0 together with
              // a name. The name is looked up in the sorted names and replaced with its tag, so
              // "isLock" is found at index 1 and becomes tag 40.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_gameRoomFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _gameRoomFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // The continue skips the switch, because tag is still 0 and would otherwise
                  // reach the InvalidTag case.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // Tag 0 with no name is not a valid field key, so parsing stops with an
                  // exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is being read as a group, keeping
                  // whatever unknown fields were collected so far.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Every tag without a case lands here, including a known field number with an
                  // unexpected wire type, because that produces a different tag value. All such
                  // fields are kept as unknown fields.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // ReadInt32 fills the field through ref and returns whether it read a value;
                  // that result becomes the has-flag.
                  result.hasRoomId = input.ReadInt32(ref result.roomId_);
                  break;
                }
                case 16: {
                  result.hasRoomMoney = input.ReadInt32(ref result.roomMoney_);
                  break;
                }
                case 24: {
                  result.hasMaxPlayer = input.ReadInt32(ref result.maxPlayer_);
                  break;
                }
                case 32: {
                  result.hasPlayingPlayer = input.ReadInt32(ref result.playingPlayer_);
                  break;
                }
                case 40: {
                  result.hasIsLock = input.ReadBool(ref result.isLock_);
                  break;
                }
                case 48: {
                  result.hasIsPlaying = input.ReadBool(ref result.isPlaying_);
                  break;
                }
                case 56: {
                  result.hasIsQuickPlay = input.ReadInt32(ref result.isQuickPlay_);
                  break;
                }
                case 64: {
                  result.hasIsWinChiAce = input.ReadBool(ref result.isWinChiAce_);
                  break;
                }
                case 74: {
                  // A sub-message that appears more than once is merged with the earlier
                  // occurrence rather than replacing it: the existing value seeds subBuilder
                  // before the new bytes are read into it.
                  global::solsalor.quamelia.proto.GameRoomMoneyPoker.Builder subBuilder = global::solsalor.quamelia.proto.GameRoomMoneyPoker.CreateBuilder();
                  if (result.hasGameRoomMoneyPoker) {
                    subBuilder.MergeFrom(GameRoomMoneyPoker);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // Going through the property setter also sets the has-flag. BuildPartial skips
                  // the initialisation check for the nested message.
                  GameRoomMoneyPoker = subBuilder.BuildPartial();
                  break;
                }
                case 80: {
                  result.hasNumWatching = input.ReadInt32(ref result.numWatching_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasRoomId {
            get { return result.hasRoomId; }
          }
          public int RoomId {
            get { return result.RoomId; }
            set { SetRoomId(value); }
          }
          /// <summary>
          /// Every setter and clearer calls PrepareBuilder first, so a shared instance is never
          /// written and any message already built from this builder stays as it was.
          /// </summary>
          public Builder SetRoomId(int value) {
            PrepareBuilder();
            result.hasRoomId = true;
            result.roomId_ = value;
            return this;
          }
          public Builder ClearRoomId() {
            PrepareBuilder();
            result.hasRoomId = false;
            // Clearing resets the value to 0 as well as the flag, so RoomId reads 0 afterwards,
            // just as if it had never been set.
            result.roomId_ = 0;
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

          public bool HasIsLock {
            get { return result.hasIsLock; }
          }
          public bool IsLock {
            get { return result.IsLock; }
            set { SetIsLock(value); }
          }
          public Builder SetIsLock(bool value) {
            PrepareBuilder();
            result.hasIsLock = true;
            result.isLock_ = value;
            return this;
          }
          public Builder ClearIsLock() {
            PrepareBuilder();
            result.hasIsLock = false;
            result.isLock_ = false;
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
            // Null is rejected here; use ClearGameRoomMoneyPoker to remove the sub-message.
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
            // The given builder is built at this point, and only its built message is stored.
            result.gameRoomMoneyPoker_ = builderForValue.Build();
            return this;
          }
          public Builder MergeGameRoomMoneyPoker(global::solsalor.quamelia.proto.GameRoomMoneyPoker value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // Merges into the existing sub-message only when one is set and it is not the shared
            // default. Otherwise value is stored as given, which also covers the first merge into
            // an empty builder.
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
            // Null again, so the getter falls back to the GameRoomMoneyPoker default instance.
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

        }
        /// <summary>
        /// The ReferenceEquals call only touches ingame.Descriptor, which runs ingame's static
        /// initialisation before GameRoom's descriptor properties are used. The comparison result
        /// is discarded.
        /// </summary>
        static GameRoom() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
      }

    }

    /// <summary>
    /// Field numbers 1 to 3 match the tags 8, 16 and 26 in the arrays above.
    /// </summary>
    public const int GameChannelIdFieldNumber = 1;
    private bool hasGameChannelId;
    private int gameChannelId_;
    public bool HasGameChannelId {
      get { return hasGameChannelId; }
    }
    public int GameChannelId {
      get { return gameChannelId_; }
    }

    public const int GameChannelLevelFieldNumber = 2;
    private bool hasGameChannelLevel;
    private int gameChannelLevel_;
    public bool HasGameChannelLevel {
      get { return hasGameChannelLevel; }
    }
    public int GameChannelLevel {
      get { return gameChannelLevel_; }
    }

    public const int ListRoomFieldNumber = 3;
    /// <summary>
    /// Starts empty in every new instance. MakeReadOnly marks it read-only when the message is
    /// built, so list reads on a built response see a fixed list.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom> listRoom_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom>();
    /// <summary>
    /// Returns the list field itself rather than a copy, typed as a plain IList.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom> ListRoomList {
      get { return listRoom_; }
    }
    public int ListRoomCount {
      get { return listRoom_.Count; }
    }
    public global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom GetListRoom(int index) {
      return listRoom_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the channel id and level if set, then every room as its own tag-26 entry, and finally
    /// the unknown fields. An empty room list writes nothing for field 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameRoomListResponseFieldNames;
      if (hasGameChannelId) {
        output.WriteInt32(1, field_names[0], GameChannelId);
      }
      if (hasGameChannelLevel) {
        output.WriteInt32(2, field_names[1], GameChannelLevel);
      }
      if (listRoom_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], listRoom_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasGameChannelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, GameChannelId);
        }
        if (hasGameChannelLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GameChannelLevel);
        }
        // Each room adds a tag, a length prefix and its body. A room with only roomId = 5 has a
        // 2-byte body (tag 8, value 5), so it adds 1 + 1 + 2 = 4 bytes.
        foreach (global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom element in ListRoomList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static GameRoomListResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameRoomListResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameRoomListResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameRoomListResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameRoomListResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameRoomListResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameRoomListResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameRoomListResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameRoomListResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameRoomListResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Marks the room list read-only before the message is handed out, so a built response's list
    /// cannot be modified through ListRoomList.
    /// </summary>
    private GameRoomListResponse MakeReadOnly() {
      listRoom_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameRoomListResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GameRoomListResponse, Builder> {
      private bool resultIsReadOnly;
      private GameRoomListResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameRoomListResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The same copy-on-write step as in GameRoom. The MergeFrom call appends the shared
      /// original's rooms into the new instance's own list, leaving the original's list untouched.
      /// </summary>
      private GameRoomListResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GameRoomListResponse original = result;
          result = new GameRoomListResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GameRoomListResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A private result is copied into the new builder, including its room list, so appending
      /// rooms in one builder does not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.GameRoomListResponse.Descriptor; }
      }

      public override GameRoomListResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.GameRoomListResponse.DefaultInstance; }
      }

      /// <summary>
      /// Making result read-only also marks its room list read-only. A later change through this
      /// builder therefore copies first.
      /// </summary>
      public override GameRoomListResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GameRoomListResponse) {
          return MergeFrom((GameRoomListResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalar fields overwrite when set in other. Rooms from other are appended after this
      /// builder's rooms rather than replacing them, so merging the same response twice yields each
      /// room twice.
      /// </summary>
      public override Builder MergeFrom(GameRoomListResponse other) {
        if (other == global::solsalor.quamelia.proto.GameRoomListResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameChannelId) {
          GameChannelId = other.GameChannelId;
        }
        if (other.HasGameChannelLevel) {
          GameChannelLevel = other.GameChannelLevel;
        }
        if (other.listRoom_.Count != 0) {
          result.listRoom_.Add(other.listRoom_);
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
            int field_ordinal = global::System.Array.BinarySearch(_gameRoomListResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameRoomListResponseFieldTags[field_ordinal];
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
            case 8: {
              result.hasGameChannelId = input.ReadInt32(ref result.gameChannelId_);
              break;
            }
            case 16: {
              result.hasGameChannelLevel = input.ReadInt32(ref result.gameChannelLevel_);
              break;
            }
            case 26: {
              // Parses the GameRoom entries for tag 26 and appends them to result's list, using
              // the GameRoom default instance as the template for each element. Every occurrence
              // in the stream adds rooms, so rooms spread across the input accumulate in the order
              // read.
              input.ReadMessageArray(tag, field_name, result.listRoom_, global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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

      /// <summary>
      /// Forces a private copy first and returns the list itself, so adding to it changes this
      /// builder directly. After a build, reading this property copies again before returning.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom> ListRoomList {
        get { return PrepareBuilder().listRoom_; }
      }
      /// <summary>
      /// The count and GetListRoom read result without copying, so they also work while result is
      /// still shared.
      /// </summary>
      public int ListRoomCount {
        get { return result.ListRoomCount; }
      }
      public global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom GetListRoom(int index) {
        return result.GetListRoom(index);
      }
      /// <summary>
      /// Replaces the room at index in place; null is rejected before any copy is made.
      /// </summary>
      public Builder SetListRoom(int index, global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listRoom_[index] = value;
        return this;
      }
      public Builder SetListRoom(int index, global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The given builder is built at this point, and only its built room is stored.
        result.listRoom_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListRoom(global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listRoom_.Add(value);
        return this;
      }
      public Builder AddListRoom(global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listRoom_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeListRoom(scg::IEnumerable<global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom> values) {
        PrepareBuilder();
        // Appends every value in enumeration order after the rooms already present.
        result.listRoom_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list. A shared original keeps its rooms, because
      /// PrepareBuilder copied them first.
      /// </summary>
      public Builder ClearListRoom() {
        PrepareBuilder();
        result.listRoom_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Touches ingame.Descriptor so ingame's static initialisation runs before this class's
    /// descriptor and accessor properties are used.
    /// </summary>
    static GameRoomListResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

/*
 * Defines a protocol buffers message that holds a repeated list of channel records. Each record is
 * a nested message with five optional fields: an id, a level, two room counts and an active flag.
 * Each message type pairs an immutable instance with a Builder. The builder shares a read-only
 * instance until its first change, then copies it into a private mutable one, and BuildPartial
 * freezes that copy again before handing it out. Parsing runs through a fresh builder's MergeFrom
 * and then BuildParsed. Writing emits only the fields that were set, followed by any unknown
 * fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GameChannelList : pb::GeneratedMessage<GameChannelList, GameChannelList.Builder> {
    private GameChannelList() { }
    /// <summary>
    /// Shared empty, frozen instance. Fresh builders start from it, and MergeFrom treats a
    /// reference to it as nothing to merge.
    /// </summary>
    private static readonly GameChannelList defaultInstance = new GameChannelList().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, paired by index with the tags below. MergeFrom finds a
    /// name by binary search, so both arrays must stay sorted and aligned.
    /// </summary>
    private static readonly string[] _gameChannelListFieldNames = new string[] { "listGameChannel" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits with wire type 2, which is
    /// length-delimited: 1 &lt;&lt; 3 | 2 = 10.
    /// </summary>
    private static readonly uint[] _gameChannelListFieldTags = new uint[] { 10 };
    public static GameChannelList DefaultInstance {
      get { return defaultInstance; }
    }

    public override GameChannelList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GameChannelList ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_GameChannelList__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GameChannelList, GameChannelList.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_GameChannelList__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class GameChannel : pb::GeneratedMessage<GameChannel, GameChannel.Builder> {
        private GameChannel() { }
        private static readonly GameChannel defaultInstance = new GameChannel().MakeReadOnly();
        /// <summary>
        /// Names are sorted ordinally for the binary search in MergeFrom, not listed in
        /// field-number order. Tags sit at the same indexes, so isActive (field 5) maps to 40 and
        /// totalRoom (field 3) maps to 24.
        /// </summary>
        private static readonly string[] _gameChannelFieldNames = new string[] { "gameChannelId", "gameChannelLevel", "isActive", "playingRoom", "totalRoom" };
        /// <summary>
        /// Each tag is the field number shifted left three bits with wire type 0 (varint), e.g.
        /// field 4 gives 4 &lt;&lt; 3 = 32.
        /// </summary>
        private static readonly uint[] _gameChannelFieldTags = new uint[] { 8, 16, 40, 32, 24 };
        public static GameChannel DefaultInstance {
          get { return defaultInstance; }
        }

        public override GameChannel DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override GameChannel ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_GameChannelList_GameChannel__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<GameChannel, GameChannel.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_GameChannelList_GameChannel__FieldAccessorTable; }
        }

        /// <summary>
        /// Each field keeps a has-flag beside its value. The getter returns the stored value, which
        /// is 0 or false when unset, so callers check the Has property to tell an explicit zero
        /// from absence.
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

        public const int TotalRoomFieldNumber = 3;
        private bool hasTotalRoom;
        private int totalRoom_;
        public bool HasTotalRoom {
          get { return hasTotalRoom; }
        }
        public int TotalRoom {
          get { return totalRoom_; }
        }

        public const int PlayingRoomFieldNumber = 4;
        private bool hasPlayingRoom;
        private int playingRoom_;
        public bool HasPlayingRoom {
          get { return hasPlayingRoom; }
        }
        public int PlayingRoom {
          get { return playingRoom_; }
        }

        public const int IsActiveFieldNumber = 5;
        private bool hasIsActive;
        private bool isActive_;
        public bool HasIsActive {
          get { return hasIsActive; }
        }
        public bool IsActive {
          get { return isActive_; }
        }

        /// <summary>
        /// Returns true with no checks, so any mix of set and unset fields counts as complete.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes only fields whose has-flag is set, in field-number order 1 to 5, then writes
        /// unknown fields kept from parsing. Reading SerializedSize first computes and caches the
        /// size before any bytes are written.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _gameChannelFieldNames;
          if (hasGameChannelId) {
            output.WriteInt32(1, field_names[0], GameChannelId);
          }
          if (hasGameChannelLevel) {
            output.WriteInt32(2, field_names[1], GameChannelLevel);
          }
          if (hasTotalRoom) {
            // field_names is in sorted order, so index 4 ("totalRoom") is the name for field 3.
            output.WriteInt32(3, field_names[4], TotalRoom);
          }
          if (hasPlayingRoom) {
            output.WriteInt32(4, field_names[3], PlayingRoom);
          }
          if (hasIsActive) {
            // IsActive is field 5 but sits at index 2 in the sorted names array.
            output.WriteBool(5, field_names[2], IsActive);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks the size as not yet computed. After the first read, the stored total is
        /// returned as is.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            // Each set field adds its tag byte plus its varint value. For example, GameChannelId 5
            // adds 1 + 1 = 2 bytes, and a set IsActive always adds 2. A negative int32 is encoded
            // as a ten-byte varint, so its field adds 11.
            size = 0;
            if (hasGameChannelId) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, GameChannelId);
            }
            if (hasGameChannelLevel) {
              size += pb::CodedOutputStream.ComputeInt32Size(2, GameChannelLevel);
            }
            if (hasTotalRoom) {
              size += pb::CodedOutputStream.ComputeInt32Size(3, TotalRoom);
            }
            if (hasPlayingRoom) {
              size += pb::CodedOutputStream.ComputeInt32Size(4, PlayingRoom);
            }
            if (hasIsActive) {
              size += pb::CodedOutputStream.ComputeBoolSize(5, IsActive);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every ParseFrom overload fills a fresh builder through MergeFrom and finishes with
        /// BuildParsed. The overloads differ only in input source and extension registry.
        /// </summary>
        public static GameChannel ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GameChannel ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GameChannel ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GameChannel ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GameChannel ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GameChannel ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited forms read a length prefix first, so several messages can follow one another
        /// on one stream.
        /// </summary>
        public static GameChannel ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static GameChannel ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static GameChannel ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GameChannel ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// There are no mutable members to freeze, so the instance is returned unchanged. It is the
        /// builder's read-only flag that stops further changes to it.
        /// </summary>
        private GameChannel MakeReadOnly() {
          return this;
        }

        /// <summary>
        /// CreateBuilder(prototype) and ToBuilder share the given instance until the first change,
        /// so no copy is made up front.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(GameChannel prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<GameChannel, Builder> {
          /// <summary>
          /// True while result may be held elsewhere too: the default instance, a prototype, or a
          /// message already returned by BuildPartial. Every mutation goes through PrepareBuilder,
          /// which copies result first.
          /// </summary>
          private bool resultIsReadOnly;
          private GameChannel result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(GameChannel cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step. When result is shared, this swaps in a new instance and merges the
          /// old one's set fields into it. For the default instance, MergeFrom returns at once,
          /// leaving all fields unset.
          /// </summary>
          private GameChannel PrepareBuilder() {
            if (resultIsReadOnly) {
              GameChannel original = result;
              result = new GameChannel();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override GameChannel MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops back to the shared default instance instead of clearing fields one by one, so
          /// the next change copies again.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared result can simply be shared again. A private one is copied by merge, so the
          /// two builders never change the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel.Descriptor; }
          }

          public override GameChannel DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel.DefaultInstance; }
          }

          /// <summary>
          /// Marks result shared before returning it, so a later setter on this builder copies
          /// first and the returned message stays as it was. Calling twice with no change in
          /// between returns the same instance.
          /// </summary>
          public override GameChannel BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Another GameChannel takes the field-by-field path below. Any other message type goes
          /// to the base implementation.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is GameChannel) {
              return MergeFrom((GameChannel) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Only fields set on other are copied, and they overwrite ours; fields unset there keep
          /// their current value. Example: ours has id 7 and level 2, other has only id 9, so the
          /// result is id 9, level 2.
          /// </summary>
          public override Builder MergeFrom(GameChannel other) {
            if (other == global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasGameChannelId) {
              GameChannelId = other.GameChannelId;
            }
            if (other.HasGameChannelLevel) {
              GameChannelLevel = other.GameChannelLevel;
            }
            if (other.HasTotalRoom) {
              TotalRoom = other.TotalRoom;
            }
            if (other.HasPlayingRoom) {
              PlayingRoom = other.PlayingRoom;
            }
            if (other.HasIsActive) {
              IsActive = other.IsActive;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the stream ends or an end-group tag appears, storing known fields
          /// straight into result; a repeated field number overwrites the earlier value. Anything
          /// else goes into an unknown-field builder, created on first need from the current
          /// unknown fields so earlier ones are kept.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Tag 0 with a name comes from a reader that supplies field names instead of
              // numbers. The name is turned into its tag through the sorted names array, and an
              // unmatched name is kept as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_gameChannelFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _gameChannelFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 without a name is not a valid field, so parsing stops with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is read nested inside a group.
                  // Pending unknown fields are stored before returning.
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
                  // ReadInt32 fills the field through the reference and returns whether a value
                  // was read; that result becomes the has-flag.
                  result.hasGameChannelId = input.ReadInt32(ref result.gameChannelId_);
                  break;
                }
                case 16: {
                  result.hasGameChannelLevel = input.ReadInt32(ref result.gameChannelLevel_);
                  break;
                }
                case 24: {
                  result.hasTotalRoom = input.ReadInt32(ref result.totalRoom_);
                  break;
                }
                case 32: {
                  result.hasPlayingRoom = input.ReadInt32(ref result.playingRoom_);
                  break;
                }
                case 40: {
                  result.hasIsActive = input.ReadBool(ref result.isActive_);
                  break;
                }
              }
            }

            // Unknown fields are committed only if any were seen, so a parse with none leaves the
            // existing set in place.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Builder getters read result directly without copying. Setters and clears call
          /// PrepareBuilder first, so a shared instance is never changed.
          /// </summary>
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
          /// <summary>
          /// Resets both the flag and the value to 0, so the cleared field is neither written nor
          /// counted in the size.
          /// </summary>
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

          public bool HasTotalRoom {
            get { return result.hasTotalRoom; }
          }
          public int TotalRoom {
            get { return result.TotalRoom; }
            set { SetTotalRoom(value); }
          }
          public Builder SetTotalRoom(int value) {
            PrepareBuilder();
            result.hasTotalRoom = true;
            result.totalRoom_ = value;
            return this;
          }
          public Builder ClearTotalRoom() {
            PrepareBuilder();
            result.hasTotalRoom = false;
            result.totalRoom_ = 0;
            return this;
          }

          public bool HasPlayingRoom {
            get { return result.hasPlayingRoom; }
          }
          public int PlayingRoom {
            get { return result.PlayingRoom; }
            set { SetPlayingRoom(value); }
          }
          public Builder SetPlayingRoom(int value) {
            PrepareBuilder();
            result.hasPlayingRoom = true;
            result.playingRoom_ = value;
            return this;
          }
          public Builder ClearPlayingRoom() {
            PrepareBuilder();
            result.hasPlayingRoom = false;
            result.playingRoom_ = 0;
            return this;
          }

          public bool HasIsActive {
            get { return result.hasIsActive; }
          }
          public bool IsActive {
            get { return result.IsActive; }
            set { SetIsActive(value); }
          }
          public Builder SetIsActive(bool value) {
            PrepareBuilder();
            result.hasIsActive = true;
            result.isActive_ = value;
            return this;
          }
          public Builder ClearIsActive() {
            PrepareBuilder();
            result.hasIsActive = false;
            result.isActive_ = false;
            return this;
          }

        }
        /// <summary>
        /// Reading the ingame descriptor forces that class's static setup to run before this type
        /// is first used. The comparison's result is discarded.
        /// </summary>
        static GameChannel() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
      }

    }

    public const int ListGameChannelFieldNumber = 1;
    /// <summary>
    /// Starts empty and mutable. MakeReadOnly freezes this same list when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel> listGameChannel_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel>();
    /// <summary>
    /// Returns the list itself, not a copy. On a built message this is the frozen list.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel> ListGameChannelList {
      get { return listGameChannel_; }
    }
    public int ListGameChannelCount {
      get { return listGameChannel_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..Count-1; the list's indexer deals with anything else.
    /// </summary>
    public global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel GetListGameChannel(int index) {
      return listGameChannel_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// An empty list writes nothing for field 1. Otherwise each element is written as a
    /// length-delimited entry under tag 10, in list order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameChannelListFieldNames;
      if (listGameChannel_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], listGameChannel_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each element adds a tag byte, a length prefix and its own body. For example, an element
        // whose body is 6 bytes adds 1 + 1 + 6 = 8.
        foreach (global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel element in ListGameChannelList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static GameChannelList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameChannelList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameChannelList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameChannelList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameChannelList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameChannelList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameChannelList ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameChannelList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameChannelList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameChannelList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so it can no longer be edited through ListGameChannelList, then returns the
    /// same instance.
    /// </summary>
    private GameChannelList MakeReadOnly() {
      listGameChannel_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameChannelList prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GameChannelList, Builder> {
      /// <summary>
      /// Same sharing flag as the nested builder: while true, result must be copied by
      /// PrepareBuilder before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GameChannelList result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameChannelList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. A shared result is replaced by a new instance whose empty list
      /// receives the old one's elements through MergeFrom.
      /// </summary>
      private GameChannelList PrepareBuilder() {
        if (resultIsReadOnly) {
          GameChannelList original = result;
          result = new GameChannelList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GameChannelList MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.GameChannelList.Descriptor; }
      }

      public override GameChannelList DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.GameChannelList.DefaultInstance; }
      }

      /// <summary>
      /// Freezing here also freezes the list, so the returned message's list cannot change. A later
      /// edit on this builder copies into a new list first.
      /// </summary>
      public override GameChannelList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GameChannelList) {
          return MergeFrom((GameChannelList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's elements after ours rather than replacing them. For example, two existing
      /// channels merged with three gives five, in that order. Merging the default instance changes
      /// nothing.
      /// </summary>
      public override Builder MergeFrom(GameChannelList other) {
        if (other == global::solsalor.quamelia.proto.GameChannelList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listGameChannel_.Count != 0) {
          result.listGameChannel_.Add(other.listGameChannel_);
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
            int field_ordinal = global::System.Array.BinarySearch(_gameChannelListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameChannelListFieldTags[field_ordinal];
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
            case 10: {
              // Parses elements for this tag, using the nested default instance as the prototype,
              // and appends them after any already in the list.
              input.ReadMessageArray(tag, field_name, result.listGameChannel_, global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel.DefaultInstance, extensionRegistry);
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
      /// Calls PrepareBuilder so the returned list belongs to this builder and can be edited. Edits
      /// show up in the next BuildPartial.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel> ListGameChannelList {
        get { return PrepareBuilder().listGameChannel_; }
      }
      /// <summary>
      /// Reading the count or an element does not copy; both come from the current result, shared
      /// or not.
      /// </summary>
      public int ListGameChannelCount {
        get { return result.ListGameChannelCount; }
      }
      public global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel GetListGameChannel(int index) {
        return result.GetListGameChannel(index);
      }
      /// <summary>
      /// Replaces the element at an existing index. A null value is refused before anything is
      /// copied.
      /// </summary>
      public Builder SetListGameChannel(int index, global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listGameChannel_[index] = value;
        return this;
      }
      /// <summary>
      /// The element builder is built at call time. Later changes to that builder copy its own
      /// result first, so they do not reach this list.
      /// </summary>
      public Builder SetListGameChannel(int index, global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listGameChannel_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListGameChannel(global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listGameChannel_.Add(value);
        return this;
      }
      public Builder AddListGameChannel(global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listGameChannel_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in enumeration order after the existing elements.
      /// </summary>
      public Builder AddRangeListGameChannel(scg::IEnumerable<global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel> values) {
        PrepareBuilder();
        result.listGameChannel_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's own copy of the list; a message built earlier keeps its
      /// elements.
      /// </summary>
      public Builder ClearListGameChannel() {
        PrepareBuilder();
        result.listGameChannel_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the ingame descriptor forces that class's static setup to run before this type is
    /// first used.
    /// </summary>
    static GameChannelList() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

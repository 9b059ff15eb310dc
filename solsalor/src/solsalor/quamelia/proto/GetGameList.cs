/*
 * Defines a message that carries a repeated list of game entries and converts it between objects
 * and the protocol buffer wire format. Each entry is an inner message with an optional int id, an
 * optional string name and an optional int group id. Parsing runs from the static ParseFrom
 * overloads into a fresh Builder. The builder's MergeFrom loop reads tags into a private result,
 * and BuildParsed hands that result out. Builders share their result until the first change, copy
 * it then, and freeze it again when they build. Serialized sizes are cached per instance, and
 * WriteTo emits set fields in field-number order, then unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GetGameList : pb::GeneratedMessage<GetGameList, GetGameList.Builder> {
    /// <summary>
    /// Construction goes only through the builders; a fresh instance has every field unset and an
    /// empty, still writable list.
    /// </summary>
    private GetGameList() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as the starting result of every
    /// new builder; MakeReadOnly freezes its list so no builder can add to it in place.
    /// </summary>
    private static readonly GetGameList defaultInstance = new GetGameList().MakeReadOnly();
    /// <summary>
    /// Field names for lookup by name while parsing, in ordinal-sorted order for
    /// Array.BinarySearch, with _getGameListFieldTags as a parallel array: index 0 maps "listGame"
    /// to tag 18, which is field 2 shifted left three bits plus wire type 2 (length-delimited), 2
    /// &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly string[] _getGameListFieldNames = new string[] { "listGame" };
    private static readonly uint[] _getGameListFieldTags = new uint[] { 18 };
    public static GetGameList DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetGameList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetGameList ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor and accessor table are held as static fields of the ingame type; these
      // properties only forward to them.
      get { return global::solsalor.quamelia.proto.ingame.internal__static_GetGameList__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GetGameList, GetGameList.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_GetGameList__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class GameInfor : pb::GeneratedMessage<GameInfor, GameInfor.Builder> {
        private GameInfor() { }
        private static readonly GameInfor defaultInstance = new GameInfor().MakeReadOnly();
        /// <summary>
        /// Sorted names with parallel wire tags for the by-name path of MergeFrom: gameId maps to 8
        /// (field 1, varint: 1 &lt;&lt; 3 | 0), gameName to 18 (field 2, length-delimited) and
        /// groupId to 24 (field 3, varint). A new field needs its name inserted at its sorted
        /// position and its tag at the same index, or BinarySearch will map names to the wrong
        /// tags.
        /// </summary>
        private static readonly string[] _gameInforFieldNames = new string[] { "gameId", "gameName", "groupId" };
        private static readonly uint[] _gameInforFieldTags = new uint[] { 8, 18, 24 };
        public static GameInfor DefaultInstance {
          get { return defaultInstance; }
        }

        public override GameInfor DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override GameInfor ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_GetGameList_GameInfor__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<GameInfor, GameInfor.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.ingame.internal__static_GetGameList_GameInfor__FieldAccessorTable; }
        }

        public const int GameIdFieldNumber = 1;
        /// <summary>
        /// Each optional field is a has-flag plus a value; the flag, not the value, decides whether
        /// it is written, so an explicitly set 0 is serialized while an unset one reads as 0 but is
        /// skipped.
        /// </summary>
        private bool hasGameId;
        private int gameId_;
        public bool HasGameId {
          get { return hasGameId; }
        }
        public int GameId {
          get { return gameId_; }
        }

        public const int GameNameFieldNumber = 2;
        private bool hasGameName;
        /// <summary>
        /// Starts as the empty string so GameName never returns null, even when unset.
        /// </summary>
        private string gameName_ = "";
        public bool HasGameName {
          get { return hasGameName; }
        }
        public string GameName {
          get { return gameName_; }
        }

        public const int GroupIdFieldNumber = 3;
        private bool hasGroupId;
        private int groupId_;
        public bool HasGroupId {
          get { return hasGroupId; }
        }
        public int GroupId {
          get { return groupId_; }
        }

        /// <summary>
        /// Always true because none of the fields is required, so no entry counts as incomplete.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize first fills the memoized size before any bytes are written.
          int size = SerializedSize;
          string[] field_names = _gameInforFieldNames;
          // Fields go out in field-number order; field_names supplies the name for output streams
          // that write names, indexed by sorted position (gameId 0, gameName 1, groupId 2).
          if (hasGameId) {
            output.WriteInt32(1, field_names[0], GameId);
          }
          if (hasGameName) {
            output.WriteString(2, field_names[1], GameName);
          }
          if (hasGroupId) {
            output.WriteInt32(3, field_names[2], GroupId);
          }
          // Unknown fields kept from parsing are written after the known ones, so fields this
          // class does not recognize survive a parse-then-write round trip.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks the size as not yet computed; the first read stores the total and later reads
        /// return it without recounting, which relies on the instance not changing after its size
        /// is first read.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            // Example: GameId 5, GameName "abc" and GroupId 300 give 2 (tag byte plus one varint
            // byte) + 5 (tag, length byte, three UTF-8 bytes) + 3 (tag plus a two-byte varint for
            // 300) = 10 bytes. A negative int32 costs a 10-byte varint, so GameId -1 alone adds
            // 11.
            size = 0;
            if (hasGameId) {
              size += pb::CodedOutputStream.ComputeInt32Size(1, GameId);
            }
            if (hasGameName) {
              size += pb::CodedOutputStream.ComputeStringSize(2, GameName);
            }
            if (hasGroupId) {
              size += pb::CodedOutputStream.ComputeInt32Size(3, GroupId);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each ParseFrom overload feeds the input to a new builder's MergeFrom and then calls
        /// BuildParsed; the overloads differ only in input type and in whether an extension
        /// registry is passed on.
        /// </summary>
        public static GameInfor ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GameInfor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GameInfor ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GameInfor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GameInfor ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GameInfor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited forms read a length prefix first and stop after that many bytes, so several
        /// messages can be read back to back from one stream.
        /// </summary>
        public static GameInfor ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static GameInfor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static GameInfor ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GameInfor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Nothing to freeze here: all fields are scalars or strings, so returning the instance is
        /// enough for BuildPartial.
        /// </summary>
        private GameInfor MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder starts a builder that shares this instance until its first change, so
        /// converting an unmodified message costs no copy.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(GameInfor prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<GameInfor, Builder> {
          /// <summary>
          /// True while result may be referenced elsewhere (the default instance, a prototype or an
          /// already built message); every mutator calls PrepareBuilder first so it never writes
          /// into such an instance.
          /// </summary>
          private bool resultIsReadOnly;
          private GameInfor result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(GameInfor cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step: when result is shared, it swaps in a new instance and merges the
          /// old one into it, so the first Set on a builder made from a message copies that
          /// message's set fields and unknown fields. When the original is DefaultInstance the
          /// merge returns at once and the copy stays empty. The flag must be cleared before
          /// MergeFrom, because MergeFrom and the setters call PrepareBuilder again and would
          /// otherwise recurse.
          /// </summary>
          private GameInfor PrepareBuilder() {
            if (resultIsReadOnly) {
              GameInfor original = result;
              result = new GameInfor();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Reading MessageBeingBuilt forces the copy, so base-class code that reaches the message
          /// this way gets a writable instance.
          /// </summary>
          protected override GameInfor MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops the current result without touching it, so messages already built from this
          /// builder keep their values.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared result can simply be shared again; a private one is copied field by field
          /// through MergeFrom so the clone and this builder never write into the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.GetGameList.Types.GameInfor.Descriptor; }
          }

          public override GameInfor DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.GetGameList.Types.GameInfor.DefaultInstance; }
          }

          /// <summary>
          /// Marks result as shared again and returns it; the next mutation on this builder then
          /// copies instead of changing the returned message, and building twice without changes
          /// returns the same instance.
          /// </summary>
          public override GameInfor BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Only GameInfor is merged directly; any other message is handed to the base builder.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is GameInfor) {
              return MergeFrom((GameInfor) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Fields set in other overwrite this builder's values and unset ones leave them alone:
          /// merging an entry with only GroupId 7 into one holding GameId 5 and GroupId 3 yields
          /// GameId 5, GroupId 7. The reference check skips all work when other is the shared empty
          /// instance.
          /// </summary>
          public override Builder MergeFrom(GameInfor other) {
            if (other == global::solsalor.quamelia.proto.GetGameList.Types.GameInfor.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasGameId) {
              GameId = other.GameId;
            }
            if (other.HasGameName) {
              GameName = other.GameName;
            }
            if (other.HasGroupId) {
              GroupId = other.GroupId;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the stream ends or an end-group tag closes this message; each known
          /// tag is read straight into result's fields, and a repeated tag overwrites the earlier
          /// value, so the last one wins.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created only when an unknown field actually appears, seeded with the unknown fields
            // already held, and built back into UnknownFields on each exit path.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from inputs that identify fields by name; the name is
              // turned into its wire tag via the sorted name table, and names not in the table are
              // kept as unknown fields.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_gameInforFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _gameInforFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 without a name is not a valid field tag, so it is rejected instead of
                // being looped on.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was embedded as a group; parsing stops
                  // here and the enclosing reader continues.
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
                  // The Read methods return whether a value was read, and that result becomes the
                  // has-flag.
                  result.hasGameId = input.ReadInt32(ref result.gameId_);
                  break;
                }
                case 18: {
                  result.hasGameName = input.ReadString(ref result.gameName_);
                  break;
                }
                case 24: {
                  result.hasGroupId = input.ReadInt32(ref result.groupId_);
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
          /// Has-getters and value getters read result directly without PrepareBuilder, so
          /// inspecting a builder never forces a copy.
          /// </summary>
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

          public bool HasGameName {
            get { return result.hasGameName; }
          }
          public string GameName {
            get { return result.GameName; }
            set { SetGameName(value); }
          }
          public Builder SetGameName(string value) {
            // A null name throws before any copy is made, leaving the builder unchanged; the int
            // setters take value types and need no such check.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasGameName = true;
            result.gameName_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets both the flag and the value to the unset default, so GameName reads ""
          /// and the field is left out of the output.
          /// </summary>
          public Builder ClearGameName() {
            PrepareBuilder();
            result.hasGameName = false;
            result.gameName_ = "";
            return this;
          }

          public bool HasGroupId {
            get { return result.hasGroupId; }
          }
          public int GroupId {
            get { return result.GroupId; }
            set { SetGroupId(value); }
          }
          public Builder SetGroupId(int value) {
            PrepareBuilder();
            result.hasGroupId = true;
            result.groupId_ = value;
            return this;
          }
          public Builder ClearGroupId() {
            PrepareBuilder();
            result.hasGroupId = false;
            result.groupId_ = 0;
            return this;
          }

        }
        /// <summary>
        /// Reading ingame.Descriptor on first use of the type runs the ingame type's static setup,
        /// whose static fields Descriptor and InternalFieldAccessors return; the comparison result
        /// is discarded.
        /// </summary>
        static GameInfor() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
        }
      }

    }

    /// <summary>
    /// Repeated field 2: the list holds entries in wire order, has no has-flag, and an empty list
    /// writes nothing.
    /// </summary>
    public const int ListGameFieldNumber = 2;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.GetGameList.Types.GameInfor> listGame_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.GetGameList.Types.GameInfor>();
    /// <summary>
    /// Returns the list itself; on a built message it has been frozen by MakeReadOnly, so callers
    /// can read it but changes through it fail.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.GetGameList.Types.GameInfor> ListGameList {
      get { return listGame_; }
    }
    public int ListGameCount {
      get { return listGame_.Count; }
    }
    /// <summary>
    /// The index goes straight to the list, so anything outside 0..ListGameCount-1 throws from the
    /// list.
    /// </summary>
    public global::solsalor.quamelia.proto.GetGameList.Types.GameInfor GetListGame(int index) {
      return listGame_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getGameListFieldNames;
      if (listGame_.Count > 0) {
        // Each entry is written as tag 18, a length, then its own bytes, using the entry sizes
        // cached when SerializedSize ran above.
        output.WriteMessageArray(2, field_names[0], listGame_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each entry costs its own size plus a tag byte and a length varint: with the 10-byte
        // entry traced in GameInfor, ComputeMessageSize(2, entry) is 1 + 1 + 10 = 12, so two such
        // entries make 24 before unknown fields.
        foreach (global::solsalor.quamelia.proto.GetGameList.Types.GameInfor element in ListGameList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static GetGameList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetGameList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetGameList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetGameList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetGameList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetGameList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetGameList ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetGameList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetGameList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetGameList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what keeps a built message from changing; the builder calls this from
    /// BuildPartial.
    /// </summary>
    private GetGameList MakeReadOnly() {
      listGame_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetGameList prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GetGameList, Builder> {
      private bool resultIsReadOnly;
      private GetGameList result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetGameList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Same copy-on-write step as the entry builder, except that merging the original appends its
      /// entries into the fresh instance's empty list.
      /// </summary>
      private GetGameList PrepareBuilder() {
        if (resultIsReadOnly) {
          GetGameList original = result;
          result = new GetGameList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GetGameList MessageBeingBuilt {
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
        get { return global::solsalor.quamelia.proto.GetGameList.Descriptor; }
      }

      public override GetGameList DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.GetGameList.DefaultInstance; }
      }

      public override GetGameList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GetGameList) {
          return MergeFrom((GetGameList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Repeated entries are appended, not replaced: merging a message with 2 entries into a
      /// builder holding 3 gives 5, in that order, and the entry objects themselves are added.
      /// </summary>
      public override Builder MergeFrom(GetGameList other) {
        if (other == global::solsalor.quamelia.proto.GetGameList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listGame_.Count != 0) {
          result.listGame_.Add(other.listGame_);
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
            int field_ordinal = global::System.Array.BinarySearch(_getGameListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getGameListFieldTags[field_ordinal];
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
            case 18: {
              // Each occurrence of tag 18 carries one length-prefixed entry; ReadMessageArray
              // parses it with the entry DefaultInstance as prototype and appends it, so entries
              // accumulate across occurrences.
              input.ReadMessageArray(tag, field_name, result.listGame_, global::solsalor.quamelia.proto.GetGameList.Types.GameInfor.DefaultInstance, extensionRegistry);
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
      /// Unlike ListGameCount and GetListGame, this getter calls PrepareBuilder and returns the
      /// builder's own writable list, so edits through it change this builder only.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.GetGameList.Types.GameInfor> ListGameList {
        get { return PrepareBuilder().listGame_; }
      }
      public int ListGameCount {
        get { return result.ListGameCount; }
      }
      public global::solsalor.quamelia.proto.GetGameList.Types.GameInfor GetListGame(int index) {
        return result.GetListGame(index);
      }
      public Builder SetListGame(int index, global::solsalor.quamelia.proto.GetGameList.Types.GameInfor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listGame_[index] = value;
        return this;
      }
      /// <summary>
      /// The passed builder is built now and the resulting entry is stored; later changes to that
      /// builder copy its result first and do not reach this list.
      /// </summary>
      public Builder SetListGame(int index, global::solsalor.quamelia.proto.GetGameList.Types.GameInfor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listGame_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListGame(global::solsalor.quamelia.proto.GetGameList.Types.GameInfor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listGame_.Add(value);
        return this;
      }
      public Builder AddListGame(global::solsalor.quamelia.proto.GetGameList.Types.GameInfor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listGame_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all of values to the end of the list in enumeration order.
      /// </summary>
      public Builder AddRangeListGame(scg::IEnumerable<global::solsalor.quamelia.proto.GetGameList.Types.GameInfor> values) {
        PrepareBuilder();
        result.listGame_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own list after the copy-on-write step; messages already built keep
      /// their entries.
      /// </summary>
      public Builder ClearListGame() {
        PrepareBuilder();
        result.listGame_.Clear();
        return this;
      }

    }
    /// <summary>
    /// As with the entry type, touching ingame.Descriptor ties this class's first use to the ingame
    /// type's static setup.
    /// </summary>
    static GetGameList() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

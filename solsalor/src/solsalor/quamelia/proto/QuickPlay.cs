/*
 * Holds an immutable message of four int32 and four bool fields and converts it to and from the
 * Google Protocol Buffers wire format. Fields can be set only through the nested Builder. It
 * starts from a shared read-only instance, copies it on the first change, and hands that same
 * object out when built; any edit after that copies again. Parsing runs through a fresh Builder
 * whose stream loop fills fields by tag. Writing emits only fields whose has-flag is set, in
 * field-number order, then any unknown fields kept from the input. The descriptor and reflection
 * accessor table come from the ingame class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class QuickPlay : pb::GeneratedMessage<QuickPlay, QuickPlay.Builder> {
    private QuickPlay() { }
    /// <summary>
    /// Empty instance with every has-flag false. Builder() and Clear() point at it without copying,
    /// and MergeFrom compares against it by reference to skip work.
    /// </summary>
    private static readonly QuickPlay defaultInstance = new QuickPlay().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom(ICodedInputStream) finds them with
    /// Array.BinarySearch, and a name out of order would make lookups miss. WriteTo indexes this
    /// array by sorted position, not by field number.
    /// </summary>
    private static readonly string[] _quickPlayFieldNames = new string[] { "channelID", "channelLevel", "gameId", "isAutoShit", "isBuyMaxMoney", "isPrivateTable", "isQuickPlay", "smallBlindBetMoney" };
    /// <summary>
    /// Parallel to the name array: each tag is field number times 8 plus wire type 0 (varint). For
    /// example "gameId" is field 8, so 8 &lt;&lt; 3 = 64, and "smallBlindBetMoney" is field 3,
    /// giving 24. Both arrays must change together.
    /// </summary>
    private static readonly uint[] _quickPlayFieldTags = new uint[] { 8, 16, 64, 56, 32, 48, 40, 24 };
    public static QuickPlay DefaultInstance {
      get { return defaultInstance; }
    }

    public override QuickPlay DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override QuickPlay ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The static constructor at the end touches the ingame class first, so this table is built
      // before it is read.
      get { return global::solsalor.quamelia.proto.ingame.internal__static_QuickPlay__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<QuickPlay, QuickPlay.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_QuickPlay__FieldAccessorTable; }
    }

    public const int ChannelIDFieldNumber = 1;
    /// <summary>
    /// The has-flag, not the value, decides whether the field is written. SetChannelID(0) sets the
    /// flag and the zero goes on the wire, while an unset field also reads as 0 but is skipped.
    /// </summary>
    private bool hasChannelID;
    private int channelID_;
    public bool HasChannelID {
      get { return hasChannelID; }
    }
    public int ChannelID {
      get { return channelID_; }
    }

    public const int ChannelLevelFieldNumber = 2;
    private bool hasChannelLevel;
    private int channelLevel_;
    public bool HasChannelLevel {
      get { return hasChannelLevel; }
    }
    public int ChannelLevel {
      get { return channelLevel_; }
    }

    public const int SmallBlindBetMoneyFieldNumber = 3;
    private bool hasSmallBlindBetMoney;
    private int smallBlindBetMoney_;
    public bool HasSmallBlindBetMoney {
      get { return hasSmallBlindBetMoney; }
    }
    public int SmallBlindBetMoney {
      get { return smallBlindBetMoney_; }
    }

    public const int IsBuyMaxMoneyFieldNumber = 4;
    private bool hasIsBuyMaxMoney;
    private bool isBuyMaxMoney_;
    public bool HasIsBuyMaxMoney {
      get { return hasIsBuyMaxMoney; }
    }
    public bool IsBuyMaxMoney {
      get { return isBuyMaxMoney_; }
    }

    public const int IsQuickPlayFieldNumber = 5;
    private bool hasIsQuickPlay;
    private bool isQuickPlay_;
    public bool HasIsQuickPlay {
      get { return hasIsQuickPlay; }
    }
    public bool IsQuickPlay {
      get { return isQuickPlay_; }
    }

    public const int IsPrivateTableFieldNumber = 6;
    private bool hasIsPrivateTable;
    private bool isPrivateTable_;
    public bool HasIsPrivateTable {
      get { return hasIsPrivateTable; }
    }
    public bool IsPrivateTable {
      get { return isPrivateTable_; }
    }

    public const int IsAutoShitFieldNumber = 7;
    private bool hasIsAutoShit;
    private bool isAutoShit_;
    public bool HasIsAutoShit {
      get { return hasIsAutoShit; }
    }
    public bool IsAutoShit {
      get { return isAutoShit_; }
    }

    public const int GameIdFieldNumber = 8;
    private bool hasGameId;
    private int gameId_;
    public bool HasGameId {
      get { return hasGameId; }
    }
    public int GameId {
      get { return gameId_; }
    }

    /// <summary>
    /// No field is checked here, so a missing field never blocks building or parsing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// The second argument is the field's name from the sorted name array, so field 3 uses index 7
    /// ("smallBlindBetMoney") and field 7 uses index 3. Unknown fields collected during parsing are
    /// appended last so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _quickPlayFieldNames;
      if (hasChannelID) {
        output.WriteInt32(1, field_names[0], ChannelID);
      }
      if (hasChannelLevel) {
        output.WriteInt32(2, field_names[1], ChannelLevel);
      }
      if (hasSmallBlindBetMoney) {
        output.WriteInt32(3, field_names[7], SmallBlindBetMoney);
      }
      if (hasIsBuyMaxMoney) {
        output.WriteBool(4, field_names[4], IsBuyMaxMoney);
      }
      if (hasIsQuickPlay) {
        output.WriteBool(5, field_names[6], IsQuickPlay);
      }
      if (hasIsPrivateTable) {
        output.WriteBool(6, field_names[5], IsPrivateTable);
      }
      if (hasIsAutoShit) {
        output.WriteBool(7, field_names[3], IsAutoShit);
      }
      if (hasGameId) {
        output.WriteInt32(8, field_names[2], GameId);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size not yet computed; any real size is 0 or more, so it cannot collide. The
    /// cache is never reset, so the size should only be read once the message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Worked example: ChannelID = 300 costs 1 tag byte plus 2 varint bytes, since 300 needs
        // two 7-bit groups, giving 3. A bool field always costs 2. A negative int32 such as
        // SmallBlindBetMoney = -1 is sign-extended to 10 varint bytes, so 11 in all. A message
        // with nothing set and no unknown fields has size 0.
        size = 0;
        if (hasChannelID) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ChannelID);
        }
        if (hasChannelLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ChannelLevel);
        }
        if (hasSmallBlindBetMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SmallBlindBetMoney);
        }
        if (hasIsBuyMaxMoney) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsBuyMaxMoney);
        }
        if (hasIsQuickPlay) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsQuickPlay);
        }
        if (hasIsPrivateTable) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsPrivateTable);
        }
        if (hasIsAutoShit) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, IsAutoShit);
        }
        if (hasGameId) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, GameId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload makes a new Builder, merges the input into it and returns
    /// BuildParsed's result. The overloads differ only in the input source and whether an extension
    /// registry is passed.
    /// </summary>
    public static QuickPlay ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuickPlay ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QuickPlay ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuickPlay ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QuickPlay ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuickPlay ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length first and then that many bytes, so several messages
    /// can sit back to back on one stream.
    /// </summary>
    public static QuickPlay ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static QuickPlay ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static QuickPlay ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuickPlay ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. Read-only state lives in the Builder's resultIsReadOnly flag rather
    /// than in the message itself.
    /// </summary>
    private QuickPlay MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit, so no copy is made up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QuickPlay prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write: result may be an object also held elsewhere (the default instance, a
    /// prototype or a message already built), and resultIsReadOnly records that. Every mutator
    /// calls PrepareBuilder first, so that shared object is never changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<QuickPlay, Builder> {
      private bool resultIsReadOnly;
      private QuickPlay result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QuickPlay cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// When result is shared, swaps in a fresh empty message and copies the old one's set fields
      /// into it. resultIsReadOnly must be cleared before MergeFrom, because MergeFrom calls
      /// PrepareBuilder again; with the flag still true, that call would allocate again and recurse
      /// without end. Copying from the default instance returns at once and leaves the new message
      /// empty.
      /// </summary>
      private QuickPlay PrepareBuilder() {
        if (resultIsReadOnly) {
          QuickPlay original = result;
          result = new QuickPlay();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through this property, so edits it makes also trigger
      /// the copy.
      /// </summary>
      protected override QuickPlay MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Pointing back at the shared empty instance drops all set and unknown fields without
      /// allocating; the next setter copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared by the clone too. A private one is copied into a new
      /// builder, so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.QuickPlay.Descriptor; }
      }

      public override QuickPlay DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.QuickPlay.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared before handing it out, so later setters on this builder copy first
      /// instead of changing the returned message. Two calls with no edits in between return the
      /// same instance.
      /// </summary>
      public override QuickPlay BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is QuickPlay) {
          return MergeFrom((QuickPlay) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite this builder's values. Fields that other leaves unset
      /// keep their current values, and its unknown fields are merged in. Merging the default
      /// instance is caught by the reference check, so it does not even force a copy.
      /// </summary>
      public override Builder MergeFrom(QuickPlay other) {
        if (other == global::solsalor.quamelia.proto.QuickPlay.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChannelID) {
          ChannelID = other.ChannelID;
        }
        if (other.HasChannelLevel) {
          ChannelLevel = other.ChannelLevel;
        }
        if (other.HasSmallBlindBetMoney) {
          SmallBlindBetMoney = other.SmallBlindBetMoney;
        }
        if (other.HasIsBuyMaxMoney) {
          IsBuyMaxMoney = other.IsBuyMaxMoney;
        }
        if (other.HasIsQuickPlay) {
          IsQuickPlay = other.IsQuickPlay;
        }
        if (other.HasIsPrivateTable) {
          IsPrivateTable = other.IsPrivateTable;
        }
        if (other.HasIsAutoShit) {
          IsAutoShit = other.IsAutoShit;
        }
        if (other.HasGameId) {
          GameId = other.GameId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears; a field seen twice
      /// keeps its last value. Unknown tags are kept, not dropped, in a builder created lazily from
      /// the current UnknownFields. That builder is stored back on both exit paths.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its numeric tag: for example "isQuickPlay" sits at sorted index 6, giving
          // tag 40. Names not in the list become unknown fields and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_quickPlayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _quickPlayFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot be a field, so the parse stops with an exception;
            // fields already read remain in result.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group inside an
              // enclosing one, and the caller resumes reading after it.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is preserved as an unknown field rather than misread. This includes
              // a known field number sent with another wire type, such as tag 10 (field 1,
              // length-delimited).
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call's return value becomes the has-flag, and the value goes straight
              // into result's field by reference; PrepareBuilder above made result private to this
              // builder.
              result.hasChannelID = input.ReadInt32(ref result.channelID_);
              break;
            }
            case 16: {
              result.hasChannelLevel = input.ReadInt32(ref result.channelLevel_);
              break;
            }
            case 24: {
              result.hasSmallBlindBetMoney = input.ReadInt32(ref result.smallBlindBetMoney_);
              break;
            }
            case 32: {
              result.hasIsBuyMaxMoney = input.ReadBool(ref result.isBuyMaxMoney_);
              break;
            }
            case 40: {
              result.hasIsQuickPlay = input.ReadBool(ref result.isQuickPlay_);
              break;
            }
            case 48: {
              result.hasIsPrivateTable = input.ReadBool(ref result.isPrivateTable_);
              break;
            }
            case 56: {
              result.hasIsAutoShit = input.ReadBool(ref result.isAutoShit_);
              break;
            }
            case 64: {
              result.hasGameId = input.ReadInt32(ref result.gameId_);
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
      /// Builder getters read result directly and never call PrepareBuilder, so inspecting a
      /// builder never copies.
      /// </summary>
      public bool HasChannelID {
        get { return result.hasChannelID; }
      }
      public int ChannelID {
        get { return result.ChannelID; }
        set { SetChannelID(value); }
      }
      /// <summary>
      /// Sets value and has-flag together and returns this so calls chain, as in
      /// CreateBuilder().SetChannelID(1).SetGameId(7).BuildPartial().
      /// </summary>
      public Builder SetChannelID(int value) {
        PrepareBuilder();
        result.hasChannelID = true;
        result.channelID_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so a cleared field reads the same as one never
      /// set and is not written.
      /// </summary>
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

      public bool HasSmallBlindBetMoney {
        get { return result.hasSmallBlindBetMoney; }
      }
      public int SmallBlindBetMoney {
        get { return result.SmallBlindBetMoney; }
        set { SetSmallBlindBetMoney(value); }
      }
      public Builder SetSmallBlindBetMoney(int value) {
        PrepareBuilder();
        result.hasSmallBlindBetMoney = true;
        result.smallBlindBetMoney_ = value;
        return this;
      }
      public Builder ClearSmallBlindBetMoney() {
        PrepareBuilder();
        result.hasSmallBlindBetMoney = false;
        result.smallBlindBetMoney_ = 0;
        return this;
      }

      public bool HasIsBuyMaxMoney {
        get { return result.hasIsBuyMaxMoney; }
      }
      public bool IsBuyMaxMoney {
        get { return result.IsBuyMaxMoney; }
        set { SetIsBuyMaxMoney(value); }
      }
      /// <summary>
      /// Bool fields follow the same pattern: SetIsBuyMaxMoney(false) is written as 2 bytes, while
      /// a cleared flag reads false and is left out of the output.
      /// </summary>
      public Builder SetIsBuyMaxMoney(bool value) {
        PrepareBuilder();
        result.hasIsBuyMaxMoney = true;
        result.isBuyMaxMoney_ = value;
        return this;
      }
      public Builder ClearIsBuyMaxMoney() {
        PrepareBuilder();
        result.hasIsBuyMaxMoney = false;
        result.isBuyMaxMoney_ = false;
        return this;
      }

      public bool HasIsQuickPlay {
        get { return result.hasIsQuickPlay; }
      }
      public bool IsQuickPlay {
        get { return result.IsQuickPlay; }
        set { SetIsQuickPlay(value); }
      }
      public Builder SetIsQuickPlay(bool value) {
        PrepareBuilder();
        result.hasIsQuickPlay = true;
        result.isQuickPlay_ = value;
        return this;
      }
      public Builder ClearIsQuickPlay() {
        PrepareBuilder();
        result.hasIsQuickPlay = false;
        result.isQuickPlay_ = false;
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

      public bool HasIsAutoShit {
        get { return result.hasIsAutoShit; }
      }
      public bool IsAutoShit {
        get { return result.IsAutoShit; }
        set { SetIsAutoShit(value); }
      }
      public Builder SetIsAutoShit(bool value) {
        PrepareBuilder();
        result.hasIsAutoShit = true;
        result.isAutoShit_ = value;
        return this;
      }
      public Builder ClearIsAutoShit() {
        PrepareBuilder();
        result.hasIsAutoShit = false;
        result.isAutoShit_ = false;
        return this;
      }

      public bool HasGameId {
        get { return result.hasGameId; }
      }
      public int GameId {
        get { return result.GameId; }
        set { SetGameId(value); }
      }
      /// <summary>
      /// GameId is field 8 and is written last by WriteTo, though its name sorts third in the name
      /// array.
      /// </summary>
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

    }
    /// <summary>
    /// Reading ingame.Descriptor runs that class's static initialization when QuickPlay's type is
    /// first initialized, so the Descriptor and InternalFieldAccessors properties find their tables
    /// built. The comparison's result is discarded.
    /// </summary>
    static QuickPlay() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

/*
 * Defines an immutable wire message carrying a command enum plus up to four optional nested
 * blackjack payloads: room info, game playing, turn info and a user-in-room update. Each field has
 * a presence flag, so only the fields that were set are written and counted in the size. Its
 * nested Builder is copy-on-write. It starts out sharing the empty default instance and copies it
 * into a fresh private message before the first change. BuildPartial hands that message out and
 * marks it read-only again. Parsing always goes through a fresh Builder, whose stream MergeFrom
 * fills fields by tag and keeps anything unrecognised as unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BlackJackMessage : pb::GeneratedMessage<BlackJackMessage, BlackJackMessage.Builder> {
    private BlackJackMessage() { }
    /// <summary>
    /// The shared empty message: fresh builders and Clear point at it, and MergeFrom skips it by
    /// reference, so nothing may ever mutate it.
    /// </summary>
    private static readonly BlackJackMessage defaultInstance = new BlackJackMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order, not field-number order, because the parser binary-searches it.
    /// WriteTo therefore indexes it by alphabetical position, so roomInfo is index 2 and
    /// gamePlaying is index 1.
    /// </summary>
    private static readonly string[] _blackJackMessageFieldNames = new string[] { "command", "gamePlaying", "roomInfo", "turnInfo", "updateUserInroom" };
    /// <summary>
    /// Parallel to the names array: each entry is field number shifted left three bits plus the
    /// wire type. For example, gamePlaying is field 3 with length-delimited type 2, giving
    /// 3&lt;&lt;3|2 = 26, and command is 1&lt;&lt;3|0 = 8 as a varint.
    /// </summary>
    private static readonly uint[] _blackJackMessageFieldTags = new uint[] { 8, 26, 18, 34, 42 };
    
    /// <summary>
    /// Touching the file-level descriptor forces its static setup to run before Descriptor or the
    /// accessor table below is read.
    /// </summary>
    static BlackJackMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.blackjack.Descriptor, null);
    }
    public static BlackJackMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override BlackJackMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BlackJackMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackJackMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BlackJackMessage, BlackJackMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackJackMessage__FieldAccessorTable; }
    }
    
    public const int CommandFieldNumber = 1;
    private bool hasCommand;
    /// <summary>
    /// Starts at BJ_ROOM_INFO, so an unset Command reads as that value; check HasCommand to tell
    /// "unset" from "explicitly BJ_ROOM_INFO".
    /// </summary>
    private global::solsalor.quamelia.proto.BlackjackCommand command_ = global::solsalor.quamelia.proto.BlackjackCommand.BJ_ROOM_INFO;
    public bool HasCommand {
      get { return hasCommand; }
    }
    public global::solsalor.quamelia.proto.BlackjackCommand Command {
      get { return command_; }
    }
    
    public const int RoomInfoFieldNumber = 2;
    private bool hasRoomInfo;
    private global::solsalor.quamelia.proto.BlackjackRoomInfo roomInfo_;
    public bool HasRoomInfo {
      get { return hasRoomInfo; }
    }
    public global::solsalor.quamelia.proto.BlackjackRoomInfo RoomInfo {
      // Never returns null: when the field is unset or cleared it falls back to the empty default
      // instance. The other message getters below do the same.
      get { return roomInfo_ ?? global::solsalor.quamelia.proto.BlackjackRoomInfo.DefaultInstance; }
    }
    
    public const int GamePlayingFieldNumber = 3;
    private bool hasGamePlaying;
    private global::solsalor.quamelia.proto.BlackjackGamePlaying gamePlaying_;
    public bool HasGamePlaying {
      get { return hasGamePlaying; }
    }
    public global::solsalor.quamelia.proto.BlackjackGamePlaying GamePlaying {
      get { return gamePlaying_ ?? global::solsalor.quamelia.proto.BlackjackGamePlaying.DefaultInstance; }
    }
    
    public const int TurnInfoFieldNumber = 4;
    private bool hasTurnInfo;
    private global::solsalor.quamelia.proto.BlackjackGameTurnInfo turnInfo_;
    public bool HasTurnInfo {
      get { return hasTurnInfo; }
    }
    public global::solsalor.quamelia.proto.BlackjackGameTurnInfo TurnInfo {
      get { return turnInfo_ ?? global::solsalor.quamelia.proto.BlackjackGameTurnInfo.DefaultInstance; }
    }
    
    public const int UpdateUserInroomFieldNumber = 5;
    private bool hasUpdateUserInroom;
    private global::solsalor.quamelia.proto.BlackjackUpdateUserInroom updateUserInroom_;
    public bool HasUpdateUserInroom {
      get { return hasUpdateUserInroom; }
    }
    public global::solsalor.quamelia.proto.BlackjackUpdateUserInroom UpdateUserInroom {
      get { return updateUserInroom_ ?? global::solsalor.quamelia.proto.BlackjackUpdateUserInroom.DefaultInstance; }
    }
    
    /// <summary>
    /// No field here is required, so a message is reported complete whatever is or isn't set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, each only when its presence flag is set. Unknown
    /// fields captured while parsing are appended last so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and stores memoizedSerializedSize before any bytes
      // are written.
      int size = SerializedSize;
      string[] field_names = _blackJackMessageFieldNames;
      if (hasCommand) {
        output.WriteEnum(1, field_names[0], (int) Command, Command);
      }
      if (hasRoomInfo) {
        output.WriteMessage(2, field_names[2], RoomInfo);
      }
      if (hasGamePlaying) {
        output.WriteMessage(3, field_names[1], GamePlaying);
      }
      if (hasTurnInfo) {
        output.WriteMessage(4, field_names[3], TurnInfo);
      }
      if (hasUpdateUserInroom) {
        output.WriteMessage(5, field_names[4], UpdateUserInroom);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any other value is returned as-is on later reads, so the cached
    /// size assumes the fields no longer change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Sums only present fields plus unknown fields. An empty message with no unknown fields
        // yields 0.
        size = 0;
        if (hasCommand) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasRoomInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, RoomInfo);
        }
        if (hasGamePlaying) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, GamePlaying);
        }
        if (hasTurnInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, TurnInfo);
        }
        if (hasUpdateUserInroom) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, UpdateUserInroom);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh builder, MergeFrom on the source, then
    /// BuildParsed to produce the finished message.
    /// </summary>
    public static BlackJackMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackJackMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackJackMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackJackMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackJackMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackJackMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can sit back to back
    /// on one stream.
    /// </summary>
    public static BlackJackMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BlackJackMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackJackMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackJackMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Does no freezing work; read-only status is tracked only by the builder's resultIsReadOnly
    /// flag.
    /// </summary>
    private BlackJackMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder costs nothing if
    /// the builder is never modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BlackJackMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BlackJackMessage, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a cloned-from message or one already
      /// handed out). Any setter must copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private BlackJackMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BlackJackMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating method calls first. If result is shared, it builds
      /// a new empty message, marks it writable, then merges the old contents into it. The flag
      /// must be cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder again.
      /// </summary>
      private BlackJackMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          BlackJackMessage original = result;
          result = new BlackJackMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BlackJackMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default rather than clearing fields in place, so a message built
      /// earlier from this builder is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A writable one is copied through MergeFrom so
      /// the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BlackJackMessage.Descriptor; }
      }
      
      public override BlackJackMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BlackJackMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the working message and marks it shared, so the next setter copies before writing.
      /// The returned message is therefore unaffected by later builder calls.
      /// </summary>
      public override BlackJackMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed field-by-field merge when the message is this type. Anything else goes to
      /// the library's generic reflection-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BlackJackMessage) {
          return MergeFrom((BlackJackMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The reference check makes merging the empty default a no-op with no copy. Command is
      /// overwritten when present in other, nested messages are merged recursively through the
      /// Merge helpers, and unknown fields are combined.
      /// </summary>
      public override Builder MergeFrom(BlackJackMessage other) {
        if (other == global::solsalor.quamelia.proto.BlackJackMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommand) {
          Command = other.Command;
        }
        if (other.HasRoomInfo) {
          MergeRoomInfo(other.RoomInfo);
        }
        if (other.HasGamePlaying) {
          MergeGamePlaying(other.GamePlaying);
        }
        if (other.HasTurnInfo) {
          MergeTurnInfo(other.TurnInfo);
        }
        if (other.HasUpdateUserInroom) {
          MergeUpdateUserInroom(other.UpdateUserInroom);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is met. Each known tag fills its
      /// field; anything else becomes an unknown field. The unknown set is created lazily from the
      /// current UnknownFields and stored back only if something was added.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from input that identifies fields by name.
          // The name is binary-searched in the sorted names array, and its position gives the real
          // tag from the parallel tags array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_blackJackMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _blackJackMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name not in the array is kept as an unknown field and the loop moves on,
              // skipping the tag switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a usable name is not a valid field key, so parsing stops with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, so unknown
              // fields are saved before returning early.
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
              object unknown;
              // ReadEnum sets command_ only for a value the enum defines. A number it doesn't know
              // is kept as varint field 1 among the unknown fields, so it is written back out
              // unchanged rather than dropped.
              if(input.ReadEnum(ref result.command_, out unknown)) {
                result.hasCommand = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // If the field already holds a value, it is seeded into the sub-builder first, so a
              // field that appears twice in the stream ends up as the merge of both occurrences.
              // The same pattern is used for tags 26, 34 and 42 below.
              global::solsalor.quamelia.proto.BlackjackRoomInfo.Builder subBuilder = global::solsalor.quamelia.proto.BlackjackRoomInfo.CreateBuilder();
              if (result.hasRoomInfo) {
                subBuilder.MergeFrom(RoomInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used, so the nested message is accepted without a completeness
              // check.
              RoomInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::solsalor.quamelia.proto.BlackjackGamePlaying.Builder subBuilder = global::solsalor.quamelia.proto.BlackjackGamePlaying.CreateBuilder();
              if (result.hasGamePlaying) {
                subBuilder.MergeFrom(GamePlaying);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GamePlaying = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::solsalor.quamelia.proto.BlackjackGameTurnInfo.Builder subBuilder = global::solsalor.quamelia.proto.BlackjackGameTurnInfo.CreateBuilder();
              if (result.hasTurnInfo) {
                subBuilder.MergeFrom(TurnInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TurnInfo = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::solsalor.quamelia.proto.BlackjackUpdateUserInroom.Builder subBuilder = global::solsalor.quamelia.proto.BlackjackUpdateUserInroom.CreateBuilder();
              if (result.hasUpdateUserInroom) {
                subBuilder.MergeFrom(UpdateUserInroom);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpdateUserInroom = subBuilder.BuildPartial();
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
      /// These builder properties read the working message directly without copying. Only the
      /// setters and Clear methods call PrepareBuilder.
      /// </summary>
      public bool HasCommand {
        get { return result.hasCommand; }
      }
      public global::solsalor.quamelia.proto.BlackjackCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      public Builder SetCommand(global::solsalor.quamelia.proto.BlackjackCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        // Resets to the same BJ_ROOM_INFO default the field starts with, and drops the presence
        // flag so WriteTo skips it.
        result.command_ = global::solsalor.quamelia.proto.BlackjackCommand.BJ_ROOM_INFO;
        return this;
      }

      public bool HasRoomInfo {
        get { return result.hasRoomInfo; }
      }
      public global::solsalor.quamelia.proto.BlackjackRoomInfo RoomInfo {
        get { return result.RoomInfo; }
        set { SetRoomInfo(value); }
      }
      /// <summary>
      /// Replaces any existing room info outright, unlike MergeRoomInfo. A null value throws before
      /// the builder is touched.
      /// </summary>
      public Builder SetRoomInfo(global::solsalor.quamelia.proto.BlackjackRoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomInfo = true;
        result.roomInfo_ = value;
        return this;
      }
      public Builder SetRoomInfo(global::solsalor.quamelia.proto.BlackjackRoomInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoomInfo = true;
        // Stores the result of Build on the given builder rather than the builder itself.
        result.roomInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with the existing room info instead of replacing it. If a non-default value is
      /// already set, the two are merged through a new sub-builder, so fields set in value win and
      /// unset ones keep their old contents. Otherwise value is stored by reference.
      /// </summary>
      public Builder MergeRoomInfo(global::solsalor.quamelia.proto.BlackjackRoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoomInfo &&
            result.roomInfo_ != global::solsalor.quamelia.proto.BlackjackRoomInfo.DefaultInstance) {
            result.roomInfo_ = global::solsalor.quamelia.proto.BlackjackRoomInfo.CreateBuilder(result.roomInfo_).MergeFrom(value).BuildPartial();
        }
        else {
          result.roomInfo_ = value;
        }
        result.hasRoomInfo = true;
        return this;
      }
      public Builder ClearRoomInfo() {
        PrepareBuilder();
        result.hasRoomInfo = false;
        // Setting null is enough: the RoomInfo getter then falls back to the default instance and
        // hasRoomInfo keeps it out of the output.
        result.roomInfo_ = null;
        return this;
      }

      public bool HasGamePlaying {
        get { return result.hasGamePlaying; }
      }
      public global::solsalor.quamelia.proto.BlackjackGamePlaying GamePlaying {
        get { return result.GamePlaying; }
        set { SetGamePlaying(value); }
      }
      public Builder SetGamePlaying(global::solsalor.quamelia.proto.BlackjackGamePlaying value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGamePlaying = true;
        result.gamePlaying_ = value;
        return this;
      }
      public Builder SetGamePlaying(global::solsalor.quamelia.proto.BlackjackGamePlaying.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGamePlaying = true;
        result.gamePlaying_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeRoomInfo: an existing non-default game-playing value is merged field by
      /// field with value; an unset or default one is simply replaced.
      /// </summary>
      public Builder MergeGamePlaying(global::solsalor.quamelia.proto.BlackjackGamePlaying value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGamePlaying &&
            result.gamePlaying_ != global::solsalor.quamelia.proto.BlackjackGamePlaying.DefaultInstance) {
            result.gamePlaying_ = global::solsalor.quamelia.proto.BlackjackGamePlaying.CreateBuilder(result.gamePlaying_).MergeFrom(value).BuildPartial();
        }
        else {
          result.gamePlaying_ = value;
        }
        result.hasGamePlaying = true;
        return this;
      }
      public Builder ClearGamePlaying() {
        PrepareBuilder();
        result.hasGamePlaying = false;
        result.gamePlaying_ = null;
        return this;
      }

      public bool HasTurnInfo {
        get { return result.hasTurnInfo; }
      }
      public global::solsalor.quamelia.proto.BlackjackGameTurnInfo TurnInfo {
        get { return result.TurnInfo; }
        set { SetTurnInfo(value); }
      }
      public Builder SetTurnInfo(global::solsalor.quamelia.proto.BlackjackGameTurnInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTurnInfo = true;
        result.turnInfo_ = value;
        return this;
      }
      public Builder SetTurnInfo(global::solsalor.quamelia.proto.BlackjackGameTurnInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTurnInfo = true;
        result.turnInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing non-default turn info is merged with value through a new sub-builder;
      /// otherwise value is stored as it is. In both cases the presence flag ends up set.
      /// </summary>
      public Builder MergeTurnInfo(global::solsalor.quamelia.proto.BlackjackGameTurnInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTurnInfo &&
            result.turnInfo_ != global::solsalor.quamelia.proto.BlackjackGameTurnInfo.DefaultInstance) {
            result.turnInfo_ = global::solsalor.quamelia.proto.BlackjackGameTurnInfo.CreateBuilder(result.turnInfo_).MergeFrom(value).BuildPartial();
        }
        else {
          result.turnInfo_ = value;
        }
        result.hasTurnInfo = true;
        return this;
      }
      public Builder ClearTurnInfo() {
        PrepareBuilder();
        result.hasTurnInfo = false;
        result.turnInfo_ = null;
        return this;
      }

      public bool HasUpdateUserInroom {
        get { return result.hasUpdateUserInroom; }
      }
      public global::solsalor.quamelia.proto.BlackjackUpdateUserInroom UpdateUserInroom {
        get { return result.UpdateUserInroom; }
        set { SetUpdateUserInroom(value); }
      }
      public Builder SetUpdateUserInroom(global::solsalor.quamelia.proto.BlackjackUpdateUserInroom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpdateUserInroom = true;
        result.updateUserInroom_ = value;
        return this;
      }
      public Builder SetUpdateUserInroom(global::solsalor.quamelia.proto.BlackjackUpdateUserInroom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpdateUserInroom = true;
        result.updateUserInroom_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule for the user-in-room update. Merging into an empty field just
      /// stores the given reference.
      /// </summary>
      public Builder MergeUpdateUserInroom(global::solsalor.quamelia.proto.BlackjackUpdateUserInroom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpdateUserInroom &&
            result.updateUserInroom_ != global::solsalor.quamelia.proto.BlackjackUpdateUserInroom.DefaultInstance) {
            result.updateUserInroom_ = global::solsalor.quamelia.proto.BlackjackUpdateUserInroom.CreateBuilder(result.updateUserInroom_).MergeFrom(value).BuildPartial();
        }
        else {
          result.updateUserInroom_ = value;
        }
        result.hasUpdateUserInroom = true;
        return this;
      }
      /// <summary>
      /// After clearing, UpdateUserInroom reads as the default instance and the field is left out
      /// of WriteTo and SerializedSize.
      /// </summary>
      public Builder ClearUpdateUserInroom() {
        PrepareBuilder();
        result.hasUpdateUserInroom = false;
        result.updateUserInroom_ = null;
        return this;
      }
    }
  }

  #endregion
  
}

#endregion Designer generated code

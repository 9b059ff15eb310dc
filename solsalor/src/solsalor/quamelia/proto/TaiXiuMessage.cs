/*
 * Defines an immutable Protocol Buffers message that holds a TaiXiuCommand enum and nine optional
 * embedded messages, together with the mutable Builder that creates and parses it. Data comes in
 * through the static ParseFrom overloads or through Builder setters and merges, and every one of
 * these paths runs through a Builder. The Builder copies its shared read-only result on the first
 * change and hands that same instance out on BuildPartial. Each field pairs a has flag with a
 * value. WriteTo and SerializedSize emit only the flagged fields, in field-number order, followed
 * by any unknown fields kept while parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace solsalor.quamelia.proto
{
  /// <summary>
  /// The constructor is private, so instances are created only inside this type and its nested
  /// Builder; callers change a message only by getting a Builder through ToBuilder and building a
  /// new one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TaiXiuMessage : pb::GeneratedMessage<TaiXiuMessage, TaiXiuMessage.Builder> {
    /// <summary>
    /// Field numbers from the schema. The wire tag for each is (number &lt;&lt; 3) | wire type, so
    /// Command, a varint (type 0), is tagged 8, and RoomInfo, length-delimited (type 2), is tagged
    /// 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    public const int CommandFieldNumber = 1;
    public const int RoomInfoFieldNumber = 2;
    public const int AutoStartFieldNumber = 3;
    public const int GamePlayingFieldNumber = 4;
    public const int UserActionFieldNumber = 5;
    public const int UpdateBoardFieldNumber = 6;
    public const int GameResultFieldNumber = 7;
    public const int TotalUserFieldNumber = 8;
    public const int UserMoneyFieldNumber = 9;
    public const int ChatListFieldNumber = 10;

    /// <summary>
    /// Shared empty instance with no has flag set. Builders start from it, and MergeFrom compares
    /// against it by reference and treats it as nothing to merge.
    /// </summary>
    private static readonly TaiXiuMessage defaultInstance = new TaiXiuMessage().MakeReadOnly();

    public static TaiXiuMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuMessage ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and the accessor table both come from the taixiu class and serve the base
    /// class's reflective paths, such as merging from a message of another type.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuMessage, TaiXiuMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuMessage__FieldAccessorTable; }
    }

    private TaiXiuMessage() { }

    /// <summary>
    /// Reading taixiu.Descriptor makes the taixiu type's static initialization run before this type
    /// is used; the comparison result itself is thrown away.
    /// </summary>
    static TaiXiuMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }

    /// <summary>
    /// Names are sorted in ordinal order so that Array.BinarySearch in the Builder's MergeFrom can
    /// find them. WriteTo indexes this array by sorted position, so Command uses index 2 and
    /// ChatList uses index 1.
    /// </summary>
    private static readonly string[] _taiXiuMessageFieldNames = new string[] { "autoStart", "chatList", "command", "gamePlaying", "gameResult", "roomInfo", "totalUser", "updateBoard", "userAction", "userMoney" };
    /// <summary>
    /// Wire tags parallel to the sorted names: autoStart, field 3 length-delimited, maps to 3
    /// &lt;&lt; 3 | 2 = 26, and command maps to 8. Adding or renaming a field means keeping both
    /// arrays sorted and aligned with each other.
    /// </summary>
    private static readonly uint[] _taiXiuMessageFieldTags = new uint[] { 26, 82, 8, 34, 58, 18, 66, 50, 42, 74 };
    /// <summary>
    /// When hasCommand is false, Command still reads as TX_ROOM_INFO, so only HasCommand tells an
    /// absent command apart from one explicitly set to that value.
    /// </summary>
    private bool hasCommand;
    private solsalor.quamelia.proto.TaiXiuCommand command_ = solsalor.quamelia.proto.TaiXiuCommand.TX_ROOM_INFO;
    public bool HasCommand {
      get { return hasCommand; }
    }
    public solsalor.quamelia.proto.TaiXiuCommand Command {
      get { return command_; }
    }

    private bool hasRoomInfo;
    private solsalor.quamelia.proto.TaiXiuRoomInfo roomInfo_;
    public bool HasRoomInfo {
      get { return hasRoomInfo; }
    }
    /// <summary>
    /// Sub-message getters never return null. When the field was never set or was cleared, they
    /// give the type's DefaultInstance while HasRoomInfo stays false. The other eight message
    /// fields below follow the same pattern.
    /// </summary>
    public solsalor.quamelia.proto.TaiXiuRoomInfo RoomInfo {
      get { return roomInfo_ ?? solsalor.quamelia.proto.TaiXiuRoomInfo.DefaultInstance; }
    }

    private bool hasAutoStart;
    private solsalor.quamelia.proto.TaiXiuAutoStart autoStart_;
    public bool HasAutoStart {
      get { return hasAutoStart; }
    }
    public solsalor.quamelia.proto.TaiXiuAutoStart AutoStart {
      get { return autoStart_ ?? solsalor.quamelia.proto.TaiXiuAutoStart.DefaultInstance; }
    }

    private bool hasGamePlaying;
    private solsalor.quamelia.proto.TaiXiuGamePlaying gamePlaying_;
    public bool HasGamePlaying {
      get { return hasGamePlaying; }
    }
    public solsalor.quamelia.proto.TaiXiuGamePlaying GamePlaying {
      get { return gamePlaying_ ?? solsalor.quamelia.proto.TaiXiuGamePlaying.DefaultInstance; }
    }

    private bool hasUserAction;
    private solsalor.quamelia.proto.TaiXiuUserAction userAction_;
    public bool HasUserAction {
      get { return hasUserAction; }
    }
    public solsalor.quamelia.proto.TaiXiuUserAction UserAction {
      get { return userAction_ ?? solsalor.quamelia.proto.TaiXiuUserAction.DefaultInstance; }
    }

    private bool hasUpdateBoard;
    private solsalor.quamelia.proto.TaiXiuUpdateBoard updateBoard_;
    public bool HasUpdateBoard {
      get { return hasUpdateBoard; }
    }
    public solsalor.quamelia.proto.TaiXiuUpdateBoard UpdateBoard {
      get { return updateBoard_ ?? solsalor.quamelia.proto.TaiXiuUpdateBoard.DefaultInstance; }
    }

    private bool hasGameResult;
    private solsalor.quamelia.proto.TaiXiuGameResult gameResult_;
    public bool HasGameResult {
      get { return hasGameResult; }
    }
    public solsalor.quamelia.proto.TaiXiuGameResult GameResult {
      get { return gameResult_ ?? solsalor.quamelia.proto.TaiXiuGameResult.DefaultInstance; }
    }

    private bool hasTotalUser;
    private solsalor.quamelia.proto.TaiXiuTotalUser totalUser_;
    public bool HasTotalUser {
      get { return hasTotalUser; }
    }
    public solsalor.quamelia.proto.TaiXiuTotalUser TotalUser {
      get { return totalUser_ ?? solsalor.quamelia.proto.TaiXiuTotalUser.DefaultInstance; }
    }

    private bool hasUserMoney;
    private solsalor.quamelia.proto.TaiXiuUserMoney userMoney_;
    public bool HasUserMoney {
      get { return hasUserMoney; }
    }
    public solsalor.quamelia.proto.TaiXiuUserMoney UserMoney {
      get { return userMoney_ ?? solsalor.quamelia.proto.TaiXiuUserMoney.DefaultInstance; }
    }

    private bool hasChatList;
    private solsalor.quamelia.proto.TaiXiuChatList chatList_;
    public bool HasChatList {
      get { return hasChatList; }
    }
    public solsalor.quamelia.proto.TaiXiuChatList ChatList {
      get { return chatList_ ?? solsalor.quamelia.proto.TaiXiuChatList.DefaultInstance; }
    }

    /// <summary>
    /// Returns true whatever fields are set, so the initialization check passes for any combination
    /// of present and absent fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _taiXiuMessageFieldNames;
      if (hasCommand) {
        // Each field is written only when its has flag is set, in ascending field-number order;
        // the name argument comes from the sorted name array, which is why the indices are not in
        // sequence.
        output.WriteEnum(1, field_names[2], (int) Command, Command);
      }
      if (hasRoomInfo) {
        output.WriteMessage(2, field_names[5], RoomInfo);
      }
      if (hasAutoStart) {
        output.WriteMessage(3, field_names[0], AutoStart);
      }
      if (hasGamePlaying) {
        output.WriteMessage(4, field_names[3], GamePlaying);
      }
      if (hasUserAction) {
        output.WriteMessage(5, field_names[8], UserAction);
      }
      if (hasUpdateBoard) {
        output.WriteMessage(6, field_names[7], UpdateBoard);
      }
      if (hasGameResult) {
        output.WriteMessage(7, field_names[4], GameResult);
      }
      if (hasTotalUser) {
        output.WriteMessage(8, field_names[6], TotalUser);
      }
      if (hasUserMoney) {
        output.WriteMessage(9, field_names[9], UserMoney);
      }
      if (hasChatList) {
        output.WriteMessage(10, field_names[1], ChatList);
      }
      // Unknown fields kept from parsing are appended last, so bytes this type cannot interpret
      // survive a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. Once computed, it stays cached for the life of the
    /// instance, which relies on built instances not being written again because the Builder copies
    /// before it mutates.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCommand) {
          // These are the same fields with the same has checks as in WriteTo, so the computed size
          // matches the bytes WriteTo emits; ComputeMessageSize counts the tag, the length prefix
          // and the nested message's own size.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasRoomInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, RoomInfo);
        }
        if (hasAutoStart) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, AutoStart);
        }
        if (hasGamePlaying) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, GamePlaying);
        }
        if (hasUserAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, UserAction);
        }
        if (hasUpdateBoard) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, UpdateBoard);
        }
        if (hasGameResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, GameResult);
        }
        if (hasTotalUser) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, TotalUser);
        }
        if (hasUserMoney) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, UserMoney);
        }
        if (hasChatList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, ChatList);
        }
        // Unknown fields add their own encoded length, just as WriteTo appends them.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and returns the
    /// result of BuildParsed; the overloads differ only in input type and in whether an extension
    /// registry is passed on.
    /// </summary>
    public static TaiXiuMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TaiXiuMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TaiXiuMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TaiXiuMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TaiXiuMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TaiXiuMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and then parse exactly that many
    /// bytes, so several messages can follow one another on one stream.
    /// </summary>
    public static TaiXiuMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static TaiXiuMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TaiXiuMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TaiXiuMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this same instance unchanged; whether an instance may still be written is tracked
    /// only by the Builder's resultIsReadOnly flag.
    /// </summary>
    private TaiXiuMessage MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// New builders start from DefaultInstance and allocate their own instance only on the first
    /// change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance as the builder's read-only result, so nothing is copied until
    /// the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuMessage prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable companion using copy-on-write. While resultIsReadOnly is true, result may be shared
    /// with callers or with DefaultInstance. PrepareBuilder swaps in a private copy before the
    /// first change. BuildPartial hands result out and sets the flag again, so any later change
    /// copies once more.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuMessage, Builder> {
      /// <summary>
      /// True while result must not be written to directly, because some other holder may still see
      /// it.
      /// </summary>
      private bool resultIsReadOnly;
      private TaiXiuMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message without copying it; because resultIsReadOnly starts true, the
      /// first change copies the message, so the prototype itself is never written.
      /// </summary>
      internal Builder(TaiXiuMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutating member calls this before it touches result. When result is shared, it
      /// allocates an empty TaiXiuMessage, clears the flag and copies the old contents in through
      /// MergeFrom. The flag is cleared before that call because MergeFrom calls PrepareBuilder
      /// itself and would otherwise recurse.
      /// </summary>
      private TaiXiuMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuMessage original = result;
          result = new TaiXiuMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Delegates to the message, which always reports true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class operations that write through MessageBeingBuilt therefore always get a private
      /// copy.
      /// </summary>
      protected override TaiXiuMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared DefaultInstance instead of resetting fields one by one; the next
      /// change then allocates a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, but a private one is copied through
      /// MergeFrom so that the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuMessage.Descriptor; }
      }

      public override TaiXiuMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuMessage.DefaultInstance; }
      }

      /// <summary>
      /// Returns the instance itself, not a copy, and marks it read-only so that this builder
      /// copies before changing anything again. Two calls with no change in between return the same
      /// object.
      /// </summary>
      public override TaiXiuMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuMessage) {
          return MergeFrom((TaiXiuMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TaiXiuMessage other) {
        // Merging DefaultInstance, found by reference, changes nothing, and returning before
        // PrepareBuilder avoids a needless copy.
        if (other == global::solsalor.quamelia.proto.TaiXiuMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommand) {
          // The enum is a scalar, so a Command set in other overwrites this one. Sub-message
          // fields below are combined field by field rather than replaced.
          Command = other.Command;
        }
        if (other.HasRoomInfo) {
          MergeRoomInfo(other.RoomInfo);
        }
        if (other.HasAutoStart) {
          MergeAutoStart(other.AutoStart);
        }
        if (other.HasGamePlaying) {
          MergeGamePlaying(other.GamePlaying);
        }
        if (other.HasUserAction) {
          MergeUserAction(other.UserAction);
        }
        if (other.HasUpdateBoard) {
          MergeUpdateBoard(other.UpdateBoard);
        }
        if (other.HasGameResult) {
          MergeGameResult(other.GameResult);
        }
        if (other.HasTotalUser) {
          MergeTotalUser(other.TotalUser);
        }
        if (other.HasUserMoney) {
          MergeUserMoney(other.UserMoney);
        }
        if (other.HasChatList) {
          MergeChatList(other.ChatList);
        }
        // Unknown fields of other are added to this builder's unknown fields rather than replacing
        // them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // With no registry given, an empty one is used, so no extensions are recognized.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until ReadTag reports the end of input. Known tags go to their field,
      /// and anything else is kept. Unknown fields are collected in a builder created on first need
      /// from the current UnknownFields, and they are stored back only if that builder was created.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name means the field arrived by name rather than by
          // number. The name is looked up in the sorted name array and replaced by its wire tag;
          // for example, "roomInfo" becomes 18 and is then handled by case 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name that is not in the array is kept as an unknown field, and continue skips
              // the switch for it.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field key, so parsing stops with
            // InvalidProtocolBufferException.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer one; the fields collected so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other unrecognized tag is read and kept among the unknown fields, so it is
              // written out again later.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum stores the value and returns true only for a number TaiXiuCommand
              // defines. An undefined number comes back in unknown and is kept as varint field 1
              // among the unknown fields. In that case hasCommand and command_ are left as they
              // were.
              if(input.ReadEnum(ref result.command_, out unknown)) {
                result.hasCommand = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // The (ulong)(int) cast sign-extends a negative number, so -1 becomes
                // 0xFFFFFFFFFFFFFFFF, the same 64-bit value that a negative enum carries on the
                // wire.
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              global::solsalor.quamelia.proto.TaiXiuRoomInfo.Builder subBuilder = global::solsalor.quamelia.proto.TaiXiuRoomInfo.CreateBuilder();
              // When RoomInfo is already present, the new bytes are read on top of a copy of it,
              // so a field that appears twice in the input is merged rather than replaced. Cases
              // 26 through 82 follow the same steps for the other sub-messages.
              if (result.hasRoomInfo) {
                subBuilder.MergeFrom(RoomInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the sub-message's initialization check, and assigning through
              // the RoomInfo property goes through SetRoomInfo, which sets hasRoomInfo.
              RoomInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::solsalor.quamelia.proto.TaiXiuAutoStart.Builder subBuilder = global::solsalor.quamelia.proto.TaiXiuAutoStart.CreateBuilder();
              if (result.hasAutoStart) {
                subBuilder.MergeFrom(AutoStart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AutoStart = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::solsalor.quamelia.proto.TaiXiuGamePlaying.Builder subBuilder = global::solsalor.quamelia.proto.TaiXiuGamePlaying.CreateBuilder();
              if (result.hasGamePlaying) {
                subBuilder.MergeFrom(GamePlaying);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GamePlaying = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::solsalor.quamelia.proto.TaiXiuUserAction.Builder subBuilder = global::solsalor.quamelia.proto.TaiXiuUserAction.CreateBuilder();
              if (result.hasUserAction) {
                subBuilder.MergeFrom(UserAction);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserAction = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::solsalor.quamelia.proto.TaiXiuUpdateBoard.Builder subBuilder = global::solsalor.quamelia.proto.TaiXiuUpdateBoard.CreateBuilder();
              if (result.hasUpdateBoard) {
                subBuilder.MergeFrom(UpdateBoard);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpdateBoard = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::solsalor.quamelia.proto.TaiXiuGameResult.Builder subBuilder = global::solsalor.quamelia.proto.TaiXiuGameResult.CreateBuilder();
              if (result.hasGameResult) {
                subBuilder.MergeFrom(GameResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameResult = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::solsalor.quamelia.proto.TaiXiuTotalUser.Builder subBuilder = global::solsalor.quamelia.proto.TaiXiuTotalUser.CreateBuilder();
              if (result.hasTotalUser) {
                subBuilder.MergeFrom(TotalUser);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TotalUser = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::solsalor.quamelia.proto.TaiXiuUserMoney.Builder subBuilder = global::solsalor.quamelia.proto.TaiXiuUserMoney.CreateBuilder();
              if (result.hasUserMoney) {
                subBuilder.MergeFrom(UserMoney);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserMoney = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::solsalor.quamelia.proto.TaiXiuChatList.Builder subBuilder = global::solsalor.quamelia.proto.TaiXiuChatList.CreateBuilder();
              if (result.hasChatList) {
                subBuilder.MergeFrom(ChatList);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChatList = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Unknown fields are stored only when some were found, so a message with none keeps its
        // existing UnknownFields.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      /// <summary>
      /// Has getters and value getters read result without calling PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
      public bool HasCommand {
        get { return result.hasCommand; }
      }
      public solsalor.quamelia.proto.TaiXiuCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      /// <summary>
      /// Setters and Clear methods call PrepareBuilder first, then write straight into result's
      /// private fields and return this for chaining.
      /// </summary>
      public Builder SetCommand(solsalor.quamelia.proto.TaiXiuCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      /// <summary>
      /// Resets to TX_ROOM_INFO, the same value the field initializer uses, so a cleared command
      /// matches one that was never set.
      /// </summary>
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        result.command_ = solsalor.quamelia.proto.TaiXiuCommand.TX_ROOM_INFO;
        return this;
      }

      public bool HasRoomInfo {
        get { return result.hasRoomInfo; }
      }
      public solsalor.quamelia.proto.TaiXiuRoomInfo RoomInfo {
        get { return result.RoomInfo; }
        set { SetRoomInfo(value); }
      }
      /// <summary>
      /// Rejects null, then stores the given instance by reference; nothing is merged with the
      /// previous value.
      /// </summary>
      public Builder SetRoomInfo(solsalor.quamelia.proto.TaiXiuRoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomInfo = true;
        result.roomInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores whatever builderForValue.Build() returns at the moment of the call.
      /// </summary>
      public Builder SetRoomInfo(solsalor.quamelia.proto.TaiXiuRoomInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoomInfo = true;
        result.roomInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a RoomInfo is already present and is not the shared default, the two are combined
      /// through a TaiXiuRoomInfo builder; otherwise value is stored as is. For example, if the
      /// existing message has field A set and value has field B set, the result has both, and for a
      /// scalar set in both, the one from value wins.
      /// </summary>
      public Builder MergeRoomInfo(solsalor.quamelia.proto.TaiXiuRoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoomInfo &&
            result.roomInfo_ != global::solsalor.quamelia.proto.TaiXiuRoomInfo.DefaultInstance) {
            result.roomInfo_ = global::solsalor.quamelia.proto.TaiXiuRoomInfo.CreateBuilder(result.roomInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.roomInfo_ = value;
        }
        result.hasRoomInfo = true;
        return this;
      }
      /// <summary>
      /// Setting the reference to null makes the getter fall back to DefaultInstance, and WriteTo
      /// then omits the field.
      /// </summary>
      public Builder ClearRoomInfo() {
        PrepareBuilder();
        result.hasRoomInfo = false;
        result.roomInfo_ = null;
        return this;
      }

      public bool HasAutoStart {
        get { return result.hasAutoStart; }
      }
      public solsalor.quamelia.proto.TaiXiuAutoStart AutoStart {
        get { return result.AutoStart; }
        set { SetAutoStart(value); }
      }
      /// <summary>
      /// AutoStart and every later message field repeat RoomInfo's Set, Merge and Clear rules with
      /// their own type; only the backing field and its has flag differ.
      /// </summary>
      public Builder SetAutoStart(solsalor.quamelia.proto.TaiXiuAutoStart value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAutoStart = true;
        result.autoStart_ = value;
        return this;
      }
      public Builder SetAutoStart(solsalor.quamelia.proto.TaiXiuAutoStart.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAutoStart = true;
        result.autoStart_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// MergeFrom(TaiXiuMessage) reaches this method whenever other has AutoStart, so merging two
      /// whole messages combines their AutoStart contents instead of keeping only one of them.
      /// </summary>
      public Builder MergeAutoStart(solsalor.quamelia.proto.TaiXiuAutoStart value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAutoStart &&
            result.autoStart_ != global::solsalor.quamelia.proto.TaiXiuAutoStart.DefaultInstance) {
            result.autoStart_ = global::solsalor.quamelia.proto.TaiXiuAutoStart.CreateBuilder(result.autoStart_).MergeFrom(value).BuildPartial();
        } else {
          result.autoStart_ = value;
        }
        result.hasAutoStart = true;
        return this;
      }
      public Builder ClearAutoStart() {
        PrepareBuilder();
        result.hasAutoStart = false;
        result.autoStart_ = null;
        return this;
      }

      public bool HasGamePlaying {
        get { return result.hasGamePlaying; }
      }
      public solsalor.quamelia.proto.TaiXiuGamePlaying GamePlaying {
        get { return result.GamePlaying; }
        set { SetGamePlaying(value); }
      }
      public Builder SetGamePlaying(solsalor.quamelia.proto.TaiXiuGamePlaying value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGamePlaying = true;
        result.gamePlaying_ = value;
        return this;
      }
      public Builder SetGamePlaying(solsalor.quamelia.proto.TaiXiuGamePlaying.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGamePlaying = true;
        result.gamePlaying_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGamePlaying(solsalor.quamelia.proto.TaiXiuGamePlaying value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGamePlaying &&
            result.gamePlaying_ != global::solsalor.quamelia.proto.TaiXiuGamePlaying.DefaultInstance) {
            result.gamePlaying_ = global::solsalor.quamelia.proto.TaiXiuGamePlaying.CreateBuilder(result.gamePlaying_).MergeFrom(value).BuildPartial();
        } else {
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

      public bool HasUserAction {
        get { return result.hasUserAction; }
      }
      public solsalor.quamelia.proto.TaiXiuUserAction UserAction {
        get { return result.UserAction; }
        set { SetUserAction(value); }
      }
      public Builder SetUserAction(solsalor.quamelia.proto.TaiXiuUserAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserAction = true;
        result.userAction_ = value;
        return this;
      }
      public Builder SetUserAction(solsalor.quamelia.proto.TaiXiuUserAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserAction = true;
        result.userAction_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserAction(solsalor.quamelia.proto.TaiXiuUserAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserAction &&
            result.userAction_ != global::solsalor.quamelia.proto.TaiXiuUserAction.DefaultInstance) {
            result.userAction_ = global::solsalor.quamelia.proto.TaiXiuUserAction.CreateBuilder(result.userAction_).MergeFrom(value).BuildPartial();
        } else {
          result.userAction_ = value;
        }
        result.hasUserAction = true;
        return this;
      }
      public Builder ClearUserAction() {
        PrepareBuilder();
        result.hasUserAction = false;
        result.userAction_ = null;
        return this;
      }

      public bool HasUpdateBoard {
        get { return result.hasUpdateBoard; }
      }
      public solsalor.quamelia.proto.TaiXiuUpdateBoard UpdateBoard {
        get { return result.UpdateBoard; }
        set { SetUpdateBoard(value); }
      }
      public Builder SetUpdateBoard(solsalor.quamelia.proto.TaiXiuUpdateBoard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpdateBoard = true;
        result.updateBoard_ = value;
        return this;
      }
      public Builder SetUpdateBoard(solsalor.quamelia.proto.TaiXiuUpdateBoard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpdateBoard = true;
        result.updateBoard_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The combined UpdateBoard is a newly built instance assigned to updateBoard_; the existing
      /// reference is replaced, not written into.
      /// </summary>
      public Builder MergeUpdateBoard(solsalor.quamelia.proto.TaiXiuUpdateBoard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpdateBoard &&
            result.updateBoard_ != global::solsalor.quamelia.proto.TaiXiuUpdateBoard.DefaultInstance) {
            result.updateBoard_ = global::solsalor.quamelia.proto.TaiXiuUpdateBoard.CreateBuilder(result.updateBoard_).MergeFrom(value).BuildPartial();
        } else {
          result.updateBoard_ = value;
        }
        result.hasUpdateBoard = true;
        return this;
      }
      public Builder ClearUpdateBoard() {
        PrepareBuilder();
        result.hasUpdateBoard = false;
        result.updateBoard_ = null;
        return this;
      }

      public bool HasGameResult {
        get { return result.hasGameResult; }
      }
      public solsalor.quamelia.proto.TaiXiuGameResult GameResult {
        get { return result.GameResult; }
        set { SetGameResult(value); }
      }
      public Builder SetGameResult(solsalor.quamelia.proto.TaiXiuGameResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameResult = true;
        result.gameResult_ = value;
        return this;
      }
      public Builder SetGameResult(solsalor.quamelia.proto.TaiXiuGameResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameResult = true;
        result.gameResult_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGameResult(solsalor.quamelia.proto.TaiXiuGameResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameResult &&
            result.gameResult_ != global::solsalor.quamelia.proto.TaiXiuGameResult.DefaultInstance) {
            result.gameResult_ = global::solsalor.quamelia.proto.TaiXiuGameResult.CreateBuilder(result.gameResult_).MergeFrom(value).BuildPartial();
        } else {
          result.gameResult_ = value;
        }
        result.hasGameResult = true;
        return this;
      }
      public Builder ClearGameResult() {
        PrepareBuilder();
        result.hasGameResult = false;
        result.gameResult_ = null;
        return this;
      }

      public bool HasTotalUser {
        get { return result.hasTotalUser; }
      }
      public solsalor.quamelia.proto.TaiXiuTotalUser TotalUser {
        get { return result.TotalUser; }
        set { SetTotalUser(value); }
      }
      public Builder SetTotalUser(solsalor.quamelia.proto.TaiXiuTotalUser value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTotalUser = true;
        result.totalUser_ = value;
        return this;
      }
      public Builder SetTotalUser(solsalor.quamelia.proto.TaiXiuTotalUser.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTotalUser = true;
        result.totalUser_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTotalUser(solsalor.quamelia.proto.TaiXiuTotalUser value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTotalUser &&
            result.totalUser_ != global::solsalor.quamelia.proto.TaiXiuTotalUser.DefaultInstance) {
            result.totalUser_ = global::solsalor.quamelia.proto.TaiXiuTotalUser.CreateBuilder(result.totalUser_).MergeFrom(value).BuildPartial();
        } else {
          result.totalUser_ = value;
        }
        result.hasTotalUser = true;
        return this;
      }
      public Builder ClearTotalUser() {
        PrepareBuilder();
        result.hasTotalUser = false;
        result.totalUser_ = null;
        return this;
      }

      public bool HasUserMoney {
        get { return result.hasUserMoney; }
      }
      public solsalor.quamelia.proto.TaiXiuUserMoney UserMoney {
        get { return result.UserMoney; }
        set { SetUserMoney(value); }
      }
      public Builder SetUserMoney(solsalor.quamelia.proto.TaiXiuUserMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserMoney = true;
        result.userMoney_ = value;
        return this;
      }
      public Builder SetUserMoney(solsalor.quamelia.proto.TaiXiuUserMoney.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserMoney = true;
        result.userMoney_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A UserMoney equal by reference to TaiXiuUserMoney.DefaultInstance is simply replaced by
      /// value, which gives the same outcome as merging into an empty message.
      /// </summary>
      public Builder MergeUserMoney(solsalor.quamelia.proto.TaiXiuUserMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserMoney &&
            result.userMoney_ != global::solsalor.quamelia.proto.TaiXiuUserMoney.DefaultInstance) {
            result.userMoney_ = global::solsalor.quamelia.proto.TaiXiuUserMoney.CreateBuilder(result.userMoney_).MergeFrom(value).BuildPartial();
        } else {
          result.userMoney_ = value;
        }
        result.hasUserMoney = true;
        return this;
      }
      public Builder ClearUserMoney() {
        PrepareBuilder();
        result.hasUserMoney = false;
        result.userMoney_ = null;
        return this;
      }

      public bool HasChatList {
        get { return result.hasChatList; }
      }
      public solsalor.quamelia.proto.TaiXiuChatList ChatList {
        get { return result.ChatList; }
        set { SetChatList(value); }
      }
      public Builder SetChatList(solsalor.quamelia.proto.TaiXiuChatList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChatList = true;
        result.chatList_ = value;
        return this;
      }
      public Builder SetChatList(solsalor.quamelia.proto.TaiXiuChatList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChatList = true;
        result.chatList_ = builderForValue.Build();
        return this;
      }
      public Builder MergeChatList(solsalor.quamelia.proto.TaiXiuChatList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChatList &&
            result.chatList_ != global::solsalor.quamelia.proto.TaiXiuChatList.DefaultInstance) {
            result.chatList_ = global::solsalor.quamelia.proto.TaiXiuChatList.CreateBuilder(result.chatList_).MergeFrom(value).BuildPartial();
        } else {
          result.chatList_ = value;
        }
        result.hasChatList = true;
        return this;
      }
      /// <summary>
      /// Like the other Clear methods, this leaves UnknownFields and all other fields as they are.
      /// </summary>
      public Builder ClearChatList() {
        PrepareBuilder();
        result.hasChatList = false;
        result.chatList_ = null;
        return this;
      }
    }
  }
}

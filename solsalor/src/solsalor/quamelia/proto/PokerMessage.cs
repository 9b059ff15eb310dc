/*
 * Defines PokerMessage, an immutable Protocol Buffers message holding a command enum, an int32 and
 * twenty-one nested messages, each with its own has-flag, plus its mutable Builder. Reading goes
 * through the static ParseFrom overloads: each fills a fresh Builder through
 * MergeFrom(ICodedInputStream) and then builds it. Writing goes through WriteTo, which emits only
 * fields whose flag is set, in field-number order, followed by any unknown fields kept from
 * parsing. The Builder holds one PokerMessage and a read-only flag, and copies that instance on
 * the first change after creation or after BuildPartial, so a message already handed out keeps its
 * fields. Descriptors and field accessor tables come from the poker class, which the static
 * constructor initializes before first use.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  /// <summary>
  /// Marks the class as non-user code, so a debugger set to step only through user code steps over
  /// its members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PokerMessage : pb::GeneratedMessage<PokerMessage, PokerMessage.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default or from Builder.PrepareBuilder.
    /// </summary>
    private PokerMessage() { }
    /// <summary>
    /// Shared empty message with every has-flag false; Builder starts from it, Clear returns to it,
    /// and MergeFrom treats it as a source with nothing to add.
    /// </summary>
    private static readonly PokerMessage defaultInstance = new PokerMessage().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order, which the Array.BinarySearch in MergeFrom needs; each
    /// index pairs with the same index in _pokerMessageFieldTags, and WriteTo picks names by these
    /// indices, so adding or reordering a name means updating both arrays and those indices
    /// together.
    /// </summary>
    private static readonly string[] _pokerMessageFieldNames = new string[] { "action", "allOtherUserInfo", "autoMessage", "autoStartGameMessage", "betMoneyInfo", "buyStack", "command", "flop", "moneyPet", "nextTurn", "observer", "pokerGamePlaying", "pokerHand", "pokerNewRoundMessage", "pokerTipDealerResponse", "preFlop", "result", "river", "setMoney", "showUpdateMoney", "stackInfo", "startGame", "turn" };
    /// <summary>
    /// Wire tags parallel to the names, each equal to field number * 8 + wire type; for example
    /// "action" at index 0 is field 5, length-delimited (type 2), so 5*8+2 = 42, and "command" at
    /// index 6 is field 1 as a varint, so 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _pokerMessageFieldTags = new uint[] { 42, 18, 162, 170, 50, 58, 8, 114, 144, 66, 34, 178, 74, 186, 154, 106, 26, 130, 82, 138, 90, 98, 122 };
    
    /// <summary>
    /// Exposes the shared empty instance; callers may compare against it by reference, as
    /// Builder.MergeFrom does.
    /// </summary>
    public static PokerMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Lets code that holds only an instance reach the type's shared default.
    /// </summary>
    public override PokerMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Returns this typed as PokerMessage, so the generic base class can hand back the concrete
    /// type.
    /// </summary>
    protected override PokerMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Read from a static field of the poker class; the static constructor at the end of this class
    /// forces that class to initialize first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_PokerMessage__Descriptor; }
    }
    
    /// <summary>
    /// Table the base class uses for descriptor-driven access to the fields below.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PokerMessage, PokerMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_PokerMessage__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field 1 is an enum on the varint wire type, so its tag is 1*8+0 = 8, the case MergeFrom
    /// reads it under.
    /// </summary>
    public const int CommandFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so a Command of BET with hasCommand false is not
    /// written, while an explicitly set BET is.
    /// </summary>
    private bool hasCommand;
    /// <summary>
    /// BET is also what ClearCommand restores; MergeFrom passes this field by ref to ReadEnum.
    /// </summary>
    private PokerCommand command_ = PokerCommand.BET;
    public bool HasCommand {
      get { return hasCommand; }
    }
    public PokerCommand Command {
      get { return command_; }
    }
    
    /// <summary>
    /// Field 2, length-delimited: 2*8+2 = 18, the tag paired with "allOtherUserInfo" in the name
    /// table.
    /// </summary>
    public const int AllOtherUserInfoFieldNumber = 2;
    private bool hasAllOtherUserInfo;
    /// <summary>
    /// Stays null until set; ClearAllOtherUserInfo puts it back to null together with a false flag.
    /// </summary>
    private global::solsalor.quamelia.proto.AllOtherUserInfo allOtherUserInfo_;
    public bool HasAllOtherUserInfo {
      get { return hasAllOtherUserInfo; }
    }
    public global::solsalor.quamelia.proto.AllOtherUserInfo AllOtherUserInfo {
      // Falls back to the nested type's shared empty instance, so reading an unset field never
      // yields null; use HasAllOtherUserInfo to tell unset from set-to-empty.
      get { return allOtherUserInfo_ ?? global::solsalor.quamelia.proto.AllOtherUserInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 3, length-delimited: 3*8+2 = 26.
    /// </summary>
    public const int ResultFieldNumber = 3;
    private bool hasResult;
    private global::solsalor.quamelia.proto.Result result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public global::solsalor.quamelia.proto.Result Result {
      get { return result_ ?? global::solsalor.quamelia.proto.Result.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 4, length-delimited: 4*8+2 = 34.
    /// </summary>
    public const int ObserverFieldNumber = 4;
    private bool hasObserver;
    private global::solsalor.quamelia.proto.Observer observer_;
    public bool HasObserver {
      get { return hasObserver; }
    }
    public global::solsalor.quamelia.proto.Observer Observer {
      get { return observer_ ?? global::solsalor.quamelia.proto.Observer.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 5 is named action but its type is Actions; its tag is 5*8+2 = 42.
    /// </summary>
    public const int ActionFieldNumber = 5;
    private bool hasAction;
    private global::solsalor.quamelia.proto.Actions action_;
    public bool HasAction {
      get { return hasAction; }
    }
    public global::solsalor.quamelia.proto.Actions Action {
      get { return action_ ?? global::solsalor.quamelia.proto.Actions.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 6, length-delimited: 6*8+2 = 50.
    /// </summary>
    public const int BetMoneyInfoFieldNumber = 6;
    private bool hasBetMoneyInfo;
    private global::solsalor.quamelia.proto.BetMoneyInfo betMoneyInfo_;
    public bool HasBetMoneyInfo {
      get { return hasBetMoneyInfo; }
    }
    public global::solsalor.quamelia.proto.BetMoneyInfo BetMoneyInfo {
      get { return betMoneyInfo_ ?? global::solsalor.quamelia.proto.BetMoneyInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 7, length-delimited: 7*8+2 = 58.
    /// </summary>
    public const int BuyStackFieldNumber = 7;
    private bool hasBuyStack;
    private global::solsalor.quamelia.proto.BuyStack buyStack_;
    public bool HasBuyStack {
      get { return hasBuyStack; }
    }
    public global::solsalor.quamelia.proto.BuyStack BuyStack {
      get { return buyStack_ ?? global::solsalor.quamelia.proto.BuyStack.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 8, length-delimited: 8*8+2 = 66.
    /// </summary>
    public const int NextTurnFieldNumber = 8;
    private bool hasNextTurn;
    private global::solsalor.quamelia.proto.NextTurn nextTurn_;
    public bool HasNextTurn {
      get { return hasNextTurn; }
    }
    public global::solsalor.quamelia.proto.NextTurn NextTurn {
      get { return nextTurn_ ?? global::solsalor.quamelia.proto.NextTurn.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 9, length-delimited: 9*8+2 = 74.
    /// </summary>
    public const int PokerHandFieldNumber = 9;
    private bool hasPokerHand;
    private global::solsalor.quamelia.proto.PokerHand pokerHand_;
    public bool HasPokerHand {
      get { return hasPokerHand; }
    }
    public global::solsalor.quamelia.proto.PokerHand PokerHand {
      get { return pokerHand_ ?? global::solsalor.quamelia.proto.PokerHand.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 10, length-delimited: 10*8+2 = 82; the property and the nested type share the name
    /// SetMoney, which is why the builder's setter is SetSetMoney.
    /// </summary>
    public const int SetMoneyFieldNumber = 10;
    private bool hasSetMoney;
    private global::solsalor.quamelia.proto.SetMoney setMoney_;
    public bool HasSetMoney {
      get { return hasSetMoney; }
    }
    public global::solsalor.quamelia.proto.SetMoney SetMoney {
      get { return setMoney_ ?? global::solsalor.quamelia.proto.SetMoney.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 11, length-delimited: 11*8+2 = 90.
    /// </summary>
    public const int StackInfoFieldNumber = 11;
    private bool hasStackInfo;
    private global::solsalor.quamelia.proto.StackInfo stackInfo_;
    public bool HasStackInfo {
      get { return hasStackInfo; }
    }
    public global::solsalor.quamelia.proto.StackInfo StackInfo {
      get { return stackInfo_ ?? global::solsalor.quamelia.proto.StackInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 12, length-delimited: 12*8+2 = 98.
    /// </summary>
    public const int StartGameFieldNumber = 12;
    private bool hasStartGame;
    private global::solsalor.quamelia.proto.StartGame startGame_;
    public bool HasStartGame {
      get { return hasStartGame; }
    }
    public global::solsalor.quamelia.proto.StartGame StartGame {
      get { return startGame_ ?? global::solsalor.quamelia.proto.StartGame.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 13, length-delimited: 13*8+2 = 106.
    /// </summary>
    public const int PreFlopFieldNumber = 13;
    private bool hasPreFlop;
    private global::solsalor.quamelia.proto.PreFlop preFlop_;
    public bool HasPreFlop {
      get { return hasPreFlop; }
    }
    public global::solsalor.quamelia.proto.PreFlop PreFlop {
      get { return preFlop_ ?? global::solsalor.quamelia.proto.PreFlop.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 14, length-delimited: 14*8+2 = 114.
    /// </summary>
    public const int FlopFieldNumber = 14;
    private bool hasFlop;
    private global::solsalor.quamelia.proto.Flop flop_;
    public bool HasFlop {
      get { return hasFlop; }
    }
    public global::solsalor.quamelia.proto.Flop Flop {
      get { return flop_ ?? global::solsalor.quamelia.proto.Flop.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 15, length-delimited: 15*8+2 = 122, the largest tag here that still fits in a one-byte
    /// varint.
    /// </summary>
    public const int TurnFieldNumber = 15;
    private bool hasTurn;
    private global::solsalor.quamelia.proto.Turn turn_;
    public bool HasTurn {
      get { return hasTurn; }
    }
    public global::solsalor.quamelia.proto.Turn Turn {
      get { return turn_ ?? global::solsalor.quamelia.proto.Turn.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 16, length-delimited: 16*8+2 = 130; from here on each tag exceeds 127 and takes two
    /// varint bytes on the wire.
    /// </summary>
    public const int RiverFieldNumber = 16;
    private bool hasRiver;
    private global::solsalor.quamelia.proto.River river_;
    public bool HasRiver {
      get { return hasRiver; }
    }
    public global::solsalor.quamelia.proto.River River {
      get { return river_ ?? global::solsalor.quamelia.proto.River.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 17, length-delimited: 17*8+2 = 138.
    /// </summary>
    public const int ShowUpdateMoneyFieldNumber = 17;
    private bool hasShowUpdateMoney;
    private global::solsalor.quamelia.proto.ShowUpdateMoney showUpdateMoney_;
    public bool HasShowUpdateMoney {
      get { return hasShowUpdateMoney; }
    }
    public global::solsalor.quamelia.proto.ShowUpdateMoney ShowUpdateMoney {
      get { return showUpdateMoney_ ?? global::solsalor.quamelia.proto.ShowUpdateMoney.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 18 is an int32 on the varint wire type: 18*8+0 = 144, the only non-enum scalar field.
    /// </summary>
    public const int MoneyPetFieldNumber = 18;
    private bool hasMoneyPet;
    /// <summary>
    /// Zero by default, the same value ClearMoneyPet restores; hasMoneyPet tells an explicit zero
    /// apart from unset.
    /// </summary>
    private int moneyPet_;
    public bool HasMoneyPet {
      get { return hasMoneyPet; }
    }
    public int MoneyPet {
      get { return moneyPet_; }
    }
    
    /// <summary>
    /// Field 19, length-delimited: 19*8+2 = 154.
    /// </summary>
    public const int PokerTipDealerResponseFieldNumber = 19;
    private bool hasPokerTipDealerResponse;
    private global::solsalor.quamelia.proto.PokerTipDealerResponse pokerTipDealerResponse_;
    public bool HasPokerTipDealerResponse {
      get { return hasPokerTipDealerResponse; }
    }
    public global::solsalor.quamelia.proto.PokerTipDealerResponse PokerTipDealerResponse {
      get { return pokerTipDealerResponse_ ?? global::solsalor.quamelia.proto.PokerTipDealerResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 20, length-delimited: 20*8+2 = 162.
    /// </summary>
    public const int AutoMessageFieldNumber = 20;
    private bool hasAutoMessage;
    private global::solsalor.quamelia.proto.AutoMessage autoMessage_;
    public bool HasAutoMessage {
      get { return hasAutoMessage; }
    }
    public global::solsalor.quamelia.proto.AutoMessage AutoMessage {
      get { return autoMessage_ ?? global::solsalor.quamelia.proto.AutoMessage.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 21, length-delimited: 21*8+2 = 170.
    /// </summary>
    public const int AutoStartGameMessageFieldNumber = 21;
    private bool hasAutoStartGameMessage;
    private global::solsalor.quamelia.proto.AutoStartGameMessage autoStartGameMessage_;
    public bool HasAutoStartGameMessage {
      get { return hasAutoStartGameMessage; }
    }
    public global::solsalor.quamelia.proto.AutoStartGameMessage AutoStartGameMessage {
      get { return autoStartGameMessage_ ?? global::solsalor.quamelia.proto.AutoStartGameMessage.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 22, length-delimited: 22*8+2 = 178.
    /// </summary>
    public const int PokerGamePlayingFieldNumber = 22;
    private bool hasPokerGamePlaying;
    private global::solsalor.quamelia.proto.PokerGamePlaying pokerGamePlaying_;
    public bool HasPokerGamePlaying {
      get { return hasPokerGamePlaying; }
    }
    public global::solsalor.quamelia.proto.PokerGamePlaying PokerGamePlaying {
      get { return pokerGamePlaying_ ?? global::solsalor.quamelia.proto.PokerGamePlaying.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 23 is named pokerNewRoundMessage but typed NewRoundMessage; its tag is 23*8+2 = 186.
    /// </summary>
    public const int PokerNewRoundMessageFieldNumber = 23;
    private bool hasPokerNewRoundMessage;
    private global::solsalor.quamelia.proto.NewRoundMessage pokerNewRoundMessage_;
    public bool HasPokerNewRoundMessage {
      get { return hasPokerNewRoundMessage; }
    }
    public global::solsalor.quamelia.proto.NewRoundMessage PokerNewRoundMessage {
      get { return pokerNewRoundMessage_ ?? global::solsalor.quamelia.proto.NewRoundMessage.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns true without looking at any field or nested message, so a check of this property
    /// never fails for this type.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field number, each with its number and its entry from
    /// _pokerMessageFieldNames, so a name-based writer emits the same name that MergeFrom looks up
    /// when reading.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pokerMessageFieldNames;
      if (hasCommand) {
        // The enum goes out as its int value; name index 6 is "command" in the sorted table.
        output.WriteEnum(1, field_names[6], (int) Command, Command);
      }
      if (hasAllOtherUserInfo) {
        // Nested messages are written with a length prefix ahead of their bytes.
        output.WriteMessage(2, field_names[1], AllOtherUserInfo);
      }
      if (hasResult) {
        output.WriteMessage(3, field_names[16], Result);
      }
      if (hasObserver) {
        output.WriteMessage(4, field_names[10], Observer);
      }
      if (hasAction) {
        output.WriteMessage(5, field_names[0], Action);
      }
      if (hasBetMoneyInfo) {
        output.WriteMessage(6, field_names[4], BetMoneyInfo);
      }
      if (hasBuyStack) {
        output.WriteMessage(7, field_names[5], BuyStack);
      }
      if (hasNextTurn) {
        output.WriteMessage(8, field_names[9], NextTurn);
      }
      if (hasPokerHand) {
        output.WriteMessage(9, field_names[12], PokerHand);
      }
      if (hasSetMoney) {
        output.WriteMessage(10, field_names[18], SetMoney);
      }
      if (hasStackInfo) {
        output.WriteMessage(11, field_names[20], StackInfo);
      }
      if (hasStartGame) {
        output.WriteMessage(12, field_names[21], StartGame);
      }
      if (hasPreFlop) {
        output.WriteMessage(13, field_names[15], PreFlop);
      }
      if (hasFlop) {
        output.WriteMessage(14, field_names[7], Flop);
      }
      if (hasTurn) {
        output.WriteMessage(15, field_names[22], Turn);
      }
      if (hasRiver) {
        output.WriteMessage(16, field_names[17], River);
      }
      if (hasShowUpdateMoney) {
        output.WriteMessage(17, field_names[19], ShowUpdateMoney);
      }
      if (hasMoneyPet) {
        // MoneyPet goes out as an int32 varint under tag 144; a negative value takes ten bytes,
        // since int32 varints sign-extend to 64 bits.
        output.WriteInt32(18, field_names[8], MoneyPet);
      }
      if (hasPokerTipDealerResponse) {
        output.WriteMessage(19, field_names[14], PokerTipDealerResponse);
      }
      if (hasAutoMessage) {
        output.WriteMessage(20, field_names[2], AutoMessage);
      }
      if (hasAutoStartGameMessage) {
        output.WriteMessage(21, field_names[3], AutoStartGameMessage);
      }
      if (hasPokerGamePlaying) {
        output.WriteMessage(22, field_names[11], PokerGamePlaying);
      }
      if (hasPokerNewRoundMessage) {
        output.WriteMessage(23, field_names[13], PokerNewRoundMessage);
      }
      // Unknown fields kept from parsing are written back last, so data for fields this type does
      // not know survives a read-modify-write cycle.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been worked out yet; any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag, length prefix and payload of each set field plus the unknown fields, then caches
    /// the total; a message returned by Builder is not changed afterward, so the cached value stays
    /// correct.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCommand) {
          // Example: a Command whose value is from 0 to 127 costs 1 tag byte plus 1 value byte, 2
          // in all.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasAllOtherUserInfo) {
          // Counts the tag, the length varint and the nested payload; field 2 holding an empty
          // nested message costs 1 + 1 + 0 = 2.
          size += pb::CodedOutputStream.ComputeMessageSize(2, AllOtherUserInfo);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Result);
        }
        if (hasObserver) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Observer);
        }
        if (hasAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Action);
        }
        if (hasBetMoneyInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, BetMoneyInfo);
        }
        if (hasBuyStack) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, BuyStack);
        }
        if (hasNextTurn) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, NextTurn);
        }
        if (hasPokerHand) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, PokerHand);
        }
        if (hasSetMoney) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, SetMoney);
        }
        if (hasStackInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, StackInfo);
        }
        if (hasStartGame) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, StartGame);
        }
        if (hasPreFlop) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, PreFlop);
        }
        if (hasFlop) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, Flop);
        }
        if (hasTurn) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, Turn);
        }
        if (hasRiver) {
          // From field 16 on the tag takes two bytes, so an empty River costs 2 + 1 + 0 = 3.
          size += pb::CodedOutputStream.ComputeMessageSize(16, River);
        }
        if (hasShowUpdateMoney) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, ShowUpdateMoney);
        }
        if (hasMoneyPet) {
          // Example: MoneyPet 300 needs two value bytes, and tag 144 needs two more, so 4 in all.
          size += pb::CodedOutputStream.ComputeInt32Size(18, MoneyPet);
        }
        if (hasPokerTipDealerResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, PokerTipDealerResponse);
        }
        if (hasAutoMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, AutoMessage);
        }
        if (hasAutoStartGameMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, AutoStartGameMessage);
        }
        if (hasPokerGamePlaying) {
          size += pb::CodedOutputStream.ComputeMessageSize(22, PokerGamePlaying);
        }
        if (hasPokerNewRoundMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(23, PokerNewRoundMessage);
        }
        // Included so the cached total matches what WriteTo emits, unknown fields and all.
        size += UnknownFields.SerializedSize;
        // Nothing in this class resets the cache once it is stored.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload makes a fresh Builder, merges the whole input into it and returns
    /// the result of BuildParsed; malformed input surfaces as an exception from the reader or from
    /// MergeFrom, such as InvalidTag for a zero tag.
    /// </summary>
    public static PokerMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The registry is handed on to ParseUnknownField and to each nested ReadMessage call.
    /// </summary>
    public static PokerMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads the stream to its end as one message; to keep several messages on one stream, use
    /// ParseDelimitedFrom instead.
    /// </summary>
    public static PokerMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length first and parses only that many bytes, so several messages can follow
    /// each other on one stream.
    /// </summary>
    public static PokerMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads from an already open coded stream, which may be a name-based reader that supplies
    /// field names instead of numeric tags.
    /// </summary>
    public static PokerMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged: with no repeated fields there is nothing to freeze, and the
    /// Builder's resultIsReadOnly flag is what blocks later writes.
    /// </summary>
    private PokerMessage MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// Starts from the shared default; no copy is made until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change, then copies the fields into a
    /// fresh instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Copying is put off until PrepareBuilder, so making a builder from a prototype allocates only
    /// the Builder.
    /// </summary>
    public static Builder CreateBuilder(PokerMessage prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder with copy-on-write over one PokerMessage: reads go straight to result, and
    /// every change first calls PrepareBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerMessage, Builder> {
      /// <summary>
      /// True while result may be seen elsewhere, as the shared default, a prototype or a message
      /// already returned by BuildPartial; any write must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message under construction; after PrepareBuilder this Builder is its only holder until
      /// BuildPartial hands it out.
      /// </summary>
      private PokerMessage result;
      
      /// <summary>
      /// Starts read-only on the default, so building an unchanged Builder returns the default
      /// itself.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom until the first change.
      /// </summary>
      internal Builder(PokerMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it swaps in a fresh PokerMessage and merges the
      /// shared one into it.
      /// </summary>
      private PokerMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerMessage original = result;
          result = new PokerMessage();
          // Cleared before the MergeFrom call, because that MergeFrom calls PrepareBuilder again;
          // with the flag still true it would recurse without end.
          resultIsReadOnly = false;
          // The fresh instance has no fields set, so each Merge helper takes the else branch and
          // stores nested messages by reference; merging the default returns at once and leaves
          // every field unset.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to PokerMessage.IsInitialized, which returns true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through this property, so any write it makes also goes
      /// to a private copy.
      /// </summary>
      protected override PokerMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current instance instead of resetting fields, so a message already built from
      /// this Builder keeps its fields.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// While result is shared, the clone just shares it as well; otherwise the fields are copied
      /// into a new Builder so the two never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerMessage.Descriptor; }
      }
      
      public override PokerMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result itself and sets the flag, so the next change copies and the returned
      /// message keeps its fields; two calls with no change between them return the same instance.
      /// </summary>
      public override PokerMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A PokerMessage takes the typed path below; any other message is merged by the base class
      /// using descriptors.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerMessage) {
          return MergeFrom((PokerMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PokerMessage other) {
        // Merging the shared default adds nothing, so it returns before PrepareBuilder and avoids
        // copying a shared result.
        if (other == global::solsalor.quamelia.proto.PokerMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields set in other overwrite this Builder's value; unset ones leave it as it is.
        if (other.HasCommand) {
          Command = other.Command;
        }
        if (other.HasAllOtherUserInfo) {
          // Nested message fields are merged into what is there rather than replaced; see
          // MergeAllOtherUserInfo.
          MergeAllOtherUserInfo(other.AllOtherUserInfo);
        }
        if (other.HasResult) {
          MergeResult(other.Result);
        }
        if (other.HasObserver) {
          MergeObserver(other.Observer);
        }
        if (other.HasAction) {
          MergeAction(other.Action);
        }
        if (other.HasBetMoneyInfo) {
          MergeBetMoneyInfo(other.BetMoneyInfo);
        }
        if (other.HasBuyStack) {
          MergeBuyStack(other.BuyStack);
        }
        if (other.HasNextTurn) {
          MergeNextTurn(other.NextTurn);
        }
        if (other.HasPokerHand) {
          MergePokerHand(other.PokerHand);
        }
        if (other.HasSetMoney) {
          MergeSetMoney(other.SetMoney);
        }
        if (other.HasStackInfo) {
          MergeStackInfo(other.StackInfo);
        }
        if (other.HasStartGame) {
          MergeStartGame(other.StartGame);
        }
        if (other.HasPreFlop) {
          MergePreFlop(other.PreFlop);
        }
        if (other.HasFlop) {
          MergeFlop(other.Flop);
        }
        if (other.HasTurn) {
          MergeTurn(other.Turn);
        }
        if (other.HasRiver) {
          MergeRiver(other.River);
        }
        if (other.HasShowUpdateMoney) {
          MergeShowUpdateMoney(other.ShowUpdateMoney);
        }
        if (other.HasMoneyPet) {
          // MoneyPet follows the scalar rule: other's value wins whenever it is set, even when it
          // is zero.
          MoneyPet = other.MoneyPet;
        }
        if (other.HasPokerTipDealerResponse) {
          MergePokerTipDealerResponse(other.PokerTipDealerResponse);
        }
        if (other.HasAutoMessage) {
          MergeAutoMessage(other.AutoMessage);
        }
        if (other.HasAutoStartGameMessage) {
          MergeAutoStartGameMessage(other.AutoStartGameMessage);
        }
        if (other.HasPokerGamePlaying) {
          MergePokerGamePlaying(other.PokerGamePlaying);
        }
        if (other.HasPokerNewRoundMessage) {
          MergePokerNewRoundMessage(other.PokerNewRoundMessage);
        }
        // Unknown fields of other are added to this Builder's own.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Uses the empty registry, so no extensions are recognized.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears, and switches on the
      /// full wire tag, so a known field number arriving with another wire type lands in default
      /// and is kept as unknown.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result writable first, because the cases below write its fields directly.
        PrepareBuilder();
        // Created on first need and seeded from the current UnknownFields, so earlier unknown data
        // is kept and a parse with none allocates nothing.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a name-based reader; the name is looked up in the
          // sorted table, e.g. "river" is found at index 17 and becomes tag 130, which then takes
          // case 130 below.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name not in the table is handed on as an unknown field keyed by that name, and
              // the loop moves to the next tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is invalid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is being read as a group; unknown
              // fields gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag is kept as an unknown field rather than dropped, so WriteTo emits it
              // again.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum stores a recognized value in command_ and returns true; for a number the
              // enum does not define it returns false and hands the number back through unknown.
              if(input.ReadEnum(ref result.command_, out unknown)) {
                result.hasCommand = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // The unrecognized number is kept under field 1 as a varint, so it is written back
                // out, but hasCommand stays as it was.
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // Any value already present is merged in first and the new bytes merged on top, so a
              // nested field that occurs several times in the input combines its occurrences
              // instead of keeping only the last.
              global::solsalor.quamelia.proto.AllOtherUserInfo.Builder subBuilder = global::solsalor.quamelia.proto.AllOtherUserInfo.CreateBuilder();
              if (result.hasAllOtherUserInfo) {
                subBuilder.MergeFrom(AllOtherUserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigned through the property, which calls SetAllOtherUserInfo and sets the
              // has-flag; BuildPartial here skips any initialization check on the nested value.
              AllOtherUserInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::solsalor.quamelia.proto.Result.Builder subBuilder = global::solsalor.quamelia.proto.Result.CreateBuilder();
              if (result.hasResult) {
                subBuilder.MergeFrom(Result);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Result = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::solsalor.quamelia.proto.Observer.Builder subBuilder = global::solsalor.quamelia.proto.Observer.CreateBuilder();
              if (result.hasObserver) {
                subBuilder.MergeFrom(Observer);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Observer = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::solsalor.quamelia.proto.Actions.Builder subBuilder = global::solsalor.quamelia.proto.Actions.CreateBuilder();
              if (result.hasAction) {
                subBuilder.MergeFrom(Action);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Action = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::solsalor.quamelia.proto.BetMoneyInfo.Builder subBuilder = global::solsalor.quamelia.proto.BetMoneyInfo.CreateBuilder();
              if (result.hasBetMoneyInfo) {
                subBuilder.MergeFrom(BetMoneyInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BetMoneyInfo = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::solsalor.quamelia.proto.BuyStack.Builder subBuilder = global::solsalor.quamelia.proto.BuyStack.CreateBuilder();
              if (result.hasBuyStack) {
                subBuilder.MergeFrom(BuyStack);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BuyStack = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::solsalor.quamelia.proto.NextTurn.Builder subBuilder = global::solsalor.quamelia.proto.NextTurn.CreateBuilder();
              if (result.hasNextTurn) {
                subBuilder.MergeFrom(NextTurn);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NextTurn = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::solsalor.quamelia.proto.PokerHand.Builder subBuilder = global::solsalor.quamelia.proto.PokerHand.CreateBuilder();
              if (result.hasPokerHand) {
                subBuilder.MergeFrom(PokerHand);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PokerHand = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::solsalor.quamelia.proto.SetMoney.Builder subBuilder = global::solsalor.quamelia.proto.SetMoney.CreateBuilder();
              if (result.hasSetMoney) {
                subBuilder.MergeFrom(SetMoney);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetMoney = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::solsalor.quamelia.proto.StackInfo.Builder subBuilder = global::solsalor.quamelia.proto.StackInfo.CreateBuilder();
              if (result.hasStackInfo) {
                subBuilder.MergeFrom(StackInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StackInfo = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::solsalor.quamelia.proto.StartGame.Builder subBuilder = global::solsalor.quamelia.proto.StartGame.CreateBuilder();
              if (result.hasStartGame) {
                subBuilder.MergeFrom(StartGame);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StartGame = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::solsalor.quamelia.proto.PreFlop.Builder subBuilder = global::solsalor.quamelia.proto.PreFlop.CreateBuilder();
              if (result.hasPreFlop) {
                subBuilder.MergeFrom(PreFlop);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PreFlop = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              global::solsalor.quamelia.proto.Flop.Builder subBuilder = global::solsalor.quamelia.proto.Flop.CreateBuilder();
              if (result.hasFlop) {
                subBuilder.MergeFrom(Flop);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Flop = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              global::solsalor.quamelia.proto.Turn.Builder subBuilder = global::solsalor.quamelia.proto.Turn.CreateBuilder();
              if (result.hasTurn) {
                subBuilder.MergeFrom(Turn);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Turn = subBuilder.BuildPartial();
              break;
            }
            case 130: {
              global::solsalor.quamelia.proto.River.Builder subBuilder = global::solsalor.quamelia.proto.River.CreateBuilder();
              if (result.hasRiver) {
                subBuilder.MergeFrom(River);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              River = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              global::solsalor.quamelia.proto.ShowUpdateMoney.Builder subBuilder = global::solsalor.quamelia.proto.ShowUpdateMoney.CreateBuilder();
              if (result.hasShowUpdateMoney) {
                subBuilder.MergeFrom(ShowUpdateMoney);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShowUpdateMoney = subBuilder.BuildPartial();
              break;
            }
            case 144: {
              // ReadInt32 fills moneyPet_ by ref and its return value becomes the has-flag; a
              // repeated field 18 keeps the last value read, unlike the nested fields, which
              // merge.
              result.hasMoneyPet = input.ReadInt32(ref result.moneyPet_);
              break;
            }
            case 154: {
              global::solsalor.quamelia.proto.PokerTipDealerResponse.Builder subBuilder = global::solsalor.quamelia.proto.PokerTipDealerResponse.CreateBuilder();
              if (result.hasPokerTipDealerResponse) {
                subBuilder.MergeFrom(PokerTipDealerResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PokerTipDealerResponse = subBuilder.BuildPartial();
              break;
            }
            case 162: {
              global::solsalor.quamelia.proto.AutoMessage.Builder subBuilder = global::solsalor.quamelia.proto.AutoMessage.CreateBuilder();
              if (result.hasAutoMessage) {
                subBuilder.MergeFrom(AutoMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AutoMessage = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              global::solsalor.quamelia.proto.AutoStartGameMessage.Builder subBuilder = global::solsalor.quamelia.proto.AutoStartGameMessage.CreateBuilder();
              if (result.hasAutoStartGameMessage) {
                subBuilder.MergeFrom(AutoStartGameMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AutoStartGameMessage = subBuilder.BuildPartial();
              break;
            }
            case 178: {
              global::solsalor.quamelia.proto.PokerGamePlaying.Builder subBuilder = global::solsalor.quamelia.proto.PokerGamePlaying.CreateBuilder();
              if (result.hasPokerGamePlaying) {
                subBuilder.MergeFrom(PokerGamePlaying);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PokerGamePlaying = subBuilder.BuildPartial();
              break;
            }
            case 186: {
              global::solsalor.quamelia.proto.NewRoundMessage.Builder subBuilder = global::solsalor.quamelia.proto.NewRoundMessage.CreateBuilder();
              if (result.hasPokerNewRoundMessage) {
                subBuilder.MergeFrom(PokerNewRoundMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PokerNewRoundMessage = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          // Unknown fields are stored only if any were met, and once, after the loop.
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasCommand {
        get { return result.hasCommand; }
      }
      /// <summary>
      /// Reads come from result without PrepareBuilder, since reading needs no private copy.
      /// </summary>
      public PokerCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      /// <summary>
      /// Any enum value is accepted; PrepareBuilder runs before the write, so a shared message is
      /// copied rather than changed.
      /// </summary>
      public Builder SetCommand(PokerCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      /// <summary>
      /// Restores BET as well as clearing the flag, so getters read the same as on a fresh message.
      /// </summary>
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        result.command_ = PokerCommand.BET;
        return this;
      }
      
      public bool HasAllOtherUserInfo {
        get { return result.hasAllOtherUserInfo; }
      }
      /// <summary>
      /// Assigning through the property runs SetAllOtherUserInfo, so assigning null throws.
      /// </summary>
      public global::solsalor.quamelia.proto.AllOtherUserInfo AllOtherUserInfo {
        get { return result.AllOtherUserInfo; }
        set { SetAllOtherUserInfo(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves result and its sharing
      /// state untouched.
      /// </summary>
      public Builder SetAllOtherUserInfo(global::solsalor.quamelia.proto.AllOtherUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAllOtherUserInfo = true;
        result.allOtherUserInfo_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the nested builder rather than BuildPartial, so the nested builder's own
      /// initialization check applies before the value is stored.
      /// </summary>
      public Builder SetAllOtherUserInfo(global::solsalor.quamelia.proto.AllOtherUserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAllOtherUserInfo = true;
        result.allOtherUserInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already set, both are combined into a new instance; otherwise
      /// value replaces it, so with the field unset, value is stored as is and the flag turns on.
      /// </summary>
      public Builder MergeAllOtherUserInfo(global::solsalor.quamelia.proto.AllOtherUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAllOtherUserInfo &&
            result.allOtherUserInfo_ != global::solsalor.quamelia.proto.AllOtherUserInfo.DefaultInstance) {
            // A new nested builder is made from the existing value, so that instance, which other
            // messages may share, is not changed.
            result.allOtherUserInfo_ = global::solsalor.quamelia.proto.AllOtherUserInfo.CreateBuilder(result.allOtherUserInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.allOtherUserInfo_ = value;
        }
        result.hasAllOtherUserInfo = true;
        return this;
      }
      /// <summary>
      /// Nulls the reference; the getter then falls back to AllOtherUserInfo.DefaultInstance.
      /// </summary>
      public Builder ClearAllOtherUserInfo() {
        PrepareBuilder();
        result.hasAllOtherUserInfo = false;
        result.allOtherUserInfo_ = null;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public global::solsalor.quamelia.proto.Result Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(global::solsalor.quamelia.proto.Result value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder SetResult(global::solsalor.quamelia.proto.Result.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing Result that is the default instance by reference counts as empty, so value
      /// simply replaces it.
      /// </summary>
      public Builder MergeResult(global::solsalor.quamelia.proto.Result value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResult &&
            result.result_ != global::solsalor.quamelia.proto.Result.DefaultInstance) {
            result.result_ = global::solsalor.quamelia.proto.Result.CreateBuilder(result.result_).MergeFrom(value).BuildPartial();
        } else {
          result.result_ = value;
        }
        result.hasResult = true;
        return this;
      }
      /// <summary>
      /// After clearing, a message built from this Builder leaves field 3 out of WriteTo and
      /// SerializedSize.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = null;
        return this;
      }
      
      public bool HasObserver {
        get { return result.hasObserver; }
      }
      public global::solsalor.quamelia.proto.Observer Observer {
        get { return result.Observer; }
        set { SetObserver(value); }
      }
      /// <summary>
      /// Stores value by reference, so the same nested instance can sit in several messages built
      /// from different builders.
      /// </summary>
      public Builder SetObserver(global::solsalor.quamelia.proto.Observer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasObserver = true;
        result.observer_ = value;
        return this;
      }
      public Builder SetObserver(global::solsalor.quamelia.proto.Observer.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasObserver = true;
        result.observer_ = builderForValue.Build();
        return this;
      }
      public Builder MergeObserver(global::solsalor.quamelia.proto.Observer value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasObserver &&
            result.observer_ != global::solsalor.quamelia.proto.Observer.DefaultInstance) {
            result.observer_ = global::solsalor.quamelia.proto.Observer.CreateBuilder(result.observer_).MergeFrom(value).BuildPartial();
        } else {
          result.observer_ = value;
        }
        result.hasObserver = true;
        return this;
      }
      public Builder ClearObserver() {
        PrepareBuilder();
        result.hasObserver = false;
        result.observer_ = null;
        return this;
      }
      
      public bool HasAction {
        get { return result.hasAction; }
      }
      /// <summary>
      /// The property is named Action but holds an Actions message; its Set, Merge and Clear
      /// methods work like those for the fields above.
      /// </summary>
      public global::solsalor.quamelia.proto.Actions Action {
        get { return result.Action; }
        set { SetAction(value); }
      }
      public Builder SetAction(global::solsalor.quamelia.proto.Actions value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAction = true;
        result.action_ = value;
        return this;
      }
      public Builder SetAction(global::solsalor.quamelia.proto.Actions.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAction = true;
        result.action_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAction(global::solsalor.quamelia.proto.Actions value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAction &&
            result.action_ != global::solsalor.quamelia.proto.Actions.DefaultInstance) {
            result.action_ = global::solsalor.quamelia.proto.Actions.CreateBuilder(result.action_).MergeFrom(value).BuildPartial();
        } else {
          result.action_ = value;
        }
        result.hasAction = true;
        return this;
      }
      public Builder ClearAction() {
        PrepareBuilder();
        result.hasAction = false;
        result.action_ = null;
        return this;
      }
      
      public bool HasBetMoneyInfo {
        get { return result.hasBetMoneyInfo; }
      }
      public global::solsalor.quamelia.proto.BetMoneyInfo BetMoneyInfo {
        get { return result.BetMoneyInfo; }
        set { SetBetMoneyInfo(value); }
      }
      public Builder SetBetMoneyInfo(global::solsalor.quamelia.proto.BetMoneyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBetMoneyInfo = true;
        result.betMoneyInfo_ = value;
        return this;
      }
      public Builder SetBetMoneyInfo(global::solsalor.quamelia.proto.BetMoneyInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBetMoneyInfo = true;
        result.betMoneyInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBetMoneyInfo(global::solsalor.quamelia.proto.BetMoneyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBetMoneyInfo &&
            result.betMoneyInfo_ != global::solsalor.quamelia.proto.BetMoneyInfo.DefaultInstance) {
            result.betMoneyInfo_ = global::solsalor.quamelia.proto.BetMoneyInfo.CreateBuilder(result.betMoneyInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.betMoneyInfo_ = value;
        }
        result.hasBetMoneyInfo = true;
        return this;
      }
      /// <summary>
      /// Clearing one field leaves every other field and its has-flag as they were.
      /// </summary>
      public Builder ClearBetMoneyInfo() {
        PrepareBuilder();
        result.hasBetMoneyInfo = false;
        result.betMoneyInfo_ = null;
        return this;
      }
      
      public bool HasBuyStack {
        get { return result.hasBuyStack; }
      }
      public global::solsalor.quamelia.proto.BuyStack BuyStack {
        get { return result.BuyStack; }
        set { SetBuyStack(value); }
      }
      public Builder SetBuyStack(global::solsalor.quamelia.proto.BuyStack value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBuyStack = true;
        result.buyStack_ = value;
        return this;
      }
      /// <summary>
      /// Each setter returns this Builder, so calls chain, e.g.
      /// CreateBuilder().SetBuyStack(b).SetMoneyPet(5).Build().
      /// </summary>
      public Builder SetBuyStack(global::solsalor.quamelia.proto.BuyStack.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBuyStack = true;
        result.buyStack_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBuyStack(global::solsalor.quamelia.proto.BuyStack value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBuyStack &&
            result.buyStack_ != global::solsalor.quamelia.proto.BuyStack.DefaultInstance) {
            result.buyStack_ = global::solsalor.quamelia.proto.BuyStack.CreateBuilder(result.buyStack_).MergeFrom(value).BuildPartial();
        } else {
          result.buyStack_ = value;
        }
        result.hasBuyStack = true;
        return this;
      }
      public Builder ClearBuyStack() {
        PrepareBuilder();
        result.hasBuyStack = false;
        result.buyStack_ = null;
        return this;
      }
      
      public bool HasNextTurn {
        get { return result.hasNextTurn; }
      }
      public global::solsalor.quamelia.proto.NextTurn NextTurn {
        get { return result.NextTurn; }
        set { SetNextTurn(value); }
      }
      public Builder SetNextTurn(global::solsalor.quamelia.proto.NextTurn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNextTurn = true;
        result.nextTurn_ = value;
        return this;
      }
      public Builder SetNextTurn(global::solsalor.quamelia.proto.NextTurn.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNextTurn = true;
        result.nextTurn_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// PrepareBuilder runs before the has-flag test, so the test reads this Builder's own copy.
      /// </summary>
      public Builder MergeNextTurn(global::solsalor.quamelia.proto.NextTurn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNextTurn &&
            result.nextTurn_ != global::solsalor.quamelia.proto.NextTurn.DefaultInstance) {
            result.nextTurn_ = global::solsalor.quamelia.proto.NextTurn.CreateBuilder(result.nextTurn_).MergeFrom(value).BuildPartial();
        } else {
          result.nextTurn_ = value;
        }
        result.hasNextTurn = true;
        return this;
      }
      public Builder ClearNextTurn() {
        PrepareBuilder();
        result.hasNextTurn = false;
        result.nextTurn_ = null;
        return this;
      }
      
      public bool HasPokerHand {
        get { return result.hasPokerHand; }
      }
      public global::solsalor.quamelia.proto.PokerHand PokerHand {
        get { return result.PokerHand; }
        set { SetPokerHand(value); }
      }
      public Builder SetPokerHand(global::solsalor.quamelia.proto.PokerHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerHand = true;
        result.pokerHand_ = value;
        return this;
      }
      public Builder SetPokerHand(global::solsalor.quamelia.proto.PokerHand.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerHand = true;
        result.pokerHand_ = builderForValue.Build();
        return this;
      }
      public Builder MergePokerHand(global::solsalor.quamelia.proto.PokerHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerHand &&
            result.pokerHand_ != global::solsalor.quamelia.proto.PokerHand.DefaultInstance) {
            result.pokerHand_ = global::solsalor.quamelia.proto.PokerHand.CreateBuilder(result.pokerHand_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerHand_ = value;
        }
        result.hasPokerHand = true;
        return this;
      }
      /// <summary>
      /// Like every Clear method, it copies a shared result first, so clearing after BuildPartial
      /// does not touch the message already built.
      /// </summary>
      public Builder ClearPokerHand() {
        PrepareBuilder();
        result.hasPokerHand = false;
        result.pokerHand_ = null;
        return this;
      }
      
      public bool HasSetMoney {
        get { return result.hasSetMoney; }
      }
      public global::solsalor.quamelia.proto.SetMoney SetMoney {
        get { return result.SetMoney; }
        set { SetSetMoney(value); }
      }
      /// <summary>
      /// Named SetSetMoney because the field itself is called SetMoney; SetMoney on the Builder is
      /// the property, not a setter method.
      /// </summary>
      public Builder SetSetMoney(global::solsalor.quamelia.proto.SetMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetMoney = true;
        result.setMoney_ = value;
        return this;
      }
      public Builder SetSetMoney(global::solsalor.quamelia.proto.SetMoney.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetMoney = true;
        result.setMoney_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSetMoney(global::solsalor.quamelia.proto.SetMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetMoney &&
            result.setMoney_ != global::solsalor.quamelia.proto.SetMoney.DefaultInstance) {
            result.setMoney_ = global::solsalor.quamelia.proto.SetMoney.CreateBuilder(result.setMoney_).MergeFrom(value).BuildPartial();
        } else {
          result.setMoney_ = value;
        }
        result.hasSetMoney = true;
        return this;
      }
      public Builder ClearSetMoney() {
        PrepareBuilder();
        result.hasSetMoney = false;
        result.setMoney_ = null;
        return this;
      }
      
      public bool HasStackInfo {
        get { return result.hasStackInfo; }
      }
      public global::solsalor.quamelia.proto.StackInfo StackInfo {
        get { return result.StackInfo; }
        set { SetStackInfo(value); }
      }
      public Builder SetStackInfo(global::solsalor.quamelia.proto.StackInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStackInfo = true;
        result.stackInfo_ = value;
        return this;
      }
      public Builder SetStackInfo(global::solsalor.quamelia.proto.StackInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStackInfo = true;
        result.stackInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: with StackInfo already set and not the default, merging another value builds a
      /// third instance that combines both, and neither input instance changes.
      /// </summary>
      public Builder MergeStackInfo(global::solsalor.quamelia.proto.StackInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStackInfo &&
            result.stackInfo_ != global::solsalor.quamelia.proto.StackInfo.DefaultInstance) {
            result.stackInfo_ = global::solsalor.quamelia.proto.StackInfo.CreateBuilder(result.stackInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.stackInfo_ = value;
        }
        result.hasStackInfo = true;
        return this;
      }
      public Builder ClearStackInfo() {
        PrepareBuilder();
        result.hasStackInfo = false;
        result.stackInfo_ = null;
        return this;
      }
      
      public bool HasStartGame {
        get { return result.hasStartGame; }
      }
      public global::solsalor.quamelia.proto.StartGame StartGame {
        get { return result.StartGame; }
        set { SetStartGame(value); }
      }
      /// <summary>
      /// Setting replaces the field outright, unlike MergeStartGame, which combines with what is
      /// there.
      /// </summary>
      public Builder SetStartGame(global::solsalor.quamelia.proto.StartGame value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStartGame = true;
        result.startGame_ = value;
        return this;
      }
      public Builder SetStartGame(global::solsalor.quamelia.proto.StartGame.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStartGame = true;
        result.startGame_ = builderForValue.Build();
        return this;
      }
      public Builder MergeStartGame(global::solsalor.quamelia.proto.StartGame value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStartGame &&
            result.startGame_ != global::solsalor.quamelia.proto.StartGame.DefaultInstance) {
            result.startGame_ = global::solsalor.quamelia.proto.StartGame.CreateBuilder(result.startGame_).MergeFrom(value).BuildPartial();
        } else {
          result.startGame_ = value;
        }
        result.hasStartGame = true;
        return this;
      }
      public Builder ClearStartGame() {
        PrepareBuilder();
        result.hasStartGame = false;
        result.startGame_ = null;
        return this;
      }
      
      public bool HasPreFlop {
        get { return result.hasPreFlop; }
      }
      public global::solsalor.quamelia.proto.PreFlop PreFlop {
        get { return result.PreFlop; }
        set { SetPreFlop(value); }
      }
      /// <summary>
      /// Setting PreFlop does not clear Flop, Turn or River: every field is independent, and
      /// several may be set in one message.
      /// </summary>
      public Builder SetPreFlop(global::solsalor.quamelia.proto.PreFlop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPreFlop = true;
        result.preFlop_ = value;
        return this;
      }
      public Builder SetPreFlop(global::solsalor.quamelia.proto.PreFlop.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPreFlop = true;
        result.preFlop_ = builderForValue.Build();
        return this;
      }
      public Builder MergePreFlop(global::solsalor.quamelia.proto.PreFlop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPreFlop &&
            result.preFlop_ != global::solsalor.quamelia.proto.PreFlop.DefaultInstance) {
            result.preFlop_ = global::solsalor.quamelia.proto.PreFlop.CreateBuilder(result.preFlop_).MergeFrom(value).BuildPartial();
        } else {
          result.preFlop_ = value;
        }
        result.hasPreFlop = true;
        return this;
      }
      public Builder ClearPreFlop() {
        PrepareBuilder();
        result.hasPreFlop = false;
        result.preFlop_ = null;
        return this;
      }
      
      public bool HasFlop {
        get { return result.hasFlop; }
      }
      public global::solsalor.quamelia.proto.Flop Flop {
        get { return result.Flop; }
        set { SetFlop(value); }
      }
      public Builder SetFlop(global::solsalor.quamelia.proto.Flop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFlop = true;
        result.flop_ = value;
        return this;
      }
      public Builder SetFlop(global::solsalor.quamelia.proto.Flop.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFlop = true;
        result.flop_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFlop(global::solsalor.quamelia.proto.Flop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFlop &&
            result.flop_ != global::solsalor.quamelia.proto.Flop.DefaultInstance) {
            result.flop_ = global::solsalor.quamelia.proto.Flop.CreateBuilder(result.flop_).MergeFrom(value).BuildPartial();
        } else {
          result.flop_ = value;
        }
        result.hasFlop = true;
        return this;
      }
      public Builder ClearFlop() {
        PrepareBuilder();
        result.hasFlop = false;
        result.flop_ = null;
        return this;
      }
      
      public bool HasTurn {
        get { return result.hasTurn; }
      }
      public global::solsalor.quamelia.proto.Turn Turn {
        get { return result.Turn; }
        set { SetTurn(value); }
      }
      public Builder SetTurn(global::solsalor.quamelia.proto.Turn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTurn = true;
        result.turn_ = value;
        return this;
      }
      public Builder SetTurn(global::solsalor.quamelia.proto.Turn.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTurn = true;
        result.turn_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTurn(global::solsalor.quamelia.proto.Turn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTurn &&
            result.turn_ != global::solsalor.quamelia.proto.Turn.DefaultInstance) {
            result.turn_ = global::solsalor.quamelia.proto.Turn.CreateBuilder(result.turn_).MergeFrom(value).BuildPartial();
        } else {
          result.turn_ = value;
        }
        result.hasTurn = true;
        return this;
      }
      public Builder ClearTurn() {
        PrepareBuilder();
        result.hasTurn = false;
        result.turn_ = null;
        return this;
      }
      
      public bool HasRiver {
        get { return result.hasRiver; }
      }
      public global::solsalor.quamelia.proto.River River {
        get { return result.River; }
        set { SetRiver(value); }
      }
      /// <summary>
      /// River is field 16, so once set it costs a two-byte tag in WriteTo and SerializedSize.
      /// </summary>
      public Builder SetRiver(global::solsalor.quamelia.proto.River value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRiver = true;
        result.river_ = value;
        return this;
      }
      public Builder SetRiver(global::solsalor.quamelia.proto.River.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRiver = true;
        result.river_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRiver(global::solsalor.quamelia.proto.River value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRiver &&
            result.river_ != global::solsalor.quamelia.proto.River.DefaultInstance) {
            result.river_ = global::solsalor.quamelia.proto.River.CreateBuilder(result.river_).MergeFrom(value).BuildPartial();
        } else {
          result.river_ = value;
        }
        result.hasRiver = true;
        return this;
      }
      public Builder ClearRiver() {
        PrepareBuilder();
        result.hasRiver = false;
        result.river_ = null;
        return this;
      }
      
      public bool HasShowUpdateMoney {
        get { return result.hasShowUpdateMoney; }
      }
      public global::solsalor.quamelia.proto.ShowUpdateMoney ShowUpdateMoney {
        get { return result.ShowUpdateMoney; }
        set { SetShowUpdateMoney(value); }
      }
      public Builder SetShowUpdateMoney(global::solsalor.quamelia.proto.ShowUpdateMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShowUpdateMoney = true;
        result.showUpdateMoney_ = value;
        return this;
      }
      public Builder SetShowUpdateMoney(global::solsalor.quamelia.proto.ShowUpdateMoney.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasShowUpdateMoney = true;
        result.showUpdateMoney_ = builderForValue.Build();
        return this;
      }
      public Builder MergeShowUpdateMoney(global::solsalor.quamelia.proto.ShowUpdateMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasShowUpdateMoney &&
            result.showUpdateMoney_ != global::solsalor.quamelia.proto.ShowUpdateMoney.DefaultInstance) {
            result.showUpdateMoney_ = global::solsalor.quamelia.proto.ShowUpdateMoney.CreateBuilder(result.showUpdateMoney_).MergeFrom(value).BuildPartial();
        } else {
          result.showUpdateMoney_ = value;
        }
        result.hasShowUpdateMoney = true;
        return this;
      }
      public Builder ClearShowUpdateMoney() {
        PrepareBuilder();
        result.hasShowUpdateMoney = false;
        result.showUpdateMoney_ = null;
        return this;
      }
      
      public bool HasMoneyPet {
        get { return result.hasMoneyPet; }
      }
      public int MoneyPet {
        get { return result.MoneyPet; }
        set { SetMoneyPet(value); }
      }
      /// <summary>
      /// Any int is accepted, zero and negative values included; setting zero still marks the field
      /// present, so it is written.
      /// </summary>
      public Builder SetMoneyPet(int value) {
        PrepareBuilder();
        result.hasMoneyPet = true;
        result.moneyPet_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 and clears the flag, so WriteTo omits field 18.
      /// </summary>
      public Builder ClearMoneyPet() {
        PrepareBuilder();
        result.hasMoneyPet = false;
        result.moneyPet_ = 0;
        return this;
      }
      
      public bool HasPokerTipDealerResponse {
        get { return result.hasPokerTipDealerResponse; }
      }
      public global::solsalor.quamelia.proto.PokerTipDealerResponse PokerTipDealerResponse {
        get { return result.PokerTipDealerResponse; }
        set { SetPokerTipDealerResponse(value); }
      }
      public Builder SetPokerTipDealerResponse(global::solsalor.quamelia.proto.PokerTipDealerResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerTipDealerResponse = true;
        result.pokerTipDealerResponse_ = value;
        return this;
      }
      /// <summary>
      /// Throws before touching result if builderForValue is null, leaving the Builder as it was.
      /// </summary>
      public Builder SetPokerTipDealerResponse(global::solsalor.quamelia.proto.PokerTipDealerResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerTipDealerResponse = true;
        result.pokerTipDealerResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergePokerTipDealerResponse(global::solsalor.quamelia.proto.PokerTipDealerResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerTipDealerResponse &&
            result.pokerTipDealerResponse_ != global::solsalor.quamelia.proto.PokerTipDealerResponse.DefaultInstance) {
            result.pokerTipDealerResponse_ = global::solsalor.quamelia.proto.PokerTipDealerResponse.CreateBuilder(result.pokerTipDealerResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerTipDealerResponse_ = value;
        }
        result.hasPokerTipDealerResponse = true;
        return this;
      }
      public Builder ClearPokerTipDealerResponse() {
        PrepareBuilder();
        result.hasPokerTipDealerResponse = false;
        result.pokerTipDealerResponse_ = null;
        return this;
      }
      
      public bool HasAutoMessage {
        get { return result.hasAutoMessage; }
      }
      public global::solsalor.quamelia.proto.AutoMessage AutoMessage {
        get { return result.AutoMessage; }
        set { SetAutoMessage(value); }
      }
      public Builder SetAutoMessage(global::solsalor.quamelia.proto.AutoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAutoMessage = true;
        result.autoMessage_ = value;
        return this;
      }
      public Builder SetAutoMessage(global::solsalor.quamelia.proto.AutoMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAutoMessage = true;
        result.autoMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAutoMessage(global::solsalor.quamelia.proto.AutoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAutoMessage &&
            result.autoMessage_ != global::solsalor.quamelia.proto.AutoMessage.DefaultInstance) {
            result.autoMessage_ = global::solsalor.quamelia.proto.AutoMessage.CreateBuilder(result.autoMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.autoMessage_ = value;
        }
        result.hasAutoMessage = true;
        return this;
      }
      public Builder ClearAutoMessage() {
        PrepareBuilder();
        result.hasAutoMessage = false;
        result.autoMessage_ = null;
        return this;
      }
      
      public bool HasAutoStartGameMessage {
        get { return result.hasAutoStartGameMessage; }
      }
      public global::solsalor.quamelia.proto.AutoStartGameMessage AutoStartGameMessage {
        get { return result.AutoStartGameMessage; }
        set { SetAutoStartGameMessage(value); }
      }
      public Builder SetAutoStartGameMessage(global::solsalor.quamelia.proto.AutoStartGameMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAutoStartGameMessage = true;
        result.autoStartGameMessage_ = value;
        return this;
      }
      public Builder SetAutoStartGameMessage(global::solsalor.quamelia.proto.AutoStartGameMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAutoStartGameMessage = true;
        result.autoStartGameMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAutoStartGameMessage(global::solsalor.quamelia.proto.AutoStartGameMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAutoStartGameMessage &&
            result.autoStartGameMessage_ != global::solsalor.quamelia.proto.AutoStartGameMessage.DefaultInstance) {
            result.autoStartGameMessage_ = global::solsalor.quamelia.proto.AutoStartGameMessage.CreateBuilder(result.autoStartGameMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.autoStartGameMessage_ = value;
        }
        result.hasAutoStartGameMessage = true;
        return this;
      }
      public Builder ClearAutoStartGameMessage() {
        PrepareBuilder();
        result.hasAutoStartGameMessage = false;
        result.autoStartGameMessage_ = null;
        return this;
      }
      
      public bool HasPokerGamePlaying {
        get { return result.hasPokerGamePlaying; }
      }
      public global::solsalor.quamelia.proto.PokerGamePlaying PokerGamePlaying {
        get { return result.PokerGamePlaying; }
        set { SetPokerGamePlaying(value); }
      }
      public Builder SetPokerGamePlaying(global::solsalor.quamelia.proto.PokerGamePlaying value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerGamePlaying = true;
        result.pokerGamePlaying_ = value;
        return this;
      }
      public Builder SetPokerGamePlaying(global::solsalor.quamelia.proto.PokerGamePlaying.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerGamePlaying = true;
        result.pokerGamePlaying_ = builderForValue.Build();
        return this;
      }
      public Builder MergePokerGamePlaying(global::solsalor.quamelia.proto.PokerGamePlaying value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerGamePlaying &&
            result.pokerGamePlaying_ != global::solsalor.quamelia.proto.PokerGamePlaying.DefaultInstance) {
            result.pokerGamePlaying_ = global::solsalor.quamelia.proto.PokerGamePlaying.CreateBuilder(result.pokerGamePlaying_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerGamePlaying_ = value;
        }
        result.hasPokerGamePlaying = true;
        return this;
      }
      public Builder ClearPokerGamePlaying() {
        PrepareBuilder();
        result.hasPokerGamePlaying = false;
        result.pokerGamePlaying_ = null;
        return this;
      }
      
      public bool HasPokerNewRoundMessage {
        get { return result.hasPokerNewRoundMessage; }
      }
      /// <summary>
      /// Named after the field but typed NewRoundMessage; its Set, Merge and Clear methods take
      /// that type.
      /// </summary>
      public global::solsalor.quamelia.proto.NewRoundMessage PokerNewRoundMessage {
        get { return result.PokerNewRoundMessage; }
        set { SetPokerNewRoundMessage(value); }
      }
      public Builder SetPokerNewRoundMessage(global::solsalor.quamelia.proto.NewRoundMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerNewRoundMessage = true;
        result.pokerNewRoundMessage_ = value;
        return this;
      }
      public Builder SetPokerNewRoundMessage(global::solsalor.quamelia.proto.NewRoundMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerNewRoundMessage = true;
        result.pokerNewRoundMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergePokerNewRoundMessage(global::solsalor.quamelia.proto.NewRoundMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerNewRoundMessage &&
            result.pokerNewRoundMessage_ != global::solsalor.quamelia.proto.NewRoundMessage.DefaultInstance) {
            result.pokerNewRoundMessage_ = global::solsalor.quamelia.proto.NewRoundMessage.CreateBuilder(result.pokerNewRoundMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerNewRoundMessage_ = value;
        }
        result.hasPokerNewRoundMessage = true;
        return this;
      }
      public Builder ClearPokerNewRoundMessage() {
        PrepareBuilder();
        result.hasPokerNewRoundMessage = false;
        result.pokerNewRoundMessage_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading poker.Descriptor runs that class's static initialization, which fills the descriptor
    /// and accessor-table fields that Descriptor and InternalFieldAccessors read; the comparison
    /// result is discarded.
    /// </summary>
    static PokerMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

/*
 * Defines one protocol-buffers message that carries a required InGameCommand, an optional int32
 * user id and 48 optional nested messages, each stored as a has-flag plus value pair. Instances
 * are not changed once handed out; all changes go through the nested Builder, which shares an
 * existing instance until the first write and then copies it in PrepareBuilder. Parsing runs
 * ParseFrom, then Builder.MergeFrom(ICodedInputStream), which dispatches on each wire tag, then
 * BuildParsed. Serialization runs WriteTo, whose byte count SerializedSize sums once and caches.
 * The static constructor at the end touches the ingame descriptor before any static member here is
 * used.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace solsalor.quamelia.proto {

  #region Messages
  /// <summary>
  /// Each field is exposed as a Has* flag plus a value property. For an absent nested message the
  /// value property returns that type's DefaultInstance rather than null, so only the Has* flag
  /// separates "absent" from "present but empty". WriteTo, SerializedSize, MergeFrom(InGameMessage)
  /// and the parser switch each list the same 50 fields by hand. A field added to only some of them
  /// would be skipped on write, miscounted in size, or lost when copying.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InGameMessage : pb::GeneratedMessage<InGameMessage, InGameMessage.Builder> {
    /// <summary>
    /// Wire field numbers. The sequence skips 27, 28, 35, 37 to 41 and 50 to 53. A field arriving
    /// with one of those numbers has no case in the parser switch, so it is kept in UnknownFields
    /// instead of being read into a property.
    /// </summary>
    public const int CommandFieldNumber = 1;
    public const int UserIDFieldNumber = 2;
    public const int JoinBoardRequestFieldNumber = 3;
    public const int JoinBoardResponseFieldNumber = 4;
    public const int GetGameListFieldNumber = 5;
    public const int GameChannelListFieldNumber = 6;
    public const int GameRoomListRequestFieldNumber = 7;
    public const int GameRoomListResponseFieldNumber = 8;
    public const int UpdateUserInRoomFieldNumber = 9;
    public const int LeaveRoomResponseFieldNumber = 10;
    public const int SetMoneyRequestFieldNumber = 11;
    public const int SetMoneyResponseFieldNumber = 12;
    public const int SetGameTypeRequestFieldNumber = 13;
    public const int SetGameTypeResponseFieldNumber = 14;
    public const int RoomInforFieldNumber = 15;
    public const int KickRequestFieldNumber = 16;
    public const int KickResponseFieldNumber = 17;
    public const int SetPassRequestFieldNumber = 18;
    public const int SetPassResponseFieldNumber = 19;
    public const int SetMaxPlayerRequestFieldNumber = 20;
    public const int SetMaxPlayerResponseFieldNumber = 21;
    public const int ChatRoomFieldNumber = 22;
    public const int ReadyFieldNumber = 23;
    public const int IsStartGameFieldNumber = 24;
    public const int NotEnoughMoneyFieldNumber = 25;
    public const int ChangeOwnerFieldNumber = 26;
    /// <summary>
    /// ResetReady is 29, directly after ChangeOwner at 26. WriteTo, SerializedSize and the parser
    /// switch use literal numbers and tags rather than these constants, so editing a constant here
    /// alone changes nothing that is written or read.
    /// </summary>
    public const int ResetReadyFieldNumber = 29;
    public const int WaitingListFieldNumber = 30;
    public const int InvitePlayGameFieldNumber = 31;
    public const int InvitePlayGameSuccessFieldNumber = 32;
    public const int AcceptInvitationFieldNumber = 33;
    public const int QuickPlayFieldNumber = 34;
    public const int BuzzRoomFieldNumber = 36;
    public const int JoinViewRequestFieldNumber = 42;
    public const int JoinViewResponseFieldNumber = 43;
    public const int PokerMessageFieldNumber = 44;
    public const int HistoryChatRoomListFieldNumber = 45;
    public const int CheckFriendMessageFieldNumber = 46;
    public const int QuickChatRoomListFieldNumber = 47;
    public const int MsgSetQuickPlayFieldNumber = 48;
    public const int MsgSetWinChiAceFieldNumber = 49;
    public const int MsgPositionInRoomFieldNumber = 54;
    public const int MsgBadNotifyRequestMessageFieldNumber = 55;
    public const int MsgBadNotifyResponseMessageFieldNumber = 56;
    public const int MsgDauTruongRequestInfoMessageFieldNumber = 57;
    public const int MsgDauTruongResponseInfoMessageFieldNumber = 58;
    public const int MsgAutoStartNewGameMessageFieldNumber = 59;
    public const int PokerbonusMessageFieldNumber = 60;
    public const int TaiXiuMessageFieldNumber = 61;
    public const int BlackjackMessageFieldNumber = 62;
    /// <summary>
    /// Shared empty instance with every has flag false, created once when the type initializes.
    /// Builders start from it and Clear returns to it. MergeFrom(InGameMessage) recognises it by
    /// reference and skips it. MakeReadOnly returns the same object, so no copy is made here.
    /// </summary>
    private static readonly InGameMessage defaultInstance = new InGameMessage().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, not field-number order, because the parser looks names
    /// up with Array.BinarySearch and StringComparer.Ordinal; an entry out of order would make
    /// lookups miss. Index i here pairs with index i of _inGameMessageFieldTags. WriteTo passes
    /// names by these indexes (command is 6, userID is 48), so inserting a name shifts every later
    /// index used there.
    /// </summary>
    private static readonly string[] _inGameMessageFieldNames = new string[] { "acceptInvitation", "blackjackMessage", "buzzRoom", "changeOwner", "chatRoom", "checkFriendMessage", "command", "gameChannelList", "gameRoomListRequest", "gameRoomListResponse", "getGameList", "historyChatRoomList", "invitePlayGame", "invitePlayGameSuccess", "isStartGame", "joinBoardRequest", "joinBoardResponse", "joinViewRequest", "joinViewResponse", "kickRequest", "kickResponse", "leaveRoomResponse", "msgAutoStartNewGameMessage", "msgBadNotifyRequestMessage", "msgBadNotifyResponseMessage", "msgDauTruongRequestInfoMessage", "msgDauTruongResponseInfoMessage", "msgPositionInRoom", "msgSetQuickPlay", "msgSetWinChiAce", "notEnoughMoney", "pokerMessage", "pokerbonusMessage", "quickChatRoomList", "quickPlay", "ready", "resetReady", "roomInfor", "setGameTypeRequest", "setGameTypeResponse", "setMaxPlayerRequest", "setMaxPlayerResponse", "setMoneyRequest", "setMoneyResponse", "setPassRequest", "setPassResponse", "taiXiuMessage", "updateUserInRoom", "userID", "waitingList" };
    /// <summary>
    /// Wire tags parallel to the name array, each computed as (field number &lt;&lt; 3) | wire
    /// type. Command, index 6, is field 1 as a varint: 1*8+0 = 8. UserID, index 48, gives 2*8+0 =
    /// 16. AcceptInvitation, index 0, is field 33 length-delimited: 33*8+2 = 266. The parser swaps
    /// a found name for its tag and then takes the same switch case as binary input.
    /// </summary>
    private static readonly uint[] _inGameMessageFieldTags = new uint[] { 266, 498, 290, 210, 178, 370, 8, 50, 58, 66, 42, 362, 250, 258, 194, 26, 34, 338, 346, 130, 138, 82, 474, 442, 450, 458, 466, 434, 386, 394, 202, 354, 482, 378, 274, 186, 234, 122, 106, 114, 162, 170, 90, 98, 146, 154, 490, 74, 16, 242 };
    
    /// <summary>
    /// Command is the only field IsInitialized checks. While it is unset, command_ still holds
    /// GET_LIST_GAME, so the Command getter returns that value and only HasCommand shows that the
    /// field was never given.
    /// </summary>
    private bool hasCommand;
    private InGameCommand command_ = InGameCommand.GET_LIST_GAME;
    /// <summary>
    /// userID_ stays 0 when absent, so a sent 0 and a missing value read the same through UserID;
    /// HasUserID tells them apart.
    /// </summary>
    private bool hasUserID;
    private int userID_;
    /// <summary>
    /// Every nested field from here on follows one pattern: a has flag plus a reference left null
    /// until a Builder sets, merges or parses it. The has flag, not a null check, decides whether
    /// the field is written, sized and merged.
    /// </summary>
    private bool hasJoinBoardRequest;
    private global::solsalor.quamelia.proto.JoinBoardRequest joinBoardRequest_;
    private bool hasJoinBoardResponse;
    private global::solsalor.quamelia.proto.JoinBoardResponse joinBoardResponse_;
    private bool hasGetGameList;
    private global::solsalor.quamelia.proto.GetGameList getGameList_;
    private bool hasGameChannelList;
    private global::solsalor.quamelia.proto.GameChannelList gameChannelList_;
    private bool hasGameRoomListRequest;
    private global::solsalor.quamelia.proto.GameRoomListRequest gameRoomListRequest_;
    private bool hasGameRoomListResponse;
    private global::solsalor.quamelia.proto.GameRoomListResponse gameRoomListResponse_;
    private bool hasUpdateUserInRoom;
    private global::solsalor.quamelia.proto.UpdateUserInRoom updateUserInRoom_;
    private bool hasLeaveRoomResponse;
    private global::solsalor.quamelia.proto.LeaveRoomResponse leaveRoomResponse_;
    private bool hasSetMoneyRequest;
    private global::solsalor.quamelia.proto.SetMoneyRequest setMoneyRequest_;
    private bool hasSetMoneyResponse;
    private global::solsalor.quamelia.proto.SetMoneyResponse setMoneyResponse_;
    private bool hasSetGameTypeRequest;
    private global::solsalor.quamelia.proto.SetGameTypeRequest setGameTypeRequest_;
    private bool hasSetGameTypeResponse;
    private global::solsalor.quamelia.proto.SetGameTypeResponse setGameTypeResponse_;
    private bool hasRoomInfor;
    private global::solsalor.quamelia.proto.RoomInfor roomInfor_;
    private bool hasKickRequest;
    private global::solsalor.quamelia.proto.KickRequest kickRequest_;
    private bool hasKickResponse;
    private global::solsalor.quamelia.proto.KickResponse kickResponse_;
    private bool hasSetPassRequest;
    private global::solsalor.quamelia.proto.SetPassRequest setPassRequest_;
    private bool hasSetPassResponse;
    private global::solsalor.quamelia.proto.SetPassResponse setPassResponse_;
    private bool hasSetMaxPlayerRequest;
    private global::solsalor.quamelia.proto.SetMaxPlayerRequest setMaxPlayerRequest_;
    private bool hasSetMaxPlayerResponse;
    private global::solsalor.quamelia.proto.SetMaxPlayerResponse setMaxPlayerResponse_;
    private bool hasChatRoom;
    private global::solsalor.quamelia.proto.ChatRoom chatRoom_;
    private bool hasReady;
    private global::solsalor.quamelia.proto.Ready ready_;
    private bool hasIsStartGame;
    private global::solsalor.quamelia.proto.IsStartGame isStartGame_;
    private bool hasNotEnoughMoney;
    private global::solsalor.quamelia.proto.NotEnoughMoney notEnoughMoney_;
    private bool hasChangeOwner;
    private global::solsalor.quamelia.proto.ChangeOwner changeOwner_;
    private bool hasResetReady;
    private global::solsalor.quamelia.proto.ResetReady resetReady_;
    private bool hasWaitingList;
    private global::solsalor.quamelia.proto.WaitingList waitingList_;
    private bool hasInvitePlayGame;
    private global::solsalor.quamelia.proto.InvitePlayGame invitePlayGame_;
    private bool hasInvitePlayGameSuccess;
    private global::solsalor.quamelia.proto.InvitePlayGameSuccess invitePlayGameSuccess_;
    private bool hasAcceptInvitation;
    private global::solsalor.quamelia.proto.AcceptInvitation acceptInvitation_;
    private bool hasQuickPlay;
    private global::solsalor.quamelia.proto.QuickPlay quickPlay_;
    private bool hasBuzzRoom;
    private global::solsalor.quamelia.proto.BuzzRoom buzzRoom_;
    private bool hasJoinViewRequest;
    private global::solsalor.quamelia.proto.JoinViewRequest joinViewRequest_;
    private bool hasJoinViewResponse;
    private global::solsalor.quamelia.proto.JoinViewResponse joinViewResponse_;
    private bool hasPokerMessage;
    private global::solsalor.quamelia.proto.PokerMessage pokerMessage_;
    private bool hasHistoryChatRoomList;
    private global::solsalor.quamelia.proto.HistoryChatRoomList historyChatRoomList_;
    private bool hasCheckFriendMessage;
    private global::solsalor.quamelia.proto.CheckFriend checkFriendMessage_;
    private bool hasQuickChatRoomList;
    private global::solsalor.quamelia.proto.QuickChatRoomList quickChatRoomList_;
    private bool hasMsgSetQuickPlay;
    private global::solsalor.quamelia.proto.SetQuickPlay msgSetQuickPlay_;
    private bool hasMsgSetWinChiAce;
    private global::solsalor.quamelia.proto.SetWinChiAce msgSetWinChiAce_;
    private bool hasMsgPositionInRoom;
    private global::solsalor.quamelia.proto.PositionInRoom msgPositionInRoom_;
    private bool hasMsgBadNotifyRequestMessage;
    private global::solsalor.quamelia.proto.BadNotifyRequestMessage msgBadNotifyRequestMessage_;
    private bool hasMsgBadNotifyResponseMessage;
    private global::solsalor.quamelia.proto.BadNotifyResponseMessage msgBadNotifyResponseMessage_;
    private bool hasMsgDauTruongRequestInfoMessage;
    private global::solsalor.quamelia.proto.DauTruongRequestInfoMessage msgDauTruongRequestInfoMessage_;
    private bool hasMsgDauTruongResponseInfoMessage;
    private global::solsalor.quamelia.proto.DauTruongResponseInfoMessage msgDauTruongResponseInfoMessage_;
    private bool hasMsgAutoStartNewGameMessage;
    private global::solsalor.quamelia.proto.AutoStartNewGameMessage msgAutoStartNewGameMessage_;
    private bool hasPokerbonusMessage;
    private global::solsalor.quamelia.proto.PokerBonusMessage pokerbonusMessage_;
    private bool hasTaiXiuMessage;
    private global::solsalor.quamelia.proto.TaiXiuMessage taiXiuMessage_;
    private bool hasBlackjackMessage;
    private global::solsalor.quamelia.proto.BlackJackMessage blackjackMessage_;
    /// <summary>
    /// -1 means "not yet computed". SerializedSize fills this on first read and returns it
    /// unchanged afterwards, so the cached number is right only while the fields stay fixed. That
    /// holds for an instance already handed out by a Builder's BuildPartial, since later Builder
    /// changes go to a fresh copy.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so outside code gets instances only through DefaultInstance, the ParseFrom methods
    /// or a Builder.
    /// </summary>
    private InGameMessage() { }
    
    /// <summary>
    /// The one shared empty instance. MergeFrom and every per-field Merge method compare against a
    /// DefaultInstance by reference to detect "nothing to merge".
    /// </summary>
    public static InGameMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Lets the generic base class obtain an empty message of this type without naming it.
    /// </summary>
    public override InGameMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Returns this typed as InGameMessage, so the generic base class can hand back the concrete
    /// type without a cast.
    /// </summary>
    protected override InGameMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Read from the ingame class. The static constructor at the bottom touches ingame.Descriptor
    /// first, so that class has initialized before this getter runs.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_InGameMessage__Descriptor; }
    }
    
    /// <summary>
    /// Table through which reflection-based code in the base class reads and writes fields by
    /// descriptor. It lives in the ingame class beside the descriptor.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<InGameMessage, InGameMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_InGameMessage__FieldAccessorTable; }
    }
    
    /// <summary>
    /// True only if the field was set, merged or parsed. Command below returns GET_LIST_GAME either
    /// way.
    /// </summary>
    public bool HasCommand {
      get { return hasCommand; }
    }
    public global::solsalor.quamelia.proto.InGameCommand Command {
      get { return command_; }
    }
    
    public bool HasUserID {
      get { return hasUserID; }
    }
    /// <summary>
    /// Reads 0 both when absent and when 0 was sent.
    /// </summary>
    public int UserID {
      get { return userID_; }
    }
    
    public bool HasJoinBoardRequest {
      get { return hasJoinBoardRequest; }
    }
    /// <summary>
    /// Returns JoinBoardRequest.DefaultInstance in place of null, so callers can read nested
    /// properties without null checks. Reading that fallback does not make HasJoinBoardRequest
    /// true, and WriteTo still skips the field.
    /// </summary>
    public global::solsalor.quamelia.proto.JoinBoardRequest JoinBoardRequest {
      get { return joinBoardRequest_ ?? global::solsalor.quamelia.proto.JoinBoardRequest.DefaultInstance; }
    }
    
    public bool HasJoinBoardResponse {
      get { return hasJoinBoardResponse; }
    }
    public global::solsalor.quamelia.proto.JoinBoardResponse JoinBoardResponse {
      get { return joinBoardResponse_ ?? global::solsalor.quamelia.proto.JoinBoardResponse.DefaultInstance; }
    }
    
    public bool HasGetGameList {
      get { return hasGetGameList; }
    }
    public global::solsalor.quamelia.proto.GetGameList GetGameList {
      get { return getGameList_ ?? global::solsalor.quamelia.proto.GetGameList.DefaultInstance; }
    }
    
    public bool HasGameChannelList {
      get { return hasGameChannelList; }
    }
    public global::solsalor.quamelia.proto.GameChannelList GameChannelList {
      get { return gameChannelList_ ?? global::solsalor.quamelia.proto.GameChannelList.DefaultInstance; }
    }
    
    public bool HasGameRoomListRequest {
      get { return hasGameRoomListRequest; }
    }
    public global::solsalor.quamelia.proto.GameRoomListRequest GameRoomListRequest {
      get { return gameRoomListRequest_ ?? global::solsalor.quamelia.proto.GameRoomListRequest.DefaultInstance; }
    }
    
    public bool HasGameRoomListResponse {
      get { return hasGameRoomListResponse; }
    }
    public global::solsalor.quamelia.proto.GameRoomListResponse GameRoomListResponse {
      get { return gameRoomListResponse_ ?? global::solsalor.quamelia.proto.GameRoomListResponse.DefaultInstance; }
    }
    
    public bool HasUpdateUserInRoom {
      get { return hasUpdateUserInRoom; }
    }
    public global::solsalor.quamelia.proto.UpdateUserInRoom UpdateUserInRoom {
      get { return updateUserInRoom_ ?? global::solsalor.quamelia.proto.UpdateUserInRoom.DefaultInstance; }
    }
    
    public bool HasLeaveRoomResponse {
      get { return hasLeaveRoomResponse; }
    }
    public global::solsalor.quamelia.proto.LeaveRoomResponse LeaveRoomResponse {
      get { return leaveRoomResponse_ ?? global::solsalor.quamelia.proto.LeaveRoomResponse.DefaultInstance; }
    }
    
    public bool HasSetMoneyRequest {
      get { return hasSetMoneyRequest; }
    }
    public global::solsalor.quamelia.proto.SetMoneyRequest SetMoneyRequest {
      get { return setMoneyRequest_ ?? global::solsalor.quamelia.proto.SetMoneyRequest.DefaultInstance; }
    }
    
    public bool HasSetMoneyResponse {
      get { return hasSetMoneyResponse; }
    }
    public global::solsalor.quamelia.proto.SetMoneyResponse SetMoneyResponse {
      get { return setMoneyResponse_ ?? global::solsalor.quamelia.proto.SetMoneyResponse.DefaultInstance; }
    }
    
    public bool HasSetGameTypeRequest {
      get { return hasSetGameTypeRequest; }
    }
    public global::solsalor.quamelia.proto.SetGameTypeRequest SetGameTypeRequest {
      get { return setGameTypeRequest_ ?? global::solsalor.quamelia.proto.SetGameTypeRequest.DefaultInstance; }
    }
    
    public bool HasSetGameTypeResponse {
      get { return hasSetGameTypeResponse; }
    }
    public global::solsalor.quamelia.proto.SetGameTypeResponse SetGameTypeResponse {
      get { return setGameTypeResponse_ ?? global::solsalor.quamelia.proto.SetGameTypeResponse.DefaultInstance; }
    }
    
    public bool HasRoomInfor {
      get { return hasRoomInfor; }
    }
    /// <summary>
    /// RoomInfor is field 15, the last field whose tag (122) fits in one byte. From field 16 on
    /// every tag needs two bytes.
    /// </summary>
    public global::solsalor.quamelia.proto.RoomInfor RoomInfor {
      get { return roomInfor_ ?? global::solsalor.quamelia.proto.RoomInfor.DefaultInstance; }
    }
    
    public bool HasKickRequest {
      get { return hasKickRequest; }
    }
    public global::solsalor.quamelia.proto.KickRequest KickRequest {
      get { return kickRequest_ ?? global::solsalor.quamelia.proto.KickRequest.DefaultInstance; }
    }
    
    public bool HasKickResponse {
      get { return hasKickResponse; }
    }
    public global::solsalor.quamelia.proto.KickResponse KickResponse {
      get { return kickResponse_ ?? global::solsalor.quamelia.proto.KickResponse.DefaultInstance; }
    }
    
    public bool HasSetPassRequest {
      get { return hasSetPassRequest; }
    }
    public global::solsalor.quamelia.proto.SetPassRequest SetPassRequest {
      get { return setPassRequest_ ?? global::solsalor.quamelia.proto.SetPassRequest.DefaultInstance; }
    }
    
    public bool HasSetPassResponse {
      get { return hasSetPassResponse; }
    }
    public global::solsalor.quamelia.proto.SetPassResponse SetPassResponse {
      get { return setPassResponse_ ?? global::solsalor.quamelia.proto.SetPassResponse.DefaultInstance; }
    }
    
    public bool HasSetMaxPlayerRequest {
      get { return hasSetMaxPlayerRequest; }
    }
    public global::solsalor.quamelia.proto.SetMaxPlayerRequest SetMaxPlayerRequest {
      get { return setMaxPlayerRequest_ ?? global::solsalor.quamelia.proto.SetMaxPlayerRequest.DefaultInstance; }
    }
    
    public bool HasSetMaxPlayerResponse {
      get { return hasSetMaxPlayerResponse; }
    }
    public global::solsalor.quamelia.proto.SetMaxPlayerResponse SetMaxPlayerResponse {
      get { return setMaxPlayerResponse_ ?? global::solsalor.quamelia.proto.SetMaxPlayerResponse.DefaultInstance; }
    }
    
    public bool HasChatRoom {
      get { return hasChatRoom; }
    }
    public global::solsalor.quamelia.proto.ChatRoom ChatRoom {
      get { return chatRoom_ ?? global::solsalor.quamelia.proto.ChatRoom.DefaultInstance; }
    }
    
    public bool HasReady {
      get { return hasReady; }
    }
    public global::solsalor.quamelia.proto.Ready Ready {
      get { return ready_ ?? global::solsalor.quamelia.proto.Ready.DefaultInstance; }
    }
    
    public bool HasIsStartGame {
      get { return hasIsStartGame; }
    }
    public global::solsalor.quamelia.proto.IsStartGame IsStartGame {
      get { return isStartGame_ ?? global::solsalor.quamelia.proto.IsStartGame.DefaultInstance; }
    }
    
    public bool HasNotEnoughMoney {
      get { return hasNotEnoughMoney; }
    }
    public global::solsalor.quamelia.proto.NotEnoughMoney NotEnoughMoney {
      get { return notEnoughMoney_ ?? global::solsalor.quamelia.proto.NotEnoughMoney.DefaultInstance; }
    }
    
    public bool HasChangeOwner {
      get { return hasChangeOwner; }
    }
    public global::solsalor.quamelia.proto.ChangeOwner ChangeOwner {
      get { return changeOwner_ ?? global::solsalor.quamelia.proto.ChangeOwner.DefaultInstance; }
    }
    
    public bool HasResetReady {
      get { return hasResetReady; }
    }
    public global::solsalor.quamelia.proto.ResetReady ResetReady {
      get { return resetReady_ ?? global::solsalor.quamelia.proto.ResetReady.DefaultInstance; }
    }
    
    public bool HasWaitingList {
      get { return hasWaitingList; }
    }
    public global::solsalor.quamelia.proto.WaitingList WaitingList {
      get { return waitingList_ ?? global::solsalor.quamelia.proto.WaitingList.DefaultInstance; }
    }
    
    public bool HasInvitePlayGame {
      get { return hasInvitePlayGame; }
    }
    public global::solsalor.quamelia.proto.InvitePlayGame InvitePlayGame {
      get { return invitePlayGame_ ?? global::solsalor.quamelia.proto.InvitePlayGame.DefaultInstance; }
    }
    
    public bool HasInvitePlayGameSuccess {
      get { return hasInvitePlayGameSuccess; }
    }
    public global::solsalor.quamelia.proto.InvitePlayGameSuccess InvitePlayGameSuccess {
      get { return invitePlayGameSuccess_ ?? global::solsalor.quamelia.proto.InvitePlayGameSuccess.DefaultInstance; }
    }
    
    public bool HasAcceptInvitation {
      get { return hasAcceptInvitation; }
    }
    public global::solsalor.quamelia.proto.AcceptInvitation AcceptInvitation {
      get { return acceptInvitation_ ?? global::solsalor.quamelia.proto.AcceptInvitation.DefaultInstance; }
    }
    
    public bool HasQuickPlay {
      get { return hasQuickPlay; }
    }
    public global::solsalor.quamelia.proto.QuickPlay QuickPlay {
      get { return quickPlay_ ?? global::solsalor.quamelia.proto.QuickPlay.DefaultInstance; }
    }
    
    public bool HasBuzzRoom {
      get { return hasBuzzRoom; }
    }
    public global::solsalor.quamelia.proto.BuzzRoom BuzzRoom {
      get { return buzzRoom_ ?? global::solsalor.quamelia.proto.BuzzRoom.DefaultInstance; }
    }
    
    public bool HasJoinViewRequest {
      get { return hasJoinViewRequest; }
    }
    public global::solsalor.quamelia.proto.JoinViewRequest JoinViewRequest {
      get { return joinViewRequest_ ?? global::solsalor.quamelia.proto.JoinViewRequest.DefaultInstance; }
    }
    
    public bool HasJoinViewResponse {
      get { return hasJoinViewResponse; }
    }
    public global::solsalor.quamelia.proto.JoinViewResponse JoinViewResponse {
      get { return joinViewResponse_ ?? global::solsalor.quamelia.proto.JoinViewResponse.DefaultInstance; }
    }
    
    public bool HasPokerMessage {
      get { return hasPokerMessage; }
    }
    /// <summary>
    /// PokerMessage is field 44, name index 31. As with every nested getter here, an empty return
    /// value does not prove the field was absent; test HasPokerMessage.
    /// </summary>
    public global::solsalor.quamelia.proto.PokerMessage PokerMessage {
      get { return pokerMessage_ ?? global::solsalor.quamelia.proto.PokerMessage.DefaultInstance; }
    }
    
    public bool HasHistoryChatRoomList {
      get { return hasHistoryChatRoomList; }
    }
    public global::solsalor.quamelia.proto.HistoryChatRoomList HistoryChatRoomList {
      get { return historyChatRoomList_ ?? global::solsalor.quamelia.proto.HistoryChatRoomList.DefaultInstance; }
    }
    
    public bool HasCheckFriendMessage {
      get { return hasCheckFriendMessage; }
    }
    /// <summary>
    /// The property is named CheckFriendMessage but its type is CheckFriend; the parser case for
    /// tag 370 builds a CheckFriend.Builder.
    /// </summary>
    public global::solsalor.quamelia.proto.CheckFriend CheckFriendMessage {
      get { return checkFriendMessage_ ?? global::solsalor.quamelia.proto.CheckFriend.DefaultInstance; }
    }
    
    public bool HasQuickChatRoomList {
      get { return hasQuickChatRoomList; }
    }
    public global::solsalor.quamelia.proto.QuickChatRoomList QuickChatRoomList {
      get { return quickChatRoomList_ ?? global::solsalor.quamelia.proto.QuickChatRoomList.DefaultInstance; }
    }
    
    public bool HasMsgSetQuickPlay {
      get { return hasMsgSetQuickPlay; }
    }
    /// <summary>
    /// The Msg prefix exists only in the property and wire names; the types are SetQuickPlay and
    /// SetWinChiAce, and msgSetQuickPlay sits at name index 28.
    /// </summary>
    public global::solsalor.quamelia.proto.SetQuickPlay MsgSetQuickPlay {
      get { return msgSetQuickPlay_ ?? global::solsalor.quamelia.proto.SetQuickPlay.DefaultInstance; }
    }
    
    public bool HasMsgSetWinChiAce {
      get { return hasMsgSetWinChiAce; }
    }
    public global::solsalor.quamelia.proto.SetWinChiAce MsgSetWinChiAce {
      get { return msgSetWinChiAce_ ?? global::solsalor.quamelia.proto.SetWinChiAce.DefaultInstance; }
    }
    
    public bool HasMsgPositionInRoom {
      get { return hasMsgPositionInRoom; }
    }
    public global::solsalor.quamelia.proto.PositionInRoom MsgPositionInRoom {
      get { return msgPositionInRoom_ ?? global::solsalor.quamelia.proto.PositionInRoom.DefaultInstance; }
    }
    
    public bool HasMsgBadNotifyRequestMessage {
      get { return hasMsgBadNotifyRequestMessage; }
    }
    public global::solsalor.quamelia.proto.BadNotifyRequestMessage MsgBadNotifyRequestMessage {
      get { return msgBadNotifyRequestMessage_ ?? global::solsalor.quamelia.proto.BadNotifyRequestMessage.DefaultInstance; }
    }
    
    public bool HasMsgBadNotifyResponseMessage {
      get { return hasMsgBadNotifyResponseMessage; }
    }
    public global::solsalor.quamelia.proto.BadNotifyResponseMessage MsgBadNotifyResponseMessage {
      get { return msgBadNotifyResponseMessage_ ?? global::solsalor.quamelia.proto.BadNotifyResponseMessage.DefaultInstance; }
    }
    
    public bool HasMsgDauTruongRequestInfoMessage {
      get { return hasMsgDauTruongRequestInfoMessage; }
    }
    public global::solsalor.quamelia.proto.DauTruongRequestInfoMessage MsgDauTruongRequestInfoMessage {
      get { return msgDauTruongRequestInfoMessage_ ?? global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.DefaultInstance; }
    }
    
    public bool HasMsgDauTruongResponseInfoMessage {
      get { return hasMsgDauTruongResponseInfoMessage; }
    }
    public global::solsalor.quamelia.proto.DauTruongResponseInfoMessage MsgDauTruongResponseInfoMessage {
      get { return msgDauTruongResponseInfoMessage_ ?? global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.DefaultInstance; }
    }
    
    public bool HasMsgAutoStartNewGameMessage {
      get { return hasMsgAutoStartNewGameMessage; }
    }
    public global::solsalor.quamelia.proto.AutoStartNewGameMessage MsgAutoStartNewGameMessage {
      get { return msgAutoStartNewGameMessage_ ?? global::solsalor.quamelia.proto.AutoStartNewGameMessage.DefaultInstance; }
    }
    
    public bool HasPokerbonusMessage {
      get { return hasPokerbonusMessage; }
    }
    /// <summary>
    /// The property spells Pokerbonus with a lowercase b while its type is PokerBonusMessage. The
    /// wire name pokerbonusMessage, index 32, sorts after pokerMessage because uppercase M orders
    /// before lowercase b under ordinal comparison.
    /// </summary>
    public global::solsalor.quamelia.proto.PokerBonusMessage PokerbonusMessage {
      get { return pokerbonusMessage_ ?? global::solsalor.quamelia.proto.PokerBonusMessage.DefaultInstance; }
    }
    
    public bool HasTaiXiuMessage {
      get { return hasTaiXiuMessage; }
    }
    public global::solsalor.quamelia.proto.TaiXiuMessage TaiXiuMessage {
      get { return taiXiuMessage_ ?? global::solsalor.quamelia.proto.TaiXiuMessage.DefaultInstance; }
    }
    
    public bool HasBlackjackMessage {
      get { return hasBlackjackMessage; }
    }
    public global::solsalor.quamelia.proto.BlackJackMessage BlackjackMessage {
      // Highest field, number 62, tag 498. Its type is spelled BlackJackMessage while the property
      // uses Blackjack.
      get { return blackjackMessage_ ?? global::solsalor.quamelia.proto.BlackJackMessage.DefaultInstance; }
    }
    
    /// <summary>
    /// Only Command is required. A message with UserID = 5 and a RoomInfor but no Command reports
    /// false; one carrying just Command reports true. Nested messages are not consulted here, so
    /// their own required fields do not affect this result.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCommand) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field in ascending field-number order from 1 to 62, then any unknown
    /// fields. The byte count from SerializedSize matches this output only because both walk the
    /// same has flags.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize for this instance.
      int size = SerializedSize;
      // A name travels with each field for outputs that use names. The indexes follow the sorted
      // name array, not the field numbers.
      string[] field_names = _inGameMessageFieldNames;
      if (hasCommand) {
        // The enum goes in both as its int and as the typed value; binary output encodes the int.
        output.WriteEnum(1, field_names[6], (int) Command, Command);
      }
      if (hasUserID) {
        // Index 48 of the sorted name array is "userID".
        output.WriteInt32(2, field_names[48], UserID);
      }
      if (hasJoinBoardRequest) {
        // Nested messages are written length-delimited; for field 3 that is tag 26, followed by a
        // length and then the nested bytes.
        output.WriteMessage(3, field_names[15], JoinBoardRequest);
      }
      if (hasJoinBoardResponse) {
        output.WriteMessage(4, field_names[16], JoinBoardResponse);
      }
      if (hasGetGameList) {
        output.WriteMessage(5, field_names[10], GetGameList);
      }
      if (hasGameChannelList) {
        output.WriteMessage(6, field_names[7], GameChannelList);
      }
      if (hasGameRoomListRequest) {
        output.WriteMessage(7, field_names[8], GameRoomListRequest);
      }
      if (hasGameRoomListResponse) {
        output.WriteMessage(8, field_names[9], GameRoomListResponse);
      }
      if (hasUpdateUserInRoom) {
        output.WriteMessage(9, field_names[47], UpdateUserInRoom);
      }
      if (hasLeaveRoomResponse) {
        output.WriteMessage(10, field_names[21], LeaveRoomResponse);
      }
      if (hasSetMoneyRequest) {
        output.WriteMessage(11, field_names[42], SetMoneyRequest);
      }
      if (hasSetMoneyResponse) {
        output.WriteMessage(12, field_names[43], SetMoneyResponse);
      }
      if (hasSetGameTypeRequest) {
        output.WriteMessage(13, field_names[38], SetGameTypeRequest);
      }
      if (hasSetGameTypeResponse) {
        output.WriteMessage(14, field_names[39], SetGameTypeResponse);
      }
      if (hasRoomInfor) {
        output.WriteMessage(15, field_names[37], RoomInfor);
      }
      if (hasKickRequest) {
        // KickRequest (field 16) is the first field whose tag, 130, needs two varint bytes. Every
        // later field pays that extra tag byte.
        output.WriteMessage(16, field_names[19], KickRequest);
      }
      if (hasKickResponse) {
        output.WriteMessage(17, field_names[20], KickResponse);
      }
      if (hasSetPassRequest) {
        output.WriteMessage(18, field_names[44], SetPassRequest);
      }
      if (hasSetPassResponse) {
        output.WriteMessage(19, field_names[45], SetPassResponse);
      }
      if (hasSetMaxPlayerRequest) {
        output.WriteMessage(20, field_names[40], SetMaxPlayerRequest);
      }
      if (hasSetMaxPlayerResponse) {
        output.WriteMessage(21, field_names[41], SetMaxPlayerResponse);
      }
      if (hasChatRoom) {
        output.WriteMessage(22, field_names[4], ChatRoom);
      }
      if (hasReady) {
        output.WriteMessage(23, field_names[35], Ready);
      }
      if (hasIsStartGame) {
        output.WriteMessage(24, field_names[14], IsStartGame);
      }
      if (hasNotEnoughMoney) {
        output.WriteMessage(25, field_names[30], NotEnoughMoney);
      }
      if (hasChangeOwner) {
        output.WriteMessage(26, field_names[3], ChangeOwner);
      }
      if (hasResetReady) {
        // Field 29 follows 26 directly, because 27 and 28 are not defined, so the output stays in
        // ascending order.
        output.WriteMessage(29, field_names[36], ResetReady);
      }
      if (hasWaitingList) {
        output.WriteMessage(30, field_names[49], WaitingList);
      }
      if (hasInvitePlayGame) {
        output.WriteMessage(31, field_names[12], InvitePlayGame);
      }
      if (hasInvitePlayGameSuccess) {
        output.WriteMessage(32, field_names[13], InvitePlayGameSuccess);
      }
      if (hasAcceptInvitation) {
        output.WriteMessage(33, field_names[0], AcceptInvitation);
      }
      if (hasQuickPlay) {
        output.WriteMessage(34, field_names[34], QuickPlay);
      }
      if (hasBuzzRoom) {
        // BuzzRoom is field 36. Field 35 is not defined, and the next defined number after 36 is
        // 42.
        output.WriteMessage(36, field_names[2], BuzzRoom);
      }
      if (hasJoinViewRequest) {
        // JoinViewRequest is field 42, name index 17.
        output.WriteMessage(42, field_names[17], JoinViewRequest);
      }
      if (hasJoinViewResponse) {
        output.WriteMessage(43, field_names[18], JoinViewResponse);
      }
      if (hasPokerMessage) {
        output.WriteMessage(44, field_names[31], PokerMessage);
      }
      if (hasHistoryChatRoomList) {
        output.WriteMessage(45, field_names[11], HistoryChatRoomList);
      }
      if (hasCheckFriendMessage) {
        output.WriteMessage(46, field_names[5], CheckFriendMessage);
      }
      if (hasQuickChatRoomList) {
        output.WriteMessage(47, field_names[33], QuickChatRoomList);
      }
      if (hasMsgSetQuickPlay) {
        output.WriteMessage(48, field_names[28], MsgSetQuickPlay);
      }
      if (hasMsgSetWinChiAce) {
        output.WriteMessage(49, field_names[29], MsgSetWinChiAce);
      }
      if (hasMsgPositionInRoom) {
        // Numbers jump from 49 to 54 here.
        output.WriteMessage(54, field_names[27], MsgPositionInRoom);
      }
      if (hasMsgBadNotifyRequestMessage) {
        output.WriteMessage(55, field_names[23], MsgBadNotifyRequestMessage);
      }
      if (hasMsgBadNotifyResponseMessage) {
        output.WriteMessage(56, field_names[24], MsgBadNotifyResponseMessage);
      }
      if (hasMsgDauTruongRequestInfoMessage) {
        output.WriteMessage(57, field_names[25], MsgDauTruongRequestInfoMessage);
      }
      if (hasMsgDauTruongResponseInfoMessage) {
        output.WriteMessage(58, field_names[26], MsgDauTruongResponseInfoMessage);
      }
      if (hasMsgAutoStartNewGameMessage) {
        output.WriteMessage(59, field_names[22], MsgAutoStartNewGameMessage);
      }
      if (hasPokerbonusMessage) {
        output.WriteMessage(60, field_names[32], PokerbonusMessage);
      }
      if (hasTaiXiuMessage) {
        output.WriteMessage(61, field_names[46], TaiXiuMessage);
      }
      if (hasBlackjackMessage) {
        // Field 62, the last known field, at name index 1.
        output.WriteMessage(62, field_names[1], BlackjackMessage);
      }
      // Unknown fields go out after every known one, so data the parser kept from unrecognised
      // tags is sent on again when this message is re-sent.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Sums the encoded size of each present field plus the unknown fields, caches the total and
    /// returns it. Example: with only Command set to a value below 128, the size is 2 (one tag byte
    /// for 8, one value byte). Adding UserID = 300 adds one tag byte for 16 and two varint bytes
    /// for 300, giving 5.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A cached total skips the field walk. -1 cannot be confused with a real size, because
        // sizes are never negative.
        if (size != -1) return size;
        
        // Reached only on the first read.
        size = 0;
        if (hasCommand) {
          // The enum's cost depends on its int value, the same number WriteTo encodes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasUserID) {
          // A negative UserID costs ten value bytes, because protocol buffers encode int32 as a
          // sign-extended 64-bit varint.
          size += pb::CodedOutputStream.ComputeInt32Size(2, UserID);
        }
        if (hasJoinBoardRequest) {
          // A message field's size counts its tag, a varint length prefix and the nested message's
          // own SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(3, JoinBoardRequest);
        }
        if (hasJoinBoardResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, JoinBoardResponse);
        }
        if (hasGetGameList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, GetGameList);
        }
        if (hasGameChannelList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, GameChannelList);
        }
        if (hasGameRoomListRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, GameRoomListRequest);
        }
        if (hasGameRoomListResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, GameRoomListResponse);
        }
        if (hasUpdateUserInRoom) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, UpdateUserInRoom);
        }
        if (hasLeaveRoomResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, LeaveRoomResponse);
        }
        if (hasSetMoneyRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, SetMoneyRequest);
        }
        if (hasSetMoneyResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, SetMoneyResponse);
        }
        if (hasSetGameTypeRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, SetGameTypeRequest);
        }
        if (hasSetGameTypeResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, SetGameTypeResponse);
        }
        if (hasRoomInfor) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, RoomInfor);
        }
        if (hasKickRequest) {
          // From field 16 onward the tag part of each size is two bytes; for KickRequest that is
          // 130.
          size += pb::CodedOutputStream.ComputeMessageSize(16, KickRequest);
        }
        if (hasKickResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, KickResponse);
        }
        if (hasSetPassRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, SetPassRequest);
        }
        if (hasSetPassResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, SetPassResponse);
        }
        if (hasSetMaxPlayerRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, SetMaxPlayerRequest);
        }
        if (hasSetMaxPlayerResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, SetMaxPlayerResponse);
        }
        if (hasChatRoom) {
          size += pb::CodedOutputStream.ComputeMessageSize(22, ChatRoom);
        }
        if (hasReady) {
          size += pb::CodedOutputStream.ComputeMessageSize(23, Ready);
        }
        if (hasIsStartGame) {
          size += pb::CodedOutputStream.ComputeMessageSize(24, IsStartGame);
        }
        if (hasNotEnoughMoney) {
          size += pb::CodedOutputStream.ComputeMessageSize(25, NotEnoughMoney);
        }
        if (hasChangeOwner) {
          size += pb::CodedOutputStream.ComputeMessageSize(26, ChangeOwner);
        }
        if (hasResetReady) {
          // ResetReady, field 29, has tag 234, which also takes two bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(29, ResetReady);
        }
        if (hasWaitingList) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, WaitingList);
        }
        if (hasInvitePlayGame) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, InvitePlayGame);
        }
        if (hasInvitePlayGameSuccess) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, InvitePlayGameSuccess);
        }
        if (hasAcceptInvitation) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, AcceptInvitation);
        }
        if (hasQuickPlay) {
          size += pb::CodedOutputStream.ComputeMessageSize(34, QuickPlay);
        }
        if (hasBuzzRoom) {
          size += pb::CodedOutputStream.ComputeMessageSize(36, BuzzRoom);
        }
        if (hasJoinViewRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(42, JoinViewRequest);
        }
        if (hasJoinViewResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(43, JoinViewResponse);
        }
        if (hasPokerMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(44, PokerMessage);
        }
        if (hasHistoryChatRoomList) {
          size += pb::CodedOutputStream.ComputeMessageSize(45, HistoryChatRoomList);
        }
        if (hasCheckFriendMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(46, CheckFriendMessage);
        }
        if (hasQuickChatRoomList) {
          size += pb::CodedOutputStream.ComputeMessageSize(47, QuickChatRoomList);
        }
        if (hasMsgSetQuickPlay) {
          size += pb::CodedOutputStream.ComputeMessageSize(48, MsgSetQuickPlay);
        }
        if (hasMsgSetWinChiAce) {
          size += pb::CodedOutputStream.ComputeMessageSize(49, MsgSetWinChiAce);
        }
        if (hasMsgPositionInRoom) {
          size += pb::CodedOutputStream.ComputeMessageSize(54, MsgPositionInRoom);
        }
        if (hasMsgBadNotifyRequestMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(55, MsgBadNotifyRequestMessage);
        }
        if (hasMsgBadNotifyResponseMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(56, MsgBadNotifyResponseMessage);
        }
        if (hasMsgDauTruongRequestInfoMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(57, MsgDauTruongRequestInfoMessage);
        }
        if (hasMsgDauTruongResponseInfoMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(58, MsgDauTruongResponseInfoMessage);
        }
        if (hasMsgAutoStartNewGameMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(59, MsgAutoStartNewGameMessage);
        }
        if (hasPokerbonusMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(60, PokerbonusMessage);
        }
        if (hasTaiXiuMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(61, TaiXiuMessage);
        }
        if (hasBlackjackMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(62, BlackjackMessage);
        }
        // Unknown fields are counted so the total matches what WriteTo emits after the known
        // fields.
        size += UnknownFields.SerializedSize;
        // Stored so WriteTo's own read of SerializedSize, and any later read, reuses this sum.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the input into it and calls
    /// BuildParsed. The overloads differ only in the input source and in whether an extension
    /// registry is passed.
    /// </summary>
    public static InGameMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The registry reaches every nested read, because the parser passes extensionRegistry into
    /// each ReadMessage call.
    /// </summary>
    public static InGameMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InGameMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InGameMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads the stream to its end as one message. For several messages on one stream, use the
    /// delimited form below.
    /// </summary>
    public static InGameMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InGameMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so messages can be read
    /// one after another from the same stream.
    /// </summary>
    public static InGameMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static InGameMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Takes an already open coded stream, so one ICodedInputStream can serve several reads.
    /// </summary>
    public static InGameMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InGameMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns this unchanged. The instance holds only flags, scalars and message references, so
    /// there is nothing to freeze; the Builder tracks read-only state in its own resultIsReadOnly
    /// flag.
    /// </summary>
    private InGameMessage MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// A fresh Builder starts on DefaultInstance and allocates no message until its first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance. Its first mutating call copies it, so this message is
    /// never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Same as ToBuilder, but static and taking the message to start from.
    /// </summary>
    public static Builder CreateBuilder(InGameMessage prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result may be a shared, read-only instance, and every mutating member
    /// calls PrepareBuilder first, so writes land only in a private copy. BuildPartial hands result
    /// out and marks it read-only again, so the next change copies once more.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<InGameMessage, Builder> {
      /// <summary>
      /// True while result may be shared with callers or is DefaultInstance. Nothing may write into
      /// result while this is true without first calling PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being built. As a nested class, the Builder writes result's private fields
      /// directly.
      /// </summary>
      private InGameMessage result;
      
      /// <summary>
      /// Points at DefaultInstance and marks it read-only, so the first change copies instead of
      /// writing into the shared empty message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom rather than copying it. ToBuilder, CreateBuilder(prototype) and Clone
      /// rely on this, and the copy waits until the first change.
      /// </summary>
      internal Builder(InGameMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Example: new Builder().SetUserID(7) calls this with resultIsReadOnly true. original is
      /// DefaultInstance; a new empty instance replaces result, the flag drops to false, and
      /// MergeFrom(original) returns at once because original is DefaultInstance. Later calls find
      /// the flag false and return result directly.
      /// </summary>
      private InGameMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          InGameMessage original = result;
          result = new InGameMessage();
          // The flag must drop before MergeFrom runs, because MergeFrom(InGameMessage) calls
          // PrepareBuilder again; with the flag still true, that call would start another copy and
          // recurse without end.
          resultIsReadOnly = false;
          // Copies every present field of the shared instance into the new one, so a Builder made
          // from an existing message keeps its values.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result as it is, so checking never triggers PrepareBuilder.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that sets fields by reflection goes through this property, so it too
      /// writes only into the private copy.
      /// </summary>
      protected override InGameMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared DefaultInstance without allocating. Any message already returned
      /// by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. A
      /// private result is instead copied into the new builder through MergeFrom, so the two
      /// builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          // MergeFrom copies field by field; nested message references are shared between the two
          // results rather than rebuilt.
          return new Builder().MergeFrom(result);
        }
      }
      
      /// <summary>
      /// Both this and DefaultInstanceForType forward to the outer class's static members, so a
      /// builder reports the same descriptor and default as any message of this type.
      /// </summary>
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.InGameMessage.Descriptor; }
      }
      
      public override InGameMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.InGameMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized, so a message lacking Command can come out
      /// of here. Marking it read-only makes the next Builder change copy instead of altering the
      /// returned message. Two calls with no change in between return the same instance.
      /// </summary>
      public override InGameMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Set before returning, so this Builder no longer writes into the instance the caller
        // receives.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path when other is an InGameMessage. Any other IMessage goes to the base
      /// class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is InGameMessage) {
          return MergeFrom((InGameMessage) other);
        } else {
          // The base merge works field by field through descriptors, reaching this builder through
          // MessageBeingBuilt and so through PrepareBuilder.
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other. Scalars (Command, UserID) overwrite, nested
      /// messages merge into any current value through the Merge* methods, and unknown fields are
      /// merged last. Example: this has Command A and UserID 3, other has only Command B;
      /// afterwards Command is B and UserID stays 3.
      /// </summary>
      public override Builder MergeFrom(InGameMessage other) {
        // Reference check: merging the shared empty instance changes nothing, so the method
        // returns before PrepareBuilder and no copy is made.
        if (other == global::solsalor.quamelia.proto.InGameMessage.DefaultInstance) return this;
        // Makes result private before any field of it is written below.
        PrepareBuilder();
        if (other.HasCommand) {
          // The assignment goes through the Command setter, then SetCommand, which also sets
          // hasCommand.
          Command = other.Command;
        }
        if (other.HasUserID) {
          // An explicit 0 in other still overwrites, because the test is HasUserID rather than the
          // value.
          UserID = other.UserID;
        }
        if (other.HasJoinBoardRequest) {
          // Nested values merge rather than replace: fields present in other's JoinBoardRequest
          // override or add to the current one.
          MergeJoinBoardRequest(other.JoinBoardRequest);
        }
        if (other.HasJoinBoardResponse) {
          MergeJoinBoardResponse(other.JoinBoardResponse);
        }
        if (other.HasGetGameList) {
          MergeGetGameList(other.GetGameList);
        }
        if (other.HasGameChannelList) {
          MergeGameChannelList(other.GameChannelList);
        }
        if (other.HasGameRoomListRequest) {
          MergeGameRoomListRequest(other.GameRoomListRequest);
        }
        if (other.HasGameRoomListResponse) {
          MergeGameRoomListResponse(other.GameRoomListResponse);
        }
        if (other.HasUpdateUserInRoom) {
          MergeUpdateUserInRoom(other.UpdateUserInRoom);
        }
        if (other.HasLeaveRoomResponse) {
          MergeLeaveRoomResponse(other.LeaveRoomResponse);
        }
        if (other.HasSetMoneyRequest) {
          MergeSetMoneyRequest(other.SetMoneyRequest);
        }
        if (other.HasSetMoneyResponse) {
          MergeSetMoneyResponse(other.SetMoneyResponse);
        }
        if (other.HasSetGameTypeRequest) {
          MergeSetGameTypeRequest(other.SetGameTypeRequest);
        }
        if (other.HasSetGameTypeResponse) {
          MergeSetGameTypeResponse(other.SetGameTypeResponse);
        }
        if (other.HasRoomInfor) {
          MergeRoomInfor(other.RoomInfor);
        }
        if (other.HasKickRequest) {
          MergeKickRequest(other.KickRequest);
        }
        if (other.HasKickResponse) {
          MergeKickResponse(other.KickResponse);
        }
        if (other.HasSetPassRequest) {
          MergeSetPassRequest(other.SetPassRequest);
        }
        if (other.HasSetPassResponse) {
          MergeSetPassResponse(other.SetPassResponse);
        }
        if (other.HasSetMaxPlayerRequest) {
          MergeSetMaxPlayerRequest(other.SetMaxPlayerRequest);
        }
        if (other.HasSetMaxPlayerResponse) {
          MergeSetMaxPlayerResponse(other.SetMaxPlayerResponse);
        }
        if (other.HasChatRoom) {
          MergeChatRoom(other.ChatRoom);
        }
        if (other.HasReady) {
          MergeReady(other.Ready);
        }
        if (other.HasIsStartGame) {
          MergeIsStartGame(other.IsStartGame);
        }
        if (other.HasNotEnoughMoney) {
          MergeNotEnoughMoney(other.NotEnoughMoney);
        }
        if (other.HasChangeOwner) {
          MergeChangeOwner(other.ChangeOwner);
        }
        if (other.HasResetReady) {
          MergeResetReady(other.ResetReady);
        }
        if (other.HasWaitingList) {
          MergeWaitingList(other.WaitingList);
        }
        if (other.HasInvitePlayGame) {
          MergeInvitePlayGame(other.InvitePlayGame);
        }
        if (other.HasInvitePlayGameSuccess) {
          MergeInvitePlayGameSuccess(other.InvitePlayGameSuccess);
        }
        if (other.HasAcceptInvitation) {
          MergeAcceptInvitation(other.AcceptInvitation);
        }
        if (other.HasQuickPlay) {
          MergeQuickPlay(other.QuickPlay);
        }
        if (other.HasBuzzRoom) {
          MergeBuzzRoom(other.BuzzRoom);
        }
        if (other.HasJoinViewRequest) {
          MergeJoinViewRequest(other.JoinViewRequest);
        }
        if (other.HasJoinViewResponse) {
          MergeJoinViewResponse(other.JoinViewResponse);
        }
        if (other.HasPokerMessage) {
          MergePokerMessage(other.PokerMessage);
        }
        if (other.HasHistoryChatRoomList) {
          MergeHistoryChatRoomList(other.HistoryChatRoomList);
        }
        if (other.HasCheckFriendMessage) {
          MergeCheckFriendMessage(other.CheckFriendMessage);
        }
        if (other.HasQuickChatRoomList) {
          MergeQuickChatRoomList(other.QuickChatRoomList);
        }
        if (other.HasMsgSetQuickPlay) {
          MergeMsgSetQuickPlay(other.MsgSetQuickPlay);
        }
        if (other.HasMsgSetWinChiAce) {
          MergeMsgSetWinChiAce(other.MsgSetWinChiAce);
        }
        if (other.HasMsgPositionInRoom) {
          MergeMsgPositionInRoom(other.MsgPositionInRoom);
        }
        if (other.HasMsgBadNotifyRequestMessage) {
          MergeMsgBadNotifyRequestMessage(other.MsgBadNotifyRequestMessage);
        }
        if (other.HasMsgBadNotifyResponseMessage) {
          MergeMsgBadNotifyResponseMessage(other.MsgBadNotifyResponseMessage);
        }
        if (other.HasMsgDauTruongRequestInfoMessage) {
          MergeMsgDauTruongRequestInfoMessage(other.MsgDauTruongRequestInfoMessage);
        }
        if (other.HasMsgDauTruongResponseInfoMessage) {
          MergeMsgDauTruongResponseInfoMessage(other.MsgDauTruongResponseInfoMessage);
        }
        if (other.HasMsgAutoStartNewGameMessage) {
          MergeMsgAutoStartNewGameMessage(other.MsgAutoStartNewGameMessage);
        }
        if (other.HasPokerbonusMessage) {
          MergePokerbonusMessage(other.PokerbonusMessage);
        }
        if (other.HasTaiXiuMessage) {
          MergeTaiXiuMessage(other.TaiXiuMessage);
        }
        if (other.HasBlackjackMessage) {
          MergeBlackjackMessage(other.BlackjackMessage);
        }
        // Unknown fields from other are added to this builder's set rather than replacing it.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Parsing without extensions uses the empty registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until input ends or an end-group tag appears. Each recognised tag
      /// fills one field. Everything else goes into an UnknownFieldSet builder, created on first
      /// need and committed to UnknownFields on either way out.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Must run before the loop, because the cases below assign result's fields directly and
        // would otherwise write into a shared or default instance.
        PrepareBuilder();
        // Stays null unless an unrecognised field appears, so a message holding only known fields
        // never creates an unknown set.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag yields either a numeric tag or, for inputs that carry names, tag 0 with
        // field_name set.
        while (input.ReadTag(out tag, out field_name)) {
          // A named field is turned into its tag so the switch below handles it; "roomInfor", for
          // example, is found at index 37 and becomes tag 122.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches the order of _inGameMessageFieldNames; a culture-aware
            // comparer could order names differently and miss entries.
            int field_ordinal = global::System.Array.BinarySearch(_inGameMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _inGameMessageFieldTags[field_ordinal];
            else {
              // A name missing from the table is kept as an unknown field under that name, and the
              // loop continues without entering the switch.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a usable name is not a valid field and aborts the parse with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message. Unknown fields gathered so far are committed before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any tag without a case, such as one for field 27 or 50, is kept rather than
              // dropped, so a later WriteTo sends it out again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint. The value is read straight into result.command_. A
            // number that is not a known InGameCommand is instead recorded as unknown varint field
            // 1, so hasCommand keeps its previous state and the raw number is still written back
            // out.
            case 8: {
              object unknown;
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
            case 16: {
              // hasUserID takes ReadInt32's return value, so it becomes true when tag 16 is read
              // successfully.
              result.hasUserID = input.ReadInt32(ref result.userID_);
              break;
            }
            case 26: {
              // Tag 26, field 3. The sub-builder is seeded with the current value when one is
              // already present, so the same field appearing twice in the input merges rather than
              // overwrites, as protocol buffers require for embedded messages.
              global::solsalor.quamelia.proto.JoinBoardRequest.Builder subBuilder = global::solsalor.quamelia.proto.JoinBoardRequest.CreateBuilder();
              if (result.hasJoinBoardRequest) {
                subBuilder.MergeFrom(JoinBoardRequest);
              }
              // Reads the length prefix and then that many bytes into the sub-builder, passing the
              // registry on.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the nested required-field check. The assignment goes through
              // the property setter, which sets hasJoinBoardRequest.
              JoinBoardRequest = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::solsalor.quamelia.proto.JoinBoardResponse.Builder subBuilder = global::solsalor.quamelia.proto.JoinBoardResponse.CreateBuilder();
              if (result.hasJoinBoardResponse) {
                subBuilder.MergeFrom(JoinBoardResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              JoinBoardResponse = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::solsalor.quamelia.proto.GetGameList.Builder subBuilder = global::solsalor.quamelia.proto.GetGameList.CreateBuilder();
              if (result.hasGetGameList) {
                subBuilder.MergeFrom(GetGameList);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetGameList = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::solsalor.quamelia.proto.GameChannelList.Builder subBuilder = global::solsalor.quamelia.proto.GameChannelList.CreateBuilder();
              if (result.hasGameChannelList) {
                subBuilder.MergeFrom(GameChannelList);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameChannelList = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::solsalor.quamelia.proto.GameRoomListRequest.Builder subBuilder = global::solsalor.quamelia.proto.GameRoomListRequest.CreateBuilder();
              if (result.hasGameRoomListRequest) {
                subBuilder.MergeFrom(GameRoomListRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameRoomListRequest = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::solsalor.quamelia.proto.GameRoomListResponse.Builder subBuilder = global::solsalor.quamelia.proto.GameRoomListResponse.CreateBuilder();
              if (result.hasGameRoomListResponse) {
                subBuilder.MergeFrom(GameRoomListResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameRoomListResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 74 is field 9, UpdateUserInRoom, length-delimited: 9*8+2.
            case 74: {
              global::solsalor.quamelia.proto.UpdateUserInRoom.Builder subBuilder = global::solsalor.quamelia.proto.UpdateUserInRoom.CreateBuilder();
              if (result.hasUpdateUserInRoom) {
                subBuilder.MergeFrom(UpdateUserInRoom);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpdateUserInRoom = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::solsalor.quamelia.proto.LeaveRoomResponse.Builder subBuilder = global::solsalor.quamelia.proto.LeaveRoomResponse.CreateBuilder();
              if (result.hasLeaveRoomResponse) {
                subBuilder.MergeFrom(LeaveRoomResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LeaveRoomResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 90 is field 11, SetMoneyRequest: 11*8+2.
            case 90: {
              global::solsalor.quamelia.proto.SetMoneyRequest.Builder subBuilder = global::solsalor.quamelia.proto.SetMoneyRequest.CreateBuilder();
              if (result.hasSetMoneyRequest) {
                subBuilder.MergeFrom(SetMoneyRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetMoneyRequest = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::solsalor.quamelia.proto.SetMoneyResponse.Builder subBuilder = global::solsalor.quamelia.proto.SetMoneyResponse.CreateBuilder();
              if (result.hasSetMoneyResponse) {
                subBuilder.MergeFrom(SetMoneyResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetMoneyResponse = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::solsalor.quamelia.proto.SetGameTypeRequest.Builder subBuilder = global::solsalor.quamelia.proto.SetGameTypeRequest.CreateBuilder();
              if (result.hasSetGameTypeRequest) {
                subBuilder.MergeFrom(SetGameTypeRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetGameTypeRequest = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              global::solsalor.quamelia.proto.SetGameTypeResponse.Builder subBuilder = global::solsalor.quamelia.proto.SetGameTypeResponse.CreateBuilder();
              if (result.hasSetGameTypeResponse) {
                subBuilder.MergeFrom(SetGameTypeResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetGameTypeResponse = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              global::solsalor.quamelia.proto.RoomInfor.Builder subBuilder = global::solsalor.quamelia.proto.RoomInfor.CreateBuilder();
              if (result.hasRoomInfor) {
                subBuilder.MergeFrom(RoomInfor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoomInfor = subBuilder.BuildPartial();
              break;
            }
            // Tag 130 is field 16: 16*8+2. It is the first case whose tag takes two bytes on the
            // wire.
            case 130: {
              global::solsalor.quamelia.proto.KickRequest.Builder subBuilder = global::solsalor.quamelia.proto.KickRequest.CreateBuilder();
              if (result.hasKickRequest) {
                subBuilder.MergeFrom(KickRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              KickRequest = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              global::solsalor.quamelia.proto.KickResponse.Builder subBuilder = global::solsalor.quamelia.proto.KickResponse.CreateBuilder();
              if (result.hasKickResponse) {
                subBuilder.MergeFrom(KickResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              KickResponse = subBuilder.BuildPartial();
              break;
            }
            case 146: {
              global::solsalor.quamelia.proto.SetPassRequest.Builder subBuilder = global::solsalor.quamelia.proto.SetPassRequest.CreateBuilder();
              if (result.hasSetPassRequest) {
                subBuilder.MergeFrom(SetPassRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetPassRequest = subBuilder.BuildPartial();
              break;
            }
            case 154: {
              global::solsalor.quamelia.proto.SetPassResponse.Builder subBuilder = global::solsalor.quamelia.proto.SetPassResponse.CreateBuilder();
              if (result.hasSetPassResponse) {
                subBuilder.MergeFrom(SetPassResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetPassResponse = subBuilder.BuildPartial();
              break;
            }
            case 162: {
              global::solsalor.quamelia.proto.SetMaxPlayerRequest.Builder subBuilder = global::solsalor.quamelia.proto.SetMaxPlayerRequest.CreateBuilder();
              if (result.hasSetMaxPlayerRequest) {
                subBuilder.MergeFrom(SetMaxPlayerRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetMaxPlayerRequest = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              global::solsalor.quamelia.proto.SetMaxPlayerResponse.Builder subBuilder = global::solsalor.quamelia.proto.SetMaxPlayerResponse.CreateBuilder();
              if (result.hasSetMaxPlayerResponse) {
                subBuilder.MergeFrom(SetMaxPlayerResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetMaxPlayerResponse = subBuilder.BuildPartial();
              break;
            }
            case 178: {
              global::solsalor.quamelia.proto.ChatRoom.Builder subBuilder = global::solsalor.quamelia.proto.ChatRoom.CreateBuilder();
              if (result.hasChatRoom) {
                subBuilder.MergeFrom(ChatRoom);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChatRoom = subBuilder.BuildPartial();
              break;
            }
            // Tag 186 is field 23, Ready; as in every nested case, a second occurrence merges into
            // the first.
            case 186: {
              global::solsalor.quamelia.proto.Ready.Builder subBuilder = global::solsalor.quamelia.proto.Ready.CreateBuilder();
              if (result.hasReady) {
                subBuilder.MergeFrom(Ready);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Ready = subBuilder.BuildPartial();
              break;
            }
            case 194: {
              global::solsalor.quamelia.proto.IsStartGame.Builder subBuilder = global::solsalor.quamelia.proto.IsStartGame.CreateBuilder();
              if (result.hasIsStartGame) {
                subBuilder.MergeFrom(IsStartGame);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IsStartGame = subBuilder.BuildPartial();
              break;
            }
            case 202: {
              global::solsalor.quamelia.proto.NotEnoughMoney.Builder subBuilder = global::solsalor.quamelia.proto.NotEnoughMoney.CreateBuilder();
              if (result.hasNotEnoughMoney) {
                subBuilder.MergeFrom(NotEnoughMoney);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NotEnoughMoney = subBuilder.BuildPartial();
              break;
            }
            case 210: {
              global::solsalor.quamelia.proto.ChangeOwner.Builder subBuilder = global::solsalor.quamelia.proto.ChangeOwner.CreateBuilder();
              if (result.hasChangeOwner) {
                subBuilder.MergeFrom(ChangeOwner);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChangeOwner = subBuilder.BuildPartial();
              break;
            }
            // Tag 234 is field 29. There are no cases for fields 27 and 28, whose tags 218 and 226
            // fall between 210 and 234.
            case 234: {
              global::solsalor.quamelia.proto.ResetReady.Builder subBuilder = global::solsalor.quamelia.proto.ResetReady.CreateBuilder();
              if (result.hasResetReady) {
                subBuilder.MergeFrom(ResetReady);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ResetReady = subBuilder.BuildPartial();
              break;
            }
            case 242: {
              global::solsalor.quamelia.proto.WaitingList.Builder subBuilder = global::solsalor.quamelia.proto.WaitingList.CreateBuilder();
              if (result.hasWaitingList) {
                subBuilder.MergeFrom(WaitingList);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              WaitingList = subBuilder.BuildPartial();
              break;
            }
            case 250: {
              global::solsalor.quamelia.proto.InvitePlayGame.Builder subBuilder = global::solsalor.quamelia.proto.InvitePlayGame.CreateBuilder();
              if (result.hasInvitePlayGame) {
                subBuilder.MergeFrom(InvitePlayGame);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              InvitePlayGame = subBuilder.BuildPartial();
              break;
            }
            case 258: {
              global::solsalor.quamelia.proto.InvitePlayGameSuccess.Builder subBuilder = global::solsalor.quamelia.proto.InvitePlayGameSuccess.CreateBuilder();
              if (result.hasInvitePlayGameSuccess) {
                subBuilder.MergeFrom(InvitePlayGameSuccess);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              InvitePlayGameSuccess = subBuilder.BuildPartial();
              break;
            }
            case 266: {
              global::solsalor.quamelia.proto.AcceptInvitation.Builder subBuilder = global::solsalor.quamelia.proto.AcceptInvitation.CreateBuilder();
              if (result.hasAcceptInvitation) {
                subBuilder.MergeFrom(AcceptInvitation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AcceptInvitation = subBuilder.BuildPartial();
              break;
            }
            case 274: {
              global::solsalor.quamelia.proto.QuickPlay.Builder subBuilder = global::solsalor.quamelia.proto.QuickPlay.CreateBuilder();
              if (result.hasQuickPlay) {
                subBuilder.MergeFrom(QuickPlay);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              QuickPlay = subBuilder.BuildPartial();
              break;
            }
            // Tag 290 is field 36. Field 35 would arrive as tag 282 and go to the default branch.
            case 290: {
              global::solsalor.quamelia.proto.BuzzRoom.Builder subBuilder = global::solsalor.quamelia.proto.BuzzRoom.CreateBuilder();
              if (result.hasBuzzRoom) {
                subBuilder.MergeFrom(BuzzRoom);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BuzzRoom = subBuilder.BuildPartial();
              break;
            }
            // Tag 338 is field 42; fields 37 to 41 have no cases.
            case 338: {
              global::solsalor.quamelia.proto.JoinViewRequest.Builder subBuilder = global::solsalor.quamelia.proto.JoinViewRequest.CreateBuilder();
              if (result.hasJoinViewRequest) {
                subBuilder.MergeFrom(JoinViewRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              JoinViewRequest = subBuilder.BuildPartial();
              break;
            }
            case 346: {
              global::solsalor.quamelia.proto.JoinViewResponse.Builder subBuilder = global::solsalor.quamelia.proto.JoinViewResponse.CreateBuilder();
              if (result.hasJoinViewResponse) {
                subBuilder.MergeFrom(JoinViewResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              JoinViewResponse = subBuilder.BuildPartial();
              break;
            }
            case 354: {
              global::solsalor.quamelia.proto.PokerMessage.Builder subBuilder = global::solsalor.quamelia.proto.PokerMessage.CreateBuilder();
              if (result.hasPokerMessage) {
                subBuilder.MergeFrom(PokerMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PokerMessage = subBuilder.BuildPartial();
              break;
            }
            case 362: {
              global::solsalor.quamelia.proto.HistoryChatRoomList.Builder subBuilder = global::solsalor.quamelia.proto.HistoryChatRoomList.CreateBuilder();
              if (result.hasHistoryChatRoomList) {
                subBuilder.MergeFrom(HistoryChatRoomList);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HistoryChatRoomList = subBuilder.BuildPartial();
              break;
            }
            // Tag 370, field 46. The sub-builder is a CheckFriend.Builder even though the field is
            // named checkFriendMessage.
            case 370: {
              global::solsalor.quamelia.proto.CheckFriend.Builder subBuilder = global::solsalor.quamelia.proto.CheckFriend.CreateBuilder();
              if (result.hasCheckFriendMessage) {
                subBuilder.MergeFrom(CheckFriendMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CheckFriendMessage = subBuilder.BuildPartial();
              break;
            }
            case 378: {
              global::solsalor.quamelia.proto.QuickChatRoomList.Builder subBuilder = global::solsalor.quamelia.proto.QuickChatRoomList.CreateBuilder();
              if (result.hasQuickChatRoomList) {
                subBuilder.MergeFrom(QuickChatRoomList);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              QuickChatRoomList = subBuilder.BuildPartial();
              break;
            }
            case 386: {
              global::solsalor.quamelia.proto.SetQuickPlay.Builder subBuilder = global::solsalor.quamelia.proto.SetQuickPlay.CreateBuilder();
              if (result.hasMsgSetQuickPlay) {
                subBuilder.MergeFrom(MsgSetQuickPlay);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgSetQuickPlay = subBuilder.BuildPartial();
              break;
            }
            case 394: {
              global::solsalor.quamelia.proto.SetWinChiAce.Builder subBuilder = global::solsalor.quamelia.proto.SetWinChiAce.CreateBuilder();
              if (result.hasMsgSetWinChiAce) {
                subBuilder.MergeFrom(MsgSetWinChiAce);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgSetWinChiAce = subBuilder.BuildPartial();
              break;
            }
            // Tag 434 is field 54; fields 50 to 53 have no cases.
            case 434: {
              global::solsalor.quamelia.proto.PositionInRoom.Builder subBuilder = global::solsalor.quamelia.proto.PositionInRoom.CreateBuilder();
              if (result.hasMsgPositionInRoom) {
                subBuilder.MergeFrom(MsgPositionInRoom);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgPositionInRoom = subBuilder.BuildPartial();
              break;
            }
            case 442: {
              global::solsalor.quamelia.proto.BadNotifyRequestMessage.Builder subBuilder = global::solsalor.quamelia.proto.BadNotifyRequestMessage.CreateBuilder();
              if (result.hasMsgBadNotifyRequestMessage) {
                subBuilder.MergeFrom(MsgBadNotifyRequestMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgBadNotifyRequestMessage = subBuilder.BuildPartial();
              break;
            }
            case 450: {
              global::solsalor.quamelia.proto.BadNotifyResponseMessage.Builder subBuilder = global::solsalor.quamelia.proto.BadNotifyResponseMessage.CreateBuilder();
              if (result.hasMsgBadNotifyResponseMessage) {
                subBuilder.MergeFrom(MsgBadNotifyResponseMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgBadNotifyResponseMessage = subBuilder.BuildPartial();
              break;
            }
            case 458: {
              global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.Builder subBuilder = global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.CreateBuilder();
              if (result.hasMsgDauTruongRequestInfoMessage) {
                subBuilder.MergeFrom(MsgDauTruongRequestInfoMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgDauTruongRequestInfoMessage = subBuilder.BuildPartial();
              break;
            }
            case 466: {
              global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.Builder subBuilder = global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.CreateBuilder();
              if (result.hasMsgDauTruongResponseInfoMessage) {
                subBuilder.MergeFrom(MsgDauTruongResponseInfoMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgDauTruongResponseInfoMessage = subBuilder.BuildPartial();
              break;
            }
            // Tag 474 is field 59: 59*8+2.
            case 474: {
              global::solsalor.quamelia.proto.AutoStartNewGameMessage.Builder subBuilder = global::solsalor.quamelia.proto.AutoStartNewGameMessage.CreateBuilder();
              if (result.hasMsgAutoStartNewGameMessage) {
                subBuilder.MergeFrom(MsgAutoStartNewGameMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgAutoStartNewGameMessage = subBuilder.BuildPartial();
              break;
            }
            case 482: {
              global::solsalor.quamelia.proto.PokerBonusMessage.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusMessage.CreateBuilder();
              if (result.hasPokerbonusMessage) {
                subBuilder.MergeFrom(PokerbonusMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PokerbonusMessage = subBuilder.BuildPartial();
              break;
            }
            case 490: {
              global::solsalor.quamelia.proto.TaiXiuMessage.Builder subBuilder = global::solsalor.quamelia.proto.TaiXiuMessage.CreateBuilder();
              if (result.hasTaiXiuMessage) {
                subBuilder.MergeFrom(TaiXiuMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TaiXiuMessage = subBuilder.BuildPartial();
              break;
            }
            // Tag 498 is field 62, the highest number handled.
            case 498: {
              global::solsalor.quamelia.proto.BlackJackMessage.Builder subBuilder = global::solsalor.quamelia.proto.BlackJackMessage.CreateBuilder();
              if (result.hasBlackjackMessage) {
                subBuilder.MergeFrom(BlackjackMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BlackjackMessage = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Input ended normally: unknown fields collected in the loop are stored before returning.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder-side Has* members read result's flags without PrepareBuilder, so asking never
      /// triggers a copy.
      /// </summary>
      public bool HasCommand {
        get { return result.hasCommand; }
      }
      /// <summary>
      /// The getter reads result as it is; the setter routes through SetCommand and therefore
      /// through PrepareBuilder.
      /// </summary>
      public global::solsalor.quamelia.proto.InGameCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      /// <summary>
      /// Returns this so calls chain, for example CreateBuilder().SetCommand(c).SetUserID(7).
      /// </summary>
      public Builder SetCommand(global::solsalor.quamelia.proto.InGameCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      /// <summary>
      /// After this, IsInitialized reports false until Command is set again.
      /// </summary>
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        // Restores the same starting value as the field initializer, so a cleared field matches
        // one never set.
        result.command_ = global::solsalor.quamelia.proto.InGameCommand.GET_LIST_GAME;
        return this;
      }
      
      public bool HasUserID {
        get { return result.hasUserID; }
      }
      public int UserID {
        get { return result.UserID; }
        set { SetUserID(value); }
      }
      /// <summary>
      /// Any int is accepted, including negatives, which cost ten value bytes when written.
      /// </summary>
      public Builder SetUserID(int value) {
        PrepareBuilder();
        result.hasUserID = true;
        result.userID_ = value;
        return this;
      }
      /// <summary>
      /// Zeroing the value together with the flag makes the cleared state identical to a never-set
      /// field.
      /// </summary>
      public Builder ClearUserID() {
        PrepareBuilder();
        result.hasUserID = false;
        result.userID_ = 0;
        return this;
      }
      
      /// <summary>
      /// A direct flag read like the other Has* members; none of them copy.
      /// </summary>
      public bool HasJoinBoardRequest {
        get { return result.hasJoinBoardRequest; }
      }
      public global::solsalor.quamelia.proto.JoinBoardRequest JoinBoardRequest {
        get { return result.JoinBoardRequest; }
        set { SetJoinBoardRequest(value); }
      }
      /// <summary>
      /// Rejects null, then stores the given reference. The has flag is set even when value is
      /// JoinBoardRequest.DefaultInstance, so an empty nested message is still written under tag
      /// 26.
      /// </summary>
      public Builder SetJoinBoardRequest(global::solsalor.quamelia.proto.JoinBoardRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasJoinBoardRequest = true;
        result.joinBoardRequest_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the sub-builder, not BuildPartial as the parser does, so the nested
      /// message's own completeness check applies at this point.
      /// </summary>
      public Builder SetJoinBoardRequest(global::solsalor.quamelia.proto.JoinBoardRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasJoinBoardRequest = true;
        result.joinBoardRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Three cases. With nothing present, value is stored as it is. With the current value equal
      /// by reference to JoinBoardRequest.DefaultInstance, value is also stored as it is. Otherwise
      /// a new JoinBoardRequest is built from the current one merged with value, and it replaces
      /// the stored reference.
      /// </summary>
      public Builder MergeJoinBoardRequest(global::solsalor.quamelia.proto.JoinBoardRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasJoinBoardRequest &&
            result.joinBoardRequest_ != global::solsalor.quamelia.proto.JoinBoardRequest.DefaultInstance) {
          result.joinBoardRequest_ = global::solsalor.quamelia.proto.JoinBoardRequest.CreateBuilder(result.joinBoardRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.joinBoardRequest_ = value;
        }
        // Set on every path, so merging even a DefaultInstance makes the field present.
        result.hasJoinBoardRequest = true;
        return this;
      }
      /// <summary>
      /// Nulls the reference, so the getter falls back to the default, and WriteTo, SerializedSize
      /// and MergeFrom all skip the field.
      /// </summary>
      public Builder ClearJoinBoardRequest() {
        PrepareBuilder();
        result.hasJoinBoardRequest = false;
        result.joinBoardRequest_ = null;
        return this;
      }
      
      public bool HasJoinBoardResponse {
        get { return result.hasJoinBoardResponse; }
      }
      public global::solsalor.quamelia.proto.JoinBoardResponse JoinBoardResponse {
        get { return result.JoinBoardResponse; }
        set { SetJoinBoardResponse(value); }
      }
      /// <summary>
      /// Field 4, tag 34. Setting replaces any earlier response outright; MergeJoinBoardResponse
      /// below combines the two instead.
      /// </summary>
      public Builder SetJoinBoardResponse(global::solsalor.quamelia.proto.JoinBoardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasJoinBoardResponse = true;
        result.joinBoardResponse_ = value;
        return this;
      }
      public Builder SetJoinBoardResponse(global::solsalor.quamelia.proto.JoinBoardResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasJoinBoardResponse = true;
        result.joinBoardResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Called from MergeFrom(InGameMessage) when the other message has field 4. The parser does
      /// not use it; it seeds its own sub-builder and assigns through the property setter, which
      /// ends in SetJoinBoardResponse.
      /// </summary>
      public Builder MergeJoinBoardResponse(global::solsalor.quamelia.proto.JoinBoardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasJoinBoardResponse &&
            result.joinBoardResponse_ != global::solsalor.quamelia.proto.JoinBoardResponse.DefaultInstance) {
          result.joinBoardResponse_ = global::solsalor.quamelia.proto.JoinBoardResponse.CreateBuilder(result.joinBoardResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.joinBoardResponse_ = value;
        }
        result.hasJoinBoardResponse = true;
        return this;
      }
      /// <summary>
      /// The default returned by the getter afterwards is not written, because WriteTo reads
      /// hasJoinBoardResponse, not the value.
      /// </summary>
      public Builder ClearJoinBoardResponse() {
        PrepareBuilder();
        result.hasJoinBoardResponse = false;
        result.joinBoardResponse_ = null;
        return this;
      }
      
      public bool HasGetGameList {
        get { return result.hasGetGameList; }
      }
      public global::solsalor.quamelia.proto.GetGameList GetGameList {
        get { return result.GetGameList; }
        set { SetGetGameList(value); }
      }
      /// <summary>
      /// Field 5, tag 42, name index 10. Null is rejected before PrepareBuilder, so a failing call
      /// leaves the builder uncopied and unchanged.
      /// </summary>
      public Builder SetGetGameList(global::solsalor.quamelia.proto.GetGameList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetGameList = true;
        result.getGameList_ = value;
        return this;
      }
      public Builder SetGetGameList(global::solsalor.quamelia.proto.GetGameList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetGameList = true;
        result.getGameList_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The DefaultInstance test is by reference. A separately built but empty GetGameList takes
      /// the merge branch, while the shared default is replaced by value directly.
      /// </summary>
      public Builder MergeGetGameList(global::solsalor.quamelia.proto.GetGameList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetGameList &&
            result.getGameList_ != global::solsalor.quamelia.proto.GetGameList.DefaultInstance) {
          result.getGameList_ = global::solsalor.quamelia.proto.GetGameList.CreateBuilder(result.getGameList_).MergeFrom(value).BuildPartial();
        } else {
          result.getGameList_ = value;
        }
        result.hasGetGameList = true;
        return this;
      }
      public Builder ClearGetGameList() {
        PrepareBuilder();
        result.hasGetGameList = false;
        result.getGameList_ = null;
        return this;
      }
      
      public bool HasGameChannelList {
        get { return result.hasGameChannelList; }
      }
      public global::solsalor.quamelia.proto.GameChannelList GameChannelList {
        get { return result.GameChannelList; }
        set { SetGameChannelList(value); }
      }
      public Builder SetGameChannelList(global::solsalor.quamelia.proto.GameChannelList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameChannelList = true;
        result.gameChannelList_ = value;
        return this;
      }
      public Builder SetGameChannelList(global::solsalor.quamelia.proto.GameChannelList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameChannelList = true;
        result.gameChannelList_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 6, tag 50, name index 7. When a channel list is already present and is not the
      /// shared default, a new instance built from both replaces it in result.
      /// </summary>
      public Builder MergeGameChannelList(global::solsalor.quamelia.proto.GameChannelList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameChannelList &&
            result.gameChannelList_ != global::solsalor.quamelia.proto.GameChannelList.DefaultInstance) {
          result.gameChannelList_ = global::solsalor.quamelia.proto.GameChannelList.CreateBuilder(result.gameChannelList_).MergeFrom(value).BuildPartial();
        } else {
          result.gameChannelList_ = value;
        }
        result.hasGameChannelList = true;
        return this;
      }
      public Builder ClearGameChannelList() {
        PrepareBuilder();
        result.hasGameChannelList = false;
        result.gameChannelList_ = null;
        return this;
      }
      
      public bool HasGameRoomListRequest {
        get { return result.hasGameRoomListRequest; }
      }
      public global::solsalor.quamelia.proto.GameRoomListRequest GameRoomListRequest {
        get { return result.GameRoomListRequest; }
        set { SetGameRoomListRequest(value); }
      }
      public Builder SetGameRoomListRequest(global::solsalor.quamelia.proto.GameRoomListRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameRoomListRequest = true;
        result.gameRoomListRequest_ = value;
        return this;
      }
      public Builder SetGameRoomListRequest(global::solsalor.quamelia.proto.GameRoomListRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameRoomListRequest = true;
        result.gameRoomListRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 7, tag 58. Standard merge rules append repeated fields, so if GameRoomListRequest
      /// has any, merging the same value twice duplicates those entries; use SetGameRoomListRequest
      /// to replace.
      /// </summary>
      public Builder MergeGameRoomListRequest(global::solsalor.quamelia.proto.GameRoomListRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameRoomListRequest &&
            result.gameRoomListRequest_ != global::solsalor.quamelia.proto.GameRoomListRequest.DefaultInstance) {
          result.gameRoomListRequest_ = global::solsalor.quamelia.proto.GameRoomListRequest.CreateBuilder(result.gameRoomListRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.gameRoomListRequest_ = value;
        }
        result.hasGameRoomListRequest = true;
        return this;
      }
      public Builder ClearGameRoomListRequest() {
        PrepareBuilder();
        result.hasGameRoomListRequest = false;
        result.gameRoomListRequest_ = null;
        return this;
      }
      
      public bool HasGameRoomListResponse {
        get { return result.hasGameRoomListResponse; }
      }
      public global::solsalor.quamelia.proto.GameRoomListResponse GameRoomListResponse {
        get { return result.GameRoomListResponse; }
        set { SetGameRoomListResponse(value); }
      }
      public Builder SetGameRoomListResponse(global::solsalor.quamelia.proto.GameRoomListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameRoomListResponse = true;
        result.gameRoomListResponse_ = value;
        return this;
      }
      public Builder SetGameRoomListResponse(global::solsalor.quamelia.proto.GameRoomListResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameRoomListResponse = true;
        result.gameRoomListResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 8, tag 66. PrepareBuilder runs after the null check and before the flag test, so the
      /// test reads the builder's private copy, which for a ToBuilder builder already holds the
      /// source message's value.
      /// </summary>
      public Builder MergeGameRoomListResponse(global::solsalor.quamelia.proto.GameRoomListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameRoomListResponse &&
            result.gameRoomListResponse_ != global::solsalor.quamelia.proto.GameRoomListResponse.DefaultInstance) {
          result.gameRoomListResponse_ = global::solsalor.quamelia.proto.GameRoomListResponse.CreateBuilder(result.gameRoomListResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.gameRoomListResponse_ = value;
        }
        result.hasGameRoomListResponse = true;
        return this;
      }
      public Builder ClearGameRoomListResponse() {
        PrepareBuilder();
        result.hasGameRoomListResponse = false;
        result.gameRoomListResponse_ = null;
        return this;
      }
      
      public bool HasUpdateUserInRoom {
        get { return result.hasUpdateUserInRoom; }
      }
      public global::solsalor.quamelia.proto.UpdateUserInRoom UpdateUserInRoom {
        get { return result.UpdateUserInRoom; }
        set { SetUpdateUserInRoom(value); }
      }
      public Builder SetUpdateUserInRoom(global::solsalor.quamelia.proto.UpdateUserInRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpdateUserInRoom = true;
        result.updateUserInRoom_ = value;
        return this;
      }
      public Builder SetUpdateUserInRoom(global::solsalor.quamelia.proto.UpdateUserInRoom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpdateUserInRoom = true;
        result.updateUserInRoom_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 9, tag 74, name index 47. The flag is set after the branch, so the field counts as
      /// present even when value is the shared default.
      /// </summary>
      public Builder MergeUpdateUserInRoom(global::solsalor.quamelia.proto.UpdateUserInRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpdateUserInRoom &&
            result.updateUserInRoom_ != global::solsalor.quamelia.proto.UpdateUserInRoom.DefaultInstance) {
          result.updateUserInRoom_ = global::solsalor.quamelia.proto.UpdateUserInRoom.CreateBuilder(result.updateUserInRoom_).MergeFrom(value).BuildPartial();
        } else {
          result.updateUserInRoom_ = value;
        }
        result.hasUpdateUserInRoom = true;
        return this;
      }
      public Builder ClearUpdateUserInRoom() {
        PrepareBuilder();
        result.hasUpdateUserInRoom = false;
        result.updateUserInRoom_ = null;
        return this;
      }
      
      public bool HasLeaveRoomResponse {
        get { return result.hasLeaveRoomResponse; }
      }
      public global::solsalor.quamelia.proto.LeaveRoomResponse LeaveRoomResponse {
        get { return result.LeaveRoomResponse; }
        set { SetLeaveRoomResponse(value); }
      }
      public Builder SetLeaveRoomResponse(global::solsalor.quamelia.proto.LeaveRoomResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeaveRoomResponse = true;
        result.leaveRoomResponse_ = value;
        return this;
      }
      public Builder SetLeaveRoomResponse(global::solsalor.quamelia.proto.LeaveRoomResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLeaveRoomResponse = true;
        result.leaveRoomResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 10, tag 82. A held response that is the LeaveRoomResponse.DefaultInstance reference
      /// is treated as empty and simply replaced by value.
      /// </summary>
      public Builder MergeLeaveRoomResponse(global::solsalor.quamelia.proto.LeaveRoomResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLeaveRoomResponse &&
            result.leaveRoomResponse_ != global::solsalor.quamelia.proto.LeaveRoomResponse.DefaultInstance) {
          result.leaveRoomResponse_ = global::solsalor.quamelia.proto.LeaveRoomResponse.CreateBuilder(result.leaveRoomResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.leaveRoomResponse_ = value;
        }
        result.hasLeaveRoomResponse = true;
        return this;
      }
      public Builder ClearLeaveRoomResponse() {
        PrepareBuilder();
        result.hasLeaveRoomResponse = false;
        result.leaveRoomResponse_ = null;
        return this;
      }
      
      public bool HasSetMoneyRequest {
        get { return result.hasSetMoneyRequest; }
      }
      public global::solsalor.quamelia.proto.SetMoneyRequest SetMoneyRequest {
        get { return result.SetMoneyRequest; }
        set { SetSetMoneyRequest(value); }
      }
      /// <summary>
      /// The doubled "Set" comes from the field name SetMoneyRequest. This stores field 11 (tag 90)
      /// outright, while MergeSetMoneyRequest combines with what is held.
      /// </summary>
      public Builder SetSetMoneyRequest(global::solsalor.quamelia.proto.SetMoneyRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetMoneyRequest = true;
        result.setMoneyRequest_ = value;
        return this;
      }
      public Builder SetSetMoneyRequest(global::solsalor.quamelia.proto.SetMoneyRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetMoneyRequest = true;
        result.setMoneyRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 11. An existing non-default request plus value yields a new combined instance; on
      /// every path hasSetMoneyRequest ends true.
      /// </summary>
      public Builder MergeSetMoneyRequest(global::solsalor.quamelia.proto.SetMoneyRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetMoneyRequest &&
            result.setMoneyRequest_ != global::solsalor.quamelia.proto.SetMoneyRequest.DefaultInstance) {
          result.setMoneyRequest_ = global::solsalor.quamelia.proto.SetMoneyRequest.CreateBuilder(result.setMoneyRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.setMoneyRequest_ = value;
        }
        result.hasSetMoneyRequest = true;
        return this;
      }
      public Builder ClearSetMoneyRequest() {
        PrepareBuilder();
        result.hasSetMoneyRequest = false;
        result.setMoneyRequest_ = null;
        return this;
      }
      
      public bool HasSetMoneyResponse {
        get { return result.hasSetMoneyResponse; }
      }
      public global::solsalor.quamelia.proto.SetMoneyResponse SetMoneyResponse {
        get { return result.SetMoneyResponse; }
        set { SetSetMoneyResponse(value); }
      }
      public Builder SetSetMoneyResponse(global::solsalor.quamelia.proto.SetMoneyResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetMoneyResponse = true;
        result.setMoneyResponse_ = value;
        return this;
      }
      public Builder SetSetMoneyResponse(global::solsalor.quamelia.proto.SetMoneyResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetMoneyResponse = true;
        result.setMoneyResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 12, tag 98, name index 43. Request and response fields are independent: setting,
      /// merging or clearing one never touches the other.
      /// </summary>
      public Builder MergeSetMoneyResponse(global::solsalor.quamelia.proto.SetMoneyResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetMoneyResponse &&
            result.setMoneyResponse_ != global::solsalor.quamelia.proto.SetMoneyResponse.DefaultInstance) {
          result.setMoneyResponse_ = global::solsalor.quamelia.proto.SetMoneyResponse.CreateBuilder(result.setMoneyResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.setMoneyResponse_ = value;
        }
        result.hasSetMoneyResponse = true;
        return this;
      }
      public Builder ClearSetMoneyResponse() {
        PrepareBuilder();
        result.hasSetMoneyResponse = false;
        result.setMoneyResponse_ = null;
        return this;
      }
      
      public bool HasSetGameTypeRequest {
        get { return result.hasSetGameTypeRequest; }
      }
      public global::solsalor.quamelia.proto.SetGameTypeRequest SetGameTypeRequest {
        get { return result.SetGameTypeRequest; }
        set { SetSetGameTypeRequest(value); }
      }
      public Builder SetSetGameTypeRequest(global::solsalor.quamelia.proto.SetGameTypeRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetGameTypeRequest = true;
        result.setGameTypeRequest_ = value;
        return this;
      }
      public Builder SetSetGameTypeRequest(global::solsalor.quamelia.proto.SetGameTypeRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetGameTypeRequest = true;
        result.setGameTypeRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 13, tag 106. Because it returns this,
      /// MergeSetGameTypeRequest(a).MergeSetGameTypeRequest(b) combines a and then b, with b's
      /// present fields winning where both set them.
      /// </summary>
      public Builder MergeSetGameTypeRequest(global::solsalor.quamelia.proto.SetGameTypeRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetGameTypeRequest &&
            result.setGameTypeRequest_ != global::solsalor.quamelia.proto.SetGameTypeRequest.DefaultInstance) {
          result.setGameTypeRequest_ = global::solsalor.quamelia.proto.SetGameTypeRequest.CreateBuilder(result.setGameTypeRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.setGameTypeRequest_ = value;
        }
        result.hasSetGameTypeRequest = true;
        return this;
      }
      public Builder ClearSetGameTypeRequest() {
        PrepareBuilder();
        result.hasSetGameTypeRequest = false;
        result.setGameTypeRequest_ = null;
        return this;
      }
      
      public bool HasSetGameTypeResponse {
        get { return result.hasSetGameTypeResponse; }
      }
      public global::solsalor.quamelia.proto.SetGameTypeResponse SetGameTypeResponse {
        get { return result.SetGameTypeResponse; }
        set { SetSetGameTypeResponse(value); }
      }
      public Builder SetSetGameTypeResponse(global::solsalor.quamelia.proto.SetGameTypeResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetGameTypeResponse = true;
        result.setGameTypeResponse_ = value;
        return this;
      }
      public Builder SetSetGameTypeResponse(global::solsalor.quamelia.proto.SetGameTypeResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetGameTypeResponse = true;
        result.setGameTypeResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 14, tag 114. Its tag still fits in one byte, as does RoomInfor's at 122.
      /// </summary>
      public Builder MergeSetGameTypeResponse(global::solsalor.quamelia.proto.SetGameTypeResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetGameTypeResponse &&
            result.setGameTypeResponse_ != global::solsalor.quamelia.proto.SetGameTypeResponse.DefaultInstance) {
          result.setGameTypeResponse_ = global::solsalor.quamelia.proto.SetGameTypeResponse.CreateBuilder(result.setGameTypeResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.setGameTypeResponse_ = value;
        }
        result.hasSetGameTypeResponse = true;
        return this;
      }
      public Builder ClearSetGameTypeResponse() {
        PrepareBuilder();
        result.hasSetGameTypeResponse = false;
        result.setGameTypeResponse_ = null;
        return this;
      }
      
      public bool HasRoomInfor {
        get { return result.hasRoomInfor; }
      }
      public global::solsalor.quamelia.proto.RoomInfor RoomInfor {
        get { return result.RoomInfor; }
        set { SetRoomInfor(value); }
      }
      /// <summary>
      /// Field 15, tag 122, name index 37: the highest field number whose tag fits in one byte.
      /// </summary>
      public Builder SetRoomInfor(global::solsalor.quamelia.proto.RoomInfor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomInfor = true;
        result.roomInfor_ = value;
        return this;
      }
      public Builder SetRoomInfor(global::solsalor.quamelia.proto.RoomInfor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoomInfor = true;
        result.roomInfor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging into an absent RoomInfor stores value's reference itself, so the builder and the
      /// caller then hold the same instance.
      /// </summary>
      public Builder MergeRoomInfor(global::solsalor.quamelia.proto.RoomInfor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoomInfor &&
            result.roomInfor_ != global::solsalor.quamelia.proto.RoomInfor.DefaultInstance) {
          result.roomInfor_ = global::solsalor.quamelia.proto.RoomInfor.CreateBuilder(result.roomInfor_).MergeFrom(value).BuildPartial();
        } else {
          result.roomInfor_ = value;
        }
        result.hasRoomInfor = true;
        return this;
      }
      public Builder ClearRoomInfor() {
        PrepareBuilder();
        result.hasRoomInfor = false;
        result.roomInfor_ = null;
        return this;
      }
      
      public bool HasKickRequest {
        get { return result.hasKickRequest; }
      }
      public global::solsalor.quamelia.proto.KickRequest KickRequest {
        get { return result.KickRequest; }
        set { SetKickRequest(value); }
      }
      /// <summary>
      /// Field 16, name index 19. This replaces the held request, so the builder's state after the
      /// call no longer depends on what was there before.
      /// </summary>
      public Builder SetKickRequest(global::solsalor.quamelia.proto.KickRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasKickRequest = true;
        result.kickRequest_ = value;
        return this;
      }
      public Builder SetKickRequest(global::solsalor.quamelia.proto.KickRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasKickRequest = true;
        result.kickRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 16. When MergeFrom(InGameMessage) copies a message holding both KickRequest and
      /// KickResponse, the request is merged first, following field-number order.
      /// </summary>
      public Builder MergeKickRequest(global::solsalor.quamelia.proto.KickRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasKickRequest &&
            result.kickRequest_ != global::solsalor.quamelia.proto.KickRequest.DefaultInstance) {
          result.kickRequest_ = global::solsalor.quamelia.proto.KickRequest.CreateBuilder(result.kickRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.kickRequest_ = value;
        }
        result.hasKickRequest = true;
        return this;
      }
      public Builder ClearKickRequest() {
        PrepareBuilder();
        result.hasKickRequest = false;
        result.kickRequest_ = null;
        return this;
      }
      
      public bool HasKickResponse {
        get { return result.hasKickResponse; }
      }
      public global::solsalor.quamelia.proto.KickResponse KickResponse {
        get { return result.KickResponse; }
        set { SetKickResponse(value); }
      }
      public Builder SetKickResponse(global::solsalor.quamelia.proto.KickResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasKickResponse = true;
        result.kickResponse_ = value;
        return this;
      }
      public Builder SetKickResponse(global::solsalor.quamelia.proto.KickResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasKickResponse = true;
        result.kickResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 17, tag 138. A null value throws before PrepareBuilder, so nothing is copied or
      /// changed.
      /// </summary>
      public Builder MergeKickResponse(global::solsalor.quamelia.proto.KickResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasKickResponse &&
            result.kickResponse_ != global::solsalor.quamelia.proto.KickResponse.DefaultInstance) {
          result.kickResponse_ = global::solsalor.quamelia.proto.KickResponse.CreateBuilder(result.kickResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.kickResponse_ = value;
        }
        result.hasKickResponse = true;
        return this;
      }
      public Builder ClearKickResponse() {
        PrepareBuilder();
        result.hasKickResponse = false;
        result.kickResponse_ = null;
        return this;
      }
      
      public bool HasSetPassRequest {
        get { return result.hasSetPassRequest; }
      }
      public global::solsalor.quamelia.proto.SetPassRequest SetPassRequest {
        get { return result.SetPassRequest; }
        set { SetSetPassRequest(value); }
      }
      public Builder SetSetPassRequest(global::solsalor.quamelia.proto.SetPassRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetPassRequest = true;
        result.setPassRequest_ = value;
        return this;
      }
      public Builder SetSetPassRequest(global::solsalor.quamelia.proto.SetPassRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetPassRequest = true;
        result.setPassRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 18, tag 146, name index 44. On a builder made by ToBuilder, PrepareBuilder has
      /// already copied the source message, so the flag test sees the source's request and merges
      /// with it.
      /// </summary>
      public Builder MergeSetPassRequest(global::solsalor.quamelia.proto.SetPassRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetPassRequest &&
            result.setPassRequest_ != global::solsalor.quamelia.proto.SetPassRequest.DefaultInstance) {
          result.setPassRequest_ = global::solsalor.quamelia.proto.SetPassRequest.CreateBuilder(result.setPassRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.setPassRequest_ = value;
        }
        result.hasSetPassRequest = true;
        return this;
      }
      public Builder ClearSetPassRequest() {
        PrepareBuilder();
        result.hasSetPassRequest = false;
        result.setPassRequest_ = null;
        return this;
      }
      
      public bool HasSetPassResponse {
        get { return result.hasSetPassResponse; }
      }
      public global::solsalor.quamelia.proto.SetPassResponse SetPassResponse {
        get { return result.SetPassResponse; }
        set { SetSetPassResponse(value); }
      }
      public Builder SetSetPassResponse(global::solsalor.quamelia.proto.SetPassResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetPassResponse = true;
        result.setPassResponse_ = value;
        return this;
      }
      public Builder SetSetPassResponse(global::solsalor.quamelia.proto.SetPassResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetPassResponse = true;
        result.setPassResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 19, tag 154, name index 45. ClearSetPassResponse followed by this call ends in the
      /// same state as SetSetPassResponse with the same value.
      /// </summary>
      public Builder MergeSetPassResponse(global::solsalor.quamelia.proto.SetPassResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetPassResponse &&
            result.setPassResponse_ != global::solsalor.quamelia.proto.SetPassResponse.DefaultInstance) {
          result.setPassResponse_ = global::solsalor.quamelia.proto.SetPassResponse.CreateBuilder(result.setPassResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.setPassResponse_ = value;
        }
        result.hasSetPassResponse = true;
        return this;
      }
      public Builder ClearSetPassResponse() {
        PrepareBuilder();
        result.hasSetPassResponse = false;
        result.setPassResponse_ = null;
        return this;
      }
      
      public bool HasSetMaxPlayerRequest {
        get { return result.hasSetMaxPlayerRequest; }
      }
      public global::solsalor.quamelia.proto.SetMaxPlayerRequest SetMaxPlayerRequest {
        get { return result.SetMaxPlayerRequest; }
        set { SetSetMaxPlayerRequest(value); }
      }
      public Builder SetSetMaxPlayerRequest(global::solsalor.quamelia.proto.SetMaxPlayerRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetMaxPlayerRequest = true;
        result.setMaxPlayerRequest_ = value;
        return this;
      }
      public Builder SetSetMaxPlayerRequest(global::solsalor.quamelia.proto.SetMaxPlayerRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetMaxPlayerRequest = true;
        result.setMaxPlayerRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 20, tag 162, name index 40. After the call HasSetMaxPlayerRequest is true whichever
      /// branch ran.
      /// </summary>
      public Builder MergeSetMaxPlayerRequest(global::solsalor.quamelia.proto.SetMaxPlayerRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetMaxPlayerRequest &&
            result.setMaxPlayerRequest_ != global::solsalor.quamelia.proto.SetMaxPlayerRequest.DefaultInstance) {
          result.setMaxPlayerRequest_ = global::solsalor.quamelia.proto.SetMaxPlayerRequest.CreateBuilder(result.setMaxPlayerRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.setMaxPlayerRequest_ = value;
        }
        result.hasSetMaxPlayerRequest = true;
        return this;
      }
      public Builder ClearSetMaxPlayerRequest() {
        PrepareBuilder();
        result.hasSetMaxPlayerRequest = false;
        result.setMaxPlayerRequest_ = null;
        return this;
      }
      
      public bool HasSetMaxPlayerResponse {
        get { return result.hasSetMaxPlayerResponse; }
      }
      public global::solsalor.quamelia.proto.SetMaxPlayerResponse SetMaxPlayerResponse {
        get { return result.SetMaxPlayerResponse; }
        set { SetSetMaxPlayerResponse(value); }
      }
      public Builder SetSetMaxPlayerResponse(global::solsalor.quamelia.proto.SetMaxPlayerResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetMaxPlayerResponse = true;
        result.setMaxPlayerResponse_ = value;
        return this;
      }
      public Builder SetSetMaxPlayerResponse(global::solsalor.quamelia.proto.SetMaxPlayerResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetMaxPlayerResponse = true;
        result.setMaxPlayerResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 21, tag 170, name index 41. The merged instance comes from BuildPartial, so no
      /// completeness check on the nested message runs here.
      /// </summary>
      public Builder MergeSetMaxPlayerResponse(global::solsalor.quamelia.proto.SetMaxPlayerResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetMaxPlayerResponse &&
            result.setMaxPlayerResponse_ != global::solsalor.quamelia.proto.SetMaxPlayerResponse.DefaultInstance) {
          result.setMaxPlayerResponse_ = global::solsalor.quamelia.proto.SetMaxPlayerResponse.CreateBuilder(result.setMaxPlayerResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.setMaxPlayerResponse_ = value;
        }
        result.hasSetMaxPlayerResponse = true;
        return this;
      }
      public Builder ClearSetMaxPlayerResponse() {
        PrepareBuilder();
        result.hasSetMaxPlayerResponse = false;
        result.setMaxPlayerResponse_ = null;
        return this;
      }
      
      public bool HasChatRoom {
        get { return result.hasChatRoom; }
      }
      public global::solsalor.quamelia.proto.ChatRoom ChatRoom {
        get { return result.ChatRoom; }
        set { SetChatRoom(value); }
      }
      public Builder SetChatRoom(global::solsalor.quamelia.proto.ChatRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChatRoom = true;
        result.chatRoom_ = value;
        return this;
      }
      public Builder SetChatRoom(global::solsalor.quamelia.proto.ChatRoom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChatRoom = true;
        result.chatRoom_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 22, tag 178, name index 4. MergeFrom(InGameMessage) reaches this only when the other
      /// message's HasChatRoom is true; a default ChatRoom read from a message without the field is
      /// never merged.
      /// </summary>
      public Builder MergeChatRoom(global::solsalor.quamelia.proto.ChatRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChatRoom &&
            result.chatRoom_ != global::solsalor.quamelia.proto.ChatRoom.DefaultInstance) {
          result.chatRoom_ = global::solsalor.quamelia.proto.ChatRoom.CreateBuilder(result.chatRoom_).MergeFrom(value).BuildPartial();
        } else {
          result.chatRoom_ = value;
        }
        result.hasChatRoom = true;
        return this;
      }
      public Builder ClearChatRoom() {
        PrepareBuilder();
        result.hasChatRoom = false;
        result.chatRoom_ = null;
        return this;
      }
      
      public bool HasReady {
        get { return result.hasReady; }
      }
      public global::solsalor.quamelia.proto.Ready Ready {
        get { return result.Ready; }
        set { SetReady(value); }
      }
      public Builder SetReady(global::solsalor.quamelia.proto.Ready value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReady = true;
        result.ready_ = value;
        return this;
      }
      public Builder SetReady(global::solsalor.quamelia.proto.Ready.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasReady = true;
        result.ready_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 23, tag 186, name index 35. The held Ready is read only after PrepareBuilder, so a
      /// builder that shares a built message never writes into it.
      /// </summary>
      public Builder MergeReady(global::solsalor.quamelia.proto.Ready value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasReady &&
            result.ready_ != global::solsalor.quamelia.proto.Ready.DefaultInstance) {
          result.ready_ = global::solsalor.quamelia.proto.Ready.CreateBuilder(result.ready_).MergeFrom(value).BuildPartial();
        } else {
          result.ready_ = value;
        }
        result.hasReady = true;
        return this;
      }
      public Builder ClearReady() {
        PrepareBuilder();
        result.hasReady = false;
        result.ready_ = null;
        return this;
      }
      
      public bool HasIsStartGame {
        get { return result.hasIsStartGame; }
      }
      public global::solsalor.quamelia.proto.IsStartGame IsStartGame {
        get { return result.IsStartGame; }
        set { SetIsStartGame(value); }
      }
      public Builder SetIsStartGame(global::solsalor.quamelia.proto.IsStartGame value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIsStartGame = true;
        result.isStartGame_ = value;
        return this;
      }
      public Builder SetIsStartGame(global::solsalor.quamelia.proto.IsStartGame.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIsStartGame = true;
        result.isStartGame_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 24, tag 194, name index 14. As elsewhere, a current value that is the shared default
      /// is replaced rather than merged with.
      /// </summary>
      public Builder MergeIsStartGame(global::solsalor.quamelia.proto.IsStartGame value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIsStartGame &&
            result.isStartGame_ != global::solsalor.quamelia.proto.IsStartGame.DefaultInstance) {
          result.isStartGame_ = global::solsalor.quamelia.proto.IsStartGame.CreateBuilder(result.isStartGame_).MergeFrom(value).BuildPartial();
        } else {
          result.isStartGame_ = value;
        }
        result.hasIsStartGame = true;
        return this;
      }
      public Builder ClearIsStartGame() {
        PrepareBuilder();
        result.hasIsStartGame = false;
        result.isStartGame_ = null;
        return this;
      }
      
      public bool HasNotEnoughMoney {
        get { return result.hasNotEnoughMoney; }
      }
      public global::solsalor.quamelia.proto.NotEnoughMoney NotEnoughMoney {
        get { return result.NotEnoughMoney; }
        set { SetNotEnoughMoney(value); }
      }
      public Builder SetNotEnoughMoney(global::solsalor.quamelia.proto.NotEnoughMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNotEnoughMoney = true;
        result.notEnoughMoney_ = value;
        return this;
      }
      public Builder SetNotEnoughMoney(global::solsalor.quamelia.proto.NotEnoughMoney.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNotEnoughMoney = true;
        result.notEnoughMoney_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 25, tag 202, name index 30. Merging an empty, non-default NotEnoughMoney into one
      /// already held still builds a new instance, even though its content does not change.
      /// </summary>
      public Builder MergeNotEnoughMoney(global::solsalor.quamelia.proto.NotEnoughMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNotEnoughMoney &&
            result.notEnoughMoney_ != global::solsalor.quamelia.proto.NotEnoughMoney.DefaultInstance) {
          result.notEnoughMoney_ = global::solsalor.quamelia.proto.NotEnoughMoney.CreateBuilder(result.notEnoughMoney_).MergeFrom(value).BuildPartial();
        } else {
          result.notEnoughMoney_ = value;
        }
        result.hasNotEnoughMoney = true;
        return this;
      }
      public Builder ClearNotEnoughMoney() {
        PrepareBuilder();
        result.hasNotEnoughMoney = false;
        result.notEnoughMoney_ = null;
        return this;
      }
      
      public bool HasChangeOwner {
        get { return result.hasChangeOwner; }
      }
      public global::solsalor.quamelia.proto.ChangeOwner ChangeOwner {
        get { return result.ChangeOwner; }
        set { SetChangeOwner(value); }
      }
      public Builder SetChangeOwner(global::solsalor.quamelia.proto.ChangeOwner value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChangeOwner = true;
        result.changeOwner_ = value;
        return this;
      }
      public Builder SetChangeOwner(global::solsalor.quamelia.proto.ChangeOwner.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChangeOwner = true;
        result.changeOwner_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 26, tag 210, name index 3. The last field number before the gap at 27 and 28.
      /// </summary>
      public Builder MergeChangeOwner(global::solsalor.quamelia.proto.ChangeOwner value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChangeOwner &&
            result.changeOwner_ != global::solsalor.quamelia.proto.ChangeOwner.DefaultInstance) {
          result.changeOwner_ = global::solsalor.quamelia.proto.ChangeOwner.CreateBuilder(result.changeOwner_).MergeFrom(value).BuildPartial();
        } else {
          result.changeOwner_ = value;
        }
        result.hasChangeOwner = true;
        return this;
      }
      public Builder ClearChangeOwner() {
        PrepareBuilder();
        result.hasChangeOwner = false;
        result.changeOwner_ = null;
        return this;
      }
      
      public bool HasResetReady {
        get { return result.hasResetReady; }
      }
      public global::solsalor.quamelia.proto.ResetReady ResetReady {
        get { return result.ResetReady; }
        set { SetResetReady(value); }
      }
      public Builder SetResetReady(global::solsalor.quamelia.proto.ResetReady value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResetReady = true;
        result.resetReady_ = value;
        return this;
      }
      public Builder SetResetReady(global::solsalor.quamelia.proto.ResetReady.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasResetReady = true;
        result.resetReady_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 29, tag 234, name index 36. Its getter, setter and merger behave like the ones for
      /// field 26; the gap before it affects only numbering.
      /// </summary>
      public Builder MergeResetReady(global::solsalor.quamelia.proto.ResetReady value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResetReady &&
            result.resetReady_ != global::solsalor.quamelia.proto.ResetReady.DefaultInstance) {
          result.resetReady_ = global::solsalor.quamelia.proto.ResetReady.CreateBuilder(result.resetReady_).MergeFrom(value).BuildPartial();
        } else {
          result.resetReady_ = value;
        }
        result.hasResetReady = true;
        return this;
      }
      public Builder ClearResetReady() {
        PrepareBuilder();
        result.hasResetReady = false;
        result.resetReady_ = null;
        return this;
      }
      
      public bool HasWaitingList {
        get { return result.hasWaitingList; }
      }
      public global::solsalor.quamelia.proto.WaitingList WaitingList {
        get { return result.WaitingList; }
        set { SetWaitingList(value); }
      }
      public Builder SetWaitingList(global::solsalor.quamelia.proto.WaitingList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWaitingList = true;
        result.waitingList_ = value;
        return this;
      }
      public Builder SetWaitingList(global::solsalor.quamelia.proto.WaitingList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWaitingList = true;
        result.waitingList_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 30, tag 242. Its name, waitingList, is last in the sorted name array at index 49.
      /// </summary>
      public Builder MergeWaitingList(global::solsalor.quamelia.proto.WaitingList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWaitingList &&
            result.waitingList_ != global::solsalor.quamelia.proto.WaitingList.DefaultInstance) {
          result.waitingList_ = global::solsalor.quamelia.proto.WaitingList.CreateBuilder(result.waitingList_).MergeFrom(value).BuildPartial();
        } else {
          result.waitingList_ = value;
        }
        result.hasWaitingList = true;
        return this;
      }
      public Builder ClearWaitingList() {
        PrepareBuilder();
        result.hasWaitingList = false;
        result.waitingList_ = null;
        return this;
      }
      
      public bool HasInvitePlayGame {
        get { return result.hasInvitePlayGame; }
      }
      public global::solsalor.quamelia.proto.InvitePlayGame InvitePlayGame {
        get { return result.InvitePlayGame; }
        set { SetInvitePlayGame(value); }
      }
      public Builder SetInvitePlayGame(global::solsalor.quamelia.proto.InvitePlayGame value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInvitePlayGame = true;
        result.invitePlayGame_ = value;
        return this;
      }
      public Builder SetInvitePlayGame(global::solsalor.quamelia.proto.InvitePlayGame.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasInvitePlayGame = true;
        result.invitePlayGame_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 31, tag 250, name index 12. Combining with the held invitation yields a new
      /// instance, which replaces result.invitePlayGame_.
      /// </summary>
      public Builder MergeInvitePlayGame(global::solsalor.quamelia.proto.InvitePlayGame value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasInvitePlayGame &&
            result.invitePlayGame_ != global::solsalor.quamelia.proto.InvitePlayGame.DefaultInstance) {
          result.invitePlayGame_ = global::solsalor.quamelia.proto.InvitePlayGame.CreateBuilder(result.invitePlayGame_).MergeFrom(value).BuildPartial();
        } else {
          result.invitePlayGame_ = value;
        }
        result.hasInvitePlayGame = true;
        return this;
      }
      public Builder ClearInvitePlayGame() {
        PrepareBuilder();
        result.hasInvitePlayGame = false;
        result.invitePlayGame_ = null;
        return this;
      }
      
      public bool HasInvitePlayGameSuccess {
        get { return result.hasInvitePlayGameSuccess; }
      }
      public global::solsalor.quamelia.proto.InvitePlayGameSuccess InvitePlayGameSuccess {
        get { return result.InvitePlayGameSuccess; }
        set { SetInvitePlayGameSuccess(value); }
      }
      public Builder SetInvitePlayGameSuccess(global::solsalor.quamelia.proto.InvitePlayGameSuccess value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInvitePlayGameSuccess = true;
        result.invitePlayGameSuccess_ = value;
        return this;
      }
      public Builder SetInvitePlayGameSuccess(global::solsalor.quamelia.proto.InvitePlayGameSuccess.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasInvitePlayGameSuccess = true;
        result.invitePlayGameSuccess_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 32, tag 258, name index 13. Sorted names put invitePlayGameSuccess directly after
      /// invitePlayGame because the shorter name is a prefix of it.
      /// </summary>
      public Builder MergeInvitePlayGameSuccess(global::solsalor.quamelia.proto.InvitePlayGameSuccess value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasInvitePlayGameSuccess &&
            result.invitePlayGameSuccess_ != global::solsalor.quamelia.proto.InvitePlayGameSuccess.DefaultInstance) {
          result.invitePlayGameSuccess_ = global::solsalor.quamelia.proto.InvitePlayGameSuccess.CreateBuilder(result.invitePlayGameSuccess_).MergeFrom(value).BuildPartial();
        } else {
          result.invitePlayGameSuccess_ = value;
        }
        result.hasInvitePlayGameSuccess = true;
        return this;
      }
      public Builder ClearInvitePlayGameSuccess() {
        PrepareBuilder();
        result.hasInvitePlayGameSuccess = false;
        result.invitePlayGameSuccess_ = null;
        return this;
      }
      
      public bool HasAcceptInvitation {
        get { return result.hasAcceptInvitation; }
      }
      public global::solsalor.quamelia.proto.AcceptInvitation AcceptInvitation {
        get { return result.AcceptInvitation; }
        set { SetAcceptInvitation(value); }
      }
      public Builder SetAcceptInvitation(global::solsalor.quamelia.proto.AcceptInvitation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAcceptInvitation = true;
        result.acceptInvitation_ = value;
        return this;
      }
      public Builder SetAcceptInvitation(global::solsalor.quamelia.proto.AcceptInvitation.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAcceptInvitation = true;
        result.acceptInvitation_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 33, tag 266. Its name, acceptInvitation, sorts first at index 0.
      /// </summary>
      public Builder MergeAcceptInvitation(global::solsalor.quamelia.proto.AcceptInvitation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAcceptInvitation &&
            result.acceptInvitation_ != global::solsalor.quamelia.proto.AcceptInvitation.DefaultInstance) {
          result.acceptInvitation_ = global::solsalor.quamelia.proto.AcceptInvitation.CreateBuilder(result.acceptInvitation_).MergeFrom(value).BuildPartial();
        } else {
          result.acceptInvitation_ = value;
        }
        result.hasAcceptInvitation = true;
        return this;
      }
      public Builder ClearAcceptInvitation() {
        PrepareBuilder();
        result.hasAcceptInvitation = false;
        result.acceptInvitation_ = null;
        return this;
      }
      
      public bool HasQuickPlay {
        get { return result.hasQuickPlay; }
      }
      public global::solsalor.quamelia.proto.QuickPlay QuickPlay {
        get { return result.QuickPlay; }
        set { SetQuickPlay(value); }
      }
      public Builder SetQuickPlay(global::solsalor.quamelia.proto.QuickPlay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQuickPlay = true;
        result.quickPlay_ = value;
        return this;
      }
      public Builder SetQuickPlay(global::solsalor.quamelia.proto.QuickPlay.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasQuickPlay = true;
        result.quickPlay_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 34, tag 274, name index 34. The value is stored as given when nothing is present, so
      /// the caller's reference becomes the builder's.
      /// </summary>
      public Builder MergeQuickPlay(global::solsalor.quamelia.proto.QuickPlay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasQuickPlay &&
            result.quickPlay_ != global::solsalor.quamelia.proto.QuickPlay.DefaultInstance) {
          result.quickPlay_ = global::solsalor.quamelia.proto.QuickPlay.CreateBuilder(result.quickPlay_).MergeFrom(value).BuildPartial();
        } else {
          result.quickPlay_ = value;
        }
        result.hasQuickPlay = true;
        return this;
      }
      public Builder ClearQuickPlay() {
        PrepareBuilder();
        result.hasQuickPlay = false;
        result.quickPlay_ = null;
        return this;
      }
      
      public bool HasBuzzRoom {
        get { return result.hasBuzzRoom; }
      }
      public global::solsalor.quamelia.proto.BuzzRoom BuzzRoom {
        get { return result.BuzzRoom; }
        set { SetBuzzRoom(value); }
      }
      public Builder SetBuzzRoom(global::solsalor.quamelia.proto.BuzzRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBuzzRoom = true;
        result.buzzRoom_ = value;
        return this;
      }
      public Builder SetBuzzRoom(global::solsalor.quamelia.proto.BuzzRoom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBuzzRoom = true;
        result.buzzRoom_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 36, tag 290, name index 2. The next defined field number after it is 42.
      /// </summary>
      public Builder MergeBuzzRoom(global::solsalor.quamelia.proto.BuzzRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBuzzRoom &&
            result.buzzRoom_ != global::solsalor.quamelia.proto.BuzzRoom.DefaultInstance) {
          result.buzzRoom_ = global::solsalor.quamelia.proto.BuzzRoom.CreateBuilder(result.buzzRoom_).MergeFrom(value).BuildPartial();
        } else {
          result.buzzRoom_ = value;
        }
        result.hasBuzzRoom = true;
        return this;
      }
      public Builder ClearBuzzRoom() {
        PrepareBuilder();
        result.hasBuzzRoom = false;
        result.buzzRoom_ = null;
        return this;
      }
      
      public bool HasJoinViewRequest {
        get { return result.hasJoinViewRequest; }
      }
      public global::solsalor.quamelia.proto.JoinViewRequest JoinViewRequest {
        get { return result.JoinViewRequest; }
        set { SetJoinViewRequest(value); }
      }
      public Builder SetJoinViewRequest(global::solsalor.quamelia.proto.JoinViewRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasJoinViewRequest = true;
        result.joinViewRequest_ = value;
        return this;
      }
      public Builder SetJoinViewRequest(global::solsalor.quamelia.proto.JoinViewRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasJoinViewRequest = true;
        result.joinViewRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 42, tag 338, name index 17, the first number after the gap from 37 to 41.
      /// </summary>
      public Builder MergeJoinViewRequest(global::solsalor.quamelia.proto.JoinViewRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasJoinViewRequest &&
            result.joinViewRequest_ != global::solsalor.quamelia.proto.JoinViewRequest.DefaultInstance) {
          result.joinViewRequest_ = global::solsalor.quamelia.proto.JoinViewRequest.CreateBuilder(result.joinViewRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.joinViewRequest_ = value;
        }
        result.hasJoinViewRequest = true;
        return this;
      }
      public Builder ClearJoinViewRequest() {
        PrepareBuilder();
        result.hasJoinViewRequest = false;
        result.joinViewRequest_ = null;
        return this;
      }
      
      public bool HasJoinViewResponse {
        get { return result.hasJoinViewResponse; }
      }
      public global::solsalor.quamelia.proto.JoinViewResponse JoinViewResponse {
        get { return result.JoinViewResponse; }
        set { SetJoinViewResponse(value); }
      }
      public Builder SetJoinViewResponse(global::solsalor.quamelia.proto.JoinViewResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasJoinViewResponse = true;
        result.joinViewResponse_ = value;
        return this;
      }
      public Builder SetJoinViewResponse(global::solsalor.quamelia.proto.JoinViewResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasJoinViewResponse = true;
        result.joinViewResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 43, tag 346, name index 18. It merges independently of JoinViewRequest, its
      /// neighbour in both the sorted names and the field numbers.
      /// </summary>
      public Builder MergeJoinViewResponse(global::solsalor.quamelia.proto.JoinViewResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasJoinViewResponse &&
            result.joinViewResponse_ != global::solsalor.quamelia.proto.JoinViewResponse.DefaultInstance) {
          result.joinViewResponse_ = global::solsalor.quamelia.proto.JoinViewResponse.CreateBuilder(result.joinViewResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.joinViewResponse_ = value;
        }
        result.hasJoinViewResponse = true;
        return this;
      }
      public Builder ClearJoinViewResponse() {
        PrepareBuilder();
        result.hasJoinViewResponse = false;
        result.joinViewResponse_ = null;
        return this;
      }
      
      public bool HasPokerMessage {
        get { return result.hasPokerMessage; }
      }
      public global::solsalor.quamelia.proto.PokerMessage PokerMessage {
        get { return result.PokerMessage; }
        set { SetPokerMessage(value); }
      }
      public Builder SetPokerMessage(global::solsalor.quamelia.proto.PokerMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerMessage = true;
        result.pokerMessage_ = value;
        return this;
      }
      public Builder SetPokerMessage(global::solsalor.quamelia.proto.PokerMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerMessage = true;
        result.pokerMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 44, tag 354, name index 31. A held PokerMessage that is not the shared default is
      /// combined with value through a fresh PokerMessage builder.
      /// </summary>
      public Builder MergePokerMessage(global::solsalor.quamelia.proto.PokerMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerMessage &&
            result.pokerMessage_ != global::solsalor.quamelia.proto.PokerMessage.DefaultInstance) {
          result.pokerMessage_ = global::solsalor.quamelia.proto.PokerMessage.CreateBuilder(result.pokerMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerMessage_ = value;
        }
        result.hasPokerMessage = true;
        return this;
      }
      public Builder ClearPokerMessage() {
        PrepareBuilder();
        result.hasPokerMessage = false;
        result.pokerMessage_ = null;
        return this;
      }
      
      public bool HasHistoryChatRoomList {
        get { return result.hasHistoryChatRoomList; }
      }
      public global::solsalor.quamelia.proto.HistoryChatRoomList HistoryChatRoomList {
        get { return result.HistoryChatRoomList; }
        set { SetHistoryChatRoomList(value); }
      }
      public Builder SetHistoryChatRoomList(global::solsalor.quamelia.proto.HistoryChatRoomList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHistoryChatRoomList = true;
        result.historyChatRoomList_ = value;
        return this;
      }
      public Builder SetHistoryChatRoomList(global::solsalor.quamelia.proto.HistoryChatRoomList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHistoryChatRoomList = true;
        result.historyChatRoomList_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 45, tag 362, name index 11. With no history list present, the reference passed in is
      /// stored directly.
      /// </summary>
      public Builder MergeHistoryChatRoomList(global::solsalor.quamelia.proto.HistoryChatRoomList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHistoryChatRoomList &&
            result.historyChatRoomList_ != global::solsalor.quamelia.proto.HistoryChatRoomList.DefaultInstance) {
          result.historyChatRoomList_ = global::solsalor.quamelia.proto.HistoryChatRoomList.CreateBuilder(result.historyChatRoomList_).MergeFrom(value).BuildPartial();
        } else {
          result.historyChatRoomList_ = value;
        }
        result.hasHistoryChatRoomList = true;
        return this;
      }
      public Builder ClearHistoryChatRoomList() {
        PrepareBuilder();
        result.hasHistoryChatRoomList = false;
        result.historyChatRoomList_ = null;
        return this;
      }
      
      public bool HasCheckFriendMessage {
        get { return result.hasCheckFriendMessage; }
      }
      public global::solsalor.quamelia.proto.CheckFriend CheckFriendMessage {
        get { return result.CheckFriendMessage; }
        set { SetCheckFriendMessage(value); }
      }
      public Builder SetCheckFriendMessage(global::solsalor.quamelia.proto.CheckFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCheckFriendMessage = true;
        result.checkFriendMessage_ = value;
        return this;
      }
      public Builder SetCheckFriendMessage(global::solsalor.quamelia.proto.CheckFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCheckFriendMessage = true;
        result.checkFriendMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 46, tag 370, name index 5. Parameters here are typed CheckFriend, matching the
      /// parser's CheckFriend.Builder, not the property name.
      /// </summary>
      public Builder MergeCheckFriendMessage(global::solsalor.quamelia.proto.CheckFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCheckFriendMessage &&
            result.checkFriendMessage_ != global::solsalor.quamelia.proto.CheckFriend.DefaultInstance) {
          result.checkFriendMessage_ = global::solsalor.quamelia.proto.CheckFriend.CreateBuilder(result.checkFriendMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.checkFriendMessage_ = value;
        }
        result.hasCheckFriendMessage = true;
        return this;
      }
      public Builder ClearCheckFriendMessage() {
        PrepareBuilder();
        result.hasCheckFriendMessage = false;
        result.checkFriendMessage_ = null;
        return this;
      }
      
      public bool HasQuickChatRoomList {
        get { return result.hasQuickChatRoomList; }
      }
      public global::solsalor.quamelia.proto.QuickChatRoomList QuickChatRoomList {
        get { return result.QuickChatRoomList; }
        set { SetQuickChatRoomList(value); }
      }
      public Builder SetQuickChatRoomList(global::solsalor.quamelia.proto.QuickChatRoomList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQuickChatRoomList = true;
        result.quickChatRoomList_ = value;
        return this;
      }
      public Builder SetQuickChatRoomList(global::solsalor.quamelia.proto.QuickChatRoomList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasQuickChatRoomList = true;
        result.quickChatRoomList_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 47, tag 378, name index 33. The reference test against
      /// QuickChatRoomList.DefaultInstance decides between replacing and combining.
      /// </summary>
      public Builder MergeQuickChatRoomList(global::solsalor.quamelia.proto.QuickChatRoomList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasQuickChatRoomList &&
            result.quickChatRoomList_ != global::solsalor.quamelia.proto.QuickChatRoomList.DefaultInstance) {
          result.quickChatRoomList_ = global::solsalor.quamelia.proto.QuickChatRoomList.CreateBuilder(result.quickChatRoomList_).MergeFrom(value).BuildPartial();
        } else {
          result.quickChatRoomList_ = value;
        }
        result.hasQuickChatRoomList = true;
        return this;
      }
      public Builder ClearQuickChatRoomList() {
        PrepareBuilder();
        result.hasQuickChatRoomList = false;
        result.quickChatRoomList_ = null;
        return this;
      }
      
      public bool HasMsgSetQuickPlay {
        get { return result.hasMsgSetQuickPlay; }
      }
      public global::solsalor.quamelia.proto.SetQuickPlay MsgSetQuickPlay {
        get { return result.MsgSetQuickPlay; }
        set { SetMsgSetQuickPlay(value); }
      }
      public Builder SetMsgSetQuickPlay(global::solsalor.quamelia.proto.SetQuickPlay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSetQuickPlay = true;
        result.msgSetQuickPlay_ = value;
        return this;
      }
      public Builder SetMsgSetQuickPlay(global::solsalor.quamelia.proto.SetQuickPlay.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSetQuickPlay = true;
        result.msgSetQuickPlay_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 48, tag 386, name index 28. The type is SetQuickPlay even though every member name
      /// carries the Msg prefix.
      /// </summary>
      public Builder MergeMsgSetQuickPlay(global::solsalor.quamelia.proto.SetQuickPlay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSetQuickPlay &&
            result.msgSetQuickPlay_ != global::solsalor.quamelia.proto.SetQuickPlay.DefaultInstance) {
          result.msgSetQuickPlay_ = global::solsalor.quamelia.proto.SetQuickPlay.CreateBuilder(result.msgSetQuickPlay_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSetQuickPlay_ = value;
        }
        result.hasMsgSetQuickPlay = true;
        return this;
      }
      public Builder ClearMsgSetQuickPlay() {
        PrepareBuilder();
        result.hasMsgSetQuickPlay = false;
        result.msgSetQuickPlay_ = null;
        return this;
      }
      
      public bool HasMsgSetWinChiAce {
        get { return result.hasMsgSetWinChiAce; }
      }
      public global::solsalor.quamelia.proto.SetWinChiAce MsgSetWinChiAce {
        get { return result.MsgSetWinChiAce; }
        set { SetMsgSetWinChiAce(value); }
      }
      public Builder SetMsgSetWinChiAce(global::solsalor.quamelia.proto.SetWinChiAce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSetWinChiAce = true;
        result.msgSetWinChiAce_ = value;
        return this;
      }
      public Builder SetMsgSetWinChiAce(global::solsalor.quamelia.proto.SetWinChiAce.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSetWinChiAce = true;
        result.msgSetWinChiAce_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 49, tag 394, name index 29, the last field before the jump to 54.
      /// </summary>
      public Builder MergeMsgSetWinChiAce(global::solsalor.quamelia.proto.SetWinChiAce value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSetWinChiAce &&
            result.msgSetWinChiAce_ != global::solsalor.quamelia.proto.SetWinChiAce.DefaultInstance) {
          result.msgSetWinChiAce_ = global::solsalor.quamelia.proto.SetWinChiAce.CreateBuilder(result.msgSetWinChiAce_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSetWinChiAce_ = value;
        }
        result.hasMsgSetWinChiAce = true;
        return this;
      }
      public Builder ClearMsgSetWinChiAce() {
        PrepareBuilder();
        result.hasMsgSetWinChiAce = false;
        result.msgSetWinChiAce_ = null;
        return this;
      }
      
      public bool HasMsgPositionInRoom {
        get { return result.hasMsgPositionInRoom; }
      }
      public global::solsalor.quamelia.proto.PositionInRoom MsgPositionInRoom {
        get { return result.MsgPositionInRoom; }
        set { SetMsgPositionInRoom(value); }
      }
      public Builder SetMsgPositionInRoom(global::solsalor.quamelia.proto.PositionInRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPositionInRoom = true;
        result.msgPositionInRoom_ = value;
        return this;
      }
      public Builder SetMsgPositionInRoom(global::solsalor.quamelia.proto.PositionInRoom.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgPositionInRoom = true;
        result.msgPositionInRoom_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 54, tag 434, name index 27. Numbers 50 to 53 have no members, so inputs using them
      /// end up in UnknownFields.
      /// </summary>
      public Builder MergeMsgPositionInRoom(global::solsalor.quamelia.proto.PositionInRoom value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgPositionInRoom &&
            result.msgPositionInRoom_ != global::solsalor.quamelia.proto.PositionInRoom.DefaultInstance) {
          result.msgPositionInRoom_ = global::solsalor.quamelia.proto.PositionInRoom.CreateBuilder(result.msgPositionInRoom_).MergeFrom(value).BuildPartial();
        } else {
          result.msgPositionInRoom_ = value;
        }
        result.hasMsgPositionInRoom = true;
        return this;
      }
      public Builder ClearMsgPositionInRoom() {
        PrepareBuilder();
        result.hasMsgPositionInRoom = false;
        result.msgPositionInRoom_ = null;
        return this;
      }
      
      public bool HasMsgBadNotifyRequestMessage {
        get { return result.hasMsgBadNotifyRequestMessage; }
      }
      public global::solsalor.quamelia.proto.BadNotifyRequestMessage MsgBadNotifyRequestMessage {
        get { return result.MsgBadNotifyRequestMessage; }
        set { SetMsgBadNotifyRequestMessage(value); }
      }
      public Builder SetMsgBadNotifyRequestMessage(global::solsalor.quamelia.proto.BadNotifyRequestMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgBadNotifyRequestMessage = true;
        result.msgBadNotifyRequestMessage_ = value;
        return this;
      }
      public Builder SetMsgBadNotifyRequestMessage(global::solsalor.quamelia.proto.BadNotifyRequestMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgBadNotifyRequestMessage = true;
        result.msgBadNotifyRequestMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 55, tag 442, name index 23. Request and response variants are separate fields with
      /// their own flags.
      /// </summary>
      public Builder MergeMsgBadNotifyRequestMessage(global::solsalor.quamelia.proto.BadNotifyRequestMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgBadNotifyRequestMessage &&
            result.msgBadNotifyRequestMessage_ != global::solsalor.quamelia.proto.BadNotifyRequestMessage.DefaultInstance) {
          result.msgBadNotifyRequestMessage_ = global::solsalor.quamelia.proto.BadNotifyRequestMessage.CreateBuilder(result.msgBadNotifyRequestMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgBadNotifyRequestMessage_ = value;
        }
        result.hasMsgBadNotifyRequestMessage = true;
        return this;
      }
      public Builder ClearMsgBadNotifyRequestMessage() {
        PrepareBuilder();
        result.hasMsgBadNotifyRequestMessage = false;
        result.msgBadNotifyRequestMessage_ = null;
        return this;
      }
      
      public bool HasMsgBadNotifyResponseMessage {
        get { return result.hasMsgBadNotifyResponseMessage; }
      }
      public global::solsalor.quamelia.proto.BadNotifyResponseMessage MsgBadNotifyResponseMessage {
        get { return result.MsgBadNotifyResponseMessage; }
        set { SetMsgBadNotifyResponseMessage(value); }
      }
      public Builder SetMsgBadNotifyResponseMessage(global::solsalor.quamelia.proto.BadNotifyResponseMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgBadNotifyResponseMessage = true;
        result.msgBadNotifyResponseMessage_ = value;
        return this;
      }
      public Builder SetMsgBadNotifyResponseMessage(global::solsalor.quamelia.proto.BadNotifyResponseMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgBadNotifyResponseMessage = true;
        result.msgBadNotifyResponseMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 56, tag 450, name index 24. Set on every path, so HasMsgBadNotifyResponseMessage is
      /// true after any successful call.
      /// </summary>
      public Builder MergeMsgBadNotifyResponseMessage(global::solsalor.quamelia.proto.BadNotifyResponseMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgBadNotifyResponseMessage &&
            result.msgBadNotifyResponseMessage_ != global::solsalor.quamelia.proto.BadNotifyResponseMessage.DefaultInstance) {
          result.msgBadNotifyResponseMessage_ = global::solsalor.quamelia.proto.BadNotifyResponseMessage.CreateBuilder(result.msgBadNotifyResponseMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgBadNotifyResponseMessage_ = value;
        }
        result.hasMsgBadNotifyResponseMessage = true;
        return this;
      }
      public Builder ClearMsgBadNotifyResponseMessage() {
        PrepareBuilder();
        result.hasMsgBadNotifyResponseMessage = false;
        result.msgBadNotifyResponseMessage_ = null;
        return this;
      }
      
      public bool HasMsgDauTruongRequestInfoMessage {
        get { return result.hasMsgDauTruongRequestInfoMessage; }
      }
      public global::solsalor.quamelia.proto.DauTruongRequestInfoMessage MsgDauTruongRequestInfoMessage {
        get { return result.MsgDauTruongRequestInfoMessage; }
        set { SetMsgDauTruongRequestInfoMessage(value); }
      }
      public Builder SetMsgDauTruongRequestInfoMessage(global::solsalor.quamelia.proto.DauTruongRequestInfoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgDauTruongRequestInfoMessage = true;
        result.msgDauTruongRequestInfoMessage_ = value;
        return this;
      }
      public Builder SetMsgDauTruongRequestInfoMessage(global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgDauTruongRequestInfoMessage = true;
        result.msgDauTruongRequestInfoMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 57, tag 458, name index 25. A null argument throws before PrepareBuilder, leaving
      /// the builder untouched.
      /// </summary>
      public Builder MergeMsgDauTruongRequestInfoMessage(global::solsalor.quamelia.proto.DauTruongRequestInfoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgDauTruongRequestInfoMessage &&
            result.msgDauTruongRequestInfoMessage_ != global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.DefaultInstance) {
          result.msgDauTruongRequestInfoMessage_ = global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.CreateBuilder(result.msgDauTruongRequestInfoMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgDauTruongRequestInfoMessage_ = value;
        }
        result.hasMsgDauTruongRequestInfoMessage = true;
        return this;
      }
      public Builder ClearMsgDauTruongRequestInfoMessage() {
        PrepareBuilder();
        result.hasMsgDauTruongRequestInfoMessage = false;
        result.msgDauTruongRequestInfoMessage_ = null;
        return this;
      }
      
      public bool HasMsgDauTruongResponseInfoMessage {
        get { return result.hasMsgDauTruongResponseInfoMessage; }
      }
      public global::solsalor.quamelia.proto.DauTruongResponseInfoMessage MsgDauTruongResponseInfoMessage {
        get { return result.MsgDauTruongResponseInfoMessage; }
        set { SetMsgDauTruongResponseInfoMessage(value); }
      }
      public Builder SetMsgDauTruongResponseInfoMessage(global::solsalor.quamelia.proto.DauTruongResponseInfoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgDauTruongResponseInfoMessage = true;
        result.msgDauTruongResponseInfoMessage_ = value;
        return this;
      }
      public Builder SetMsgDauTruongResponseInfoMessage(global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgDauTruongResponseInfoMessage = true;
        result.msgDauTruongResponseInfoMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 58, tag 466, name index 26. When MergeFrom(InGameMessage) carries both DauTruong
      /// fields, the request (57) is merged before this response.
      /// </summary>
      public Builder MergeMsgDauTruongResponseInfoMessage(global::solsalor.quamelia.proto.DauTruongResponseInfoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgDauTruongResponseInfoMessage &&
            result.msgDauTruongResponseInfoMessage_ != global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.DefaultInstance) {
          result.msgDauTruongResponseInfoMessage_ = global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.CreateBuilder(result.msgDauTruongResponseInfoMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgDauTruongResponseInfoMessage_ = value;
        }
        result.hasMsgDauTruongResponseInfoMessage = true;
        return this;
      }
      public Builder ClearMsgDauTruongResponseInfoMessage() {
        PrepareBuilder();
        result.hasMsgDauTruongResponseInfoMessage = false;
        result.msgDauTruongResponseInfoMessage_ = null;
        return this;
      }
      
      public bool HasMsgAutoStartNewGameMessage {
        get { return result.hasMsgAutoStartNewGameMessage; }
      }
      public global::solsalor.quamelia.proto.AutoStartNewGameMessage MsgAutoStartNewGameMessage {
        get { return result.MsgAutoStartNewGameMessage; }
        set { SetMsgAutoStartNewGameMessage(value); }
      }
      public Builder SetMsgAutoStartNewGameMessage(global::solsalor.quamelia.proto.AutoStartNewGameMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgAutoStartNewGameMessage = true;
        result.msgAutoStartNewGameMessage_ = value;
        return this;
      }
      public Builder SetMsgAutoStartNewGameMessage(global::solsalor.quamelia.proto.AutoStartNewGameMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgAutoStartNewGameMessage = true;
        result.msgAutoStartNewGameMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 59, tag 474. Its name is first among the msg-prefixed names at index 22, because
      /// "Auto" sorts before "Bad".
      /// </summary>
      public Builder MergeMsgAutoStartNewGameMessage(global::solsalor.quamelia.proto.AutoStartNewGameMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgAutoStartNewGameMessage &&
            result.msgAutoStartNewGameMessage_ != global::solsalor.quamelia.proto.AutoStartNewGameMessage.DefaultInstance) {
          result.msgAutoStartNewGameMessage_ = global::solsalor.quamelia.proto.AutoStartNewGameMessage.CreateBuilder(result.msgAutoStartNewGameMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgAutoStartNewGameMessage_ = value;
        }
        result.hasMsgAutoStartNewGameMessage = true;
        return this;
      }
      public Builder ClearMsgAutoStartNewGameMessage() {
        PrepareBuilder();
        result.hasMsgAutoStartNewGameMessage = false;
        result.msgAutoStartNewGameMessage_ = null;
        return this;
      }
      
      public bool HasPokerbonusMessage {
        get { return result.hasPokerbonusMessage; }
      }
      public global::solsalor.quamelia.proto.PokerBonusMessage PokerbonusMessage {
        get { return result.PokerbonusMessage; }
        set { SetPokerbonusMessage(value); }
      }
      public Builder SetPokerbonusMessage(global::solsalor.quamelia.proto.PokerBonusMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerbonusMessage = true;
        result.pokerbonusMessage_ = value;
        return this;
      }
      public Builder SetPokerbonusMessage(global::solsalor.quamelia.proto.PokerBonusMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerbonusMessage = true;
        result.pokerbonusMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 60, tag 482, name index 32. Parameters use PokerBonusMessage with a capital B,
      /// unlike the method name.
      /// </summary>
      public Builder MergePokerbonusMessage(global::solsalor.quamelia.proto.PokerBonusMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPokerbonusMessage &&
            result.pokerbonusMessage_ != global::solsalor.quamelia.proto.PokerBonusMessage.DefaultInstance) {
          result.pokerbonusMessage_ = global::solsalor.quamelia.proto.PokerBonusMessage.CreateBuilder(result.pokerbonusMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerbonusMessage_ = value;
        }
        result.hasPokerbonusMessage = true;
        return this;
      }
      public Builder ClearPokerbonusMessage() {
        PrepareBuilder();
        result.hasPokerbonusMessage = false;
        result.pokerbonusMessage_ = null;
        return this;
      }
      
      public bool HasTaiXiuMessage {
        get { return result.hasTaiXiuMessage; }
      }
      public global::solsalor.quamelia.proto.TaiXiuMessage TaiXiuMessage {
        get { return result.TaiXiuMessage; }
        set { SetTaiXiuMessage(value); }
      }
      public Builder SetTaiXiuMessage(global::solsalor.quamelia.proto.TaiXiuMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTaiXiuMessage = true;
        result.taiXiuMessage_ = value;
        return this;
      }
      public Builder SetTaiXiuMessage(global::solsalor.quamelia.proto.TaiXiuMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTaiXiuMessage = true;
        result.taiXiuMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 61, tag 490, name index 46. The combined instance comes from BuildPartial, so the
      /// nested message's required fields are not checked here.
      /// </summary>
      public Builder MergeTaiXiuMessage(global::solsalor.quamelia.proto.TaiXiuMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTaiXiuMessage &&
            result.taiXiuMessage_ != global::solsalor.quamelia.proto.TaiXiuMessage.DefaultInstance) {
          result.taiXiuMessage_ = global::solsalor.quamelia.proto.TaiXiuMessage.CreateBuilder(result.taiXiuMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.taiXiuMessage_ = value;
        }
        result.hasTaiXiuMessage = true;
        return this;
      }
      public Builder ClearTaiXiuMessage() {
        PrepareBuilder();
        result.hasTaiXiuMessage = false;
        result.taiXiuMessage_ = null;
        return this;
      }
      
      public bool HasBlackjackMessage {
        get { return result.hasBlackjackMessage; }
      }
      public global::solsalor.quamelia.proto.BlackJackMessage BlackjackMessage {
        get { return result.BlackjackMessage; }
        set { SetBlackjackMessage(value); }
      }
      public Builder SetBlackjackMessage(global::solsalor.quamelia.proto.BlackJackMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBlackjackMessage = true;
        result.blackjackMessage_ = value;
        return this;
      }
      public Builder SetBlackjackMessage(global::solsalor.quamelia.proto.BlackJackMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBlackjackMessage = true;
        result.blackjackMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 62, tag 498, name index 1: the highest field number, and the last Merge* call in
      /// MergeFrom(InGameMessage).
      /// </summary>
      public Builder MergeBlackjackMessage(global::solsalor.quamelia.proto.BlackJackMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBlackjackMessage &&
            result.blackjackMessage_ != global::solsalor.quamelia.proto.BlackJackMessage.DefaultInstance) {
          result.blackjackMessage_ = global::solsalor.quamelia.proto.BlackJackMessage.CreateBuilder(result.blackjackMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.blackjackMessage_ = value;
        }
        result.hasBlackjackMessage = true;
        return this;
      }
      /// <summary>
      /// After clearing, BlackjackMessage returns BlackJackMessage.DefaultInstance and field 62 is
      /// left out of WriteTo and SerializedSize.
      /// </summary>
      public Builder ClearBlackjackMessage() {
        PrepareBuilder();
        result.hasBlackjackMessage = false;
        result.blackjackMessage_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ingame.Descriptor runs the ingame class's static initialization before any static
    /// member of this class is used. The comparison itself has no effect; only the access matters.
    /// </summary>
    static InGameMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

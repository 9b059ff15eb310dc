#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  
  /// <summary>
  /// With Just My Code on, the debugger steps over this class instead of into it. The class is
  /// static, so it holds only the shared descriptor state below and is never instantiated.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ingame {
    #region Static variables
    /// <summary>
    /// Descriptor of MessageTypes[0], whose accessor table lists 50 property names, from Command
    /// and UserID through BlackjackMessage. Like every field in this region it is written only
    /// inside the assigner delegate, so it reads null until the static constructor has handed that
    /// delegate to the library.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_InGameMessage__Descriptor;
    /// <summary>
    /// Reflection table for InGameMessage and its builder. Each name supplied when it is built is
    /// paired with the descriptor's field at the same position and resolved to the C# property of
    /// that name, so code can read or set a field through its FieldDescriptor instead of through
    /// the typed property.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InGameMessage, global::solsalor.quamelia.proto.InGameMessage.Builder> internal__static_InGameMessage__FieldAccessorTable;
    /// <summary>
    /// RoomInfor comes from MessageTypes[1] and lists four fields. InGameMessage, JoinBoardResponse
    /// and JoinViewResponse each include a property of that same name in their own tables.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_RoomInfor__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RoomInfor, global::solsalor.quamelia.proto.RoomInfor.Builder> internal__static_RoomInfor__FieldAccessorTable;
    /// <summary>
    /// SetGameTypeRequest and SetGameTypeResponse take indices 2 and 3. The request table holds the
    /// single name GameId, and the response table holds three names.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SetGameTypeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetGameTypeRequest, global::solsalor.quamelia.proto.SetGameTypeRequest.Builder> internal__static_SetGameTypeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetGameTypeResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetGameTypeResponse, global::solsalor.quamelia.proto.SetGameTypeResponse.Builder> internal__static_SetGameTypeResponse__FieldAccessorTable;
    /// <summary>
    /// JoinBoardRequest (index 4) and JoinViewRequest (index 6) both start their tables with
    /// Password. Only the board request adds IsCrash and IsPrivateTable.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_JoinBoardRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.JoinBoardRequest, global::solsalor.quamelia.proto.JoinBoardRequest.Builder> internal__static_JoinBoardRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_JoinBoardResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.JoinBoardResponse, global::solsalor.quamelia.proto.JoinBoardResponse.Builder> internal__static_JoinBoardResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_JoinViewRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.JoinViewRequest, global::solsalor.quamelia.proto.JoinViewRequest.Builder> internal__static_JoinViewRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_JoinViewResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.JoinViewResponse, global::solsalor.quamelia.proto.JoinViewResponse.Builder> internal__static_JoinViewResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GetGameList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GetGameList, global::solsalor.quamelia.proto.GetGameList.Builder> internal__static_GetGameList__FieldAccessorTable;
    /// <summary>
    /// Nested types get their own descriptor field, named parent_child, because their descriptor
    /// comes from the parent descriptor's NestedTypes list rather than the file's MessageTypes.
    /// This one holds GetGameList.NestedTypes[0].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_GetGameList_GameInfor__Descriptor;
    /// <summary>
    /// The type arguments reach the nested C# class through its parent's Types container,
    /// GetGameList.Types.GameInfor. That nested class and its builder are where the table looks for
    /// GameId, GameName and GroupId.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GetGameList.Types.GameInfor, global::solsalor.quamelia.proto.GetGameList.Types.GameInfor.Builder> internal__static_GetGameList_GameInfor__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GameChannelList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameChannelList, global::solsalor.quamelia.proto.GameChannelList.Builder> internal__static_GameChannelList__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GameChannelList_GameChannel__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel, global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel.Builder> internal__static_GameChannelList_GameChannel__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GameRoomListRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameRoomListRequest, global::solsalor.quamelia.proto.GameRoomListRequest.Builder> internal__static_GameRoomListRequest__FieldAccessorTable;
    /// <summary>
    /// GameRoomMoneyPoker is a top-level message at index 11. A property with the same name appears
    /// in both the nested GameRoom table and the UpdateUserInRoom table.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_GameRoomMoneyPoker__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameRoomMoneyPoker, global::solsalor.quamelia.proto.GameRoomMoneyPoker.Builder> internal__static_GameRoomMoneyPoker__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GameRoomListResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameRoomListResponse, global::solsalor.quamelia.proto.GameRoomListResponse.Builder> internal__static_GameRoomListResponse__FieldAccessorTable;
    /// <summary>
    /// Descriptor of the one nested type of GameRoomListResponse, taken from NestedTypes[0] of the
    /// descriptor stored just above. Its table lists ten names, ending with GameRoomMoneyPoker and
    /// NumWatching.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_GameRoomListResponse_GameRoom__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom, global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom.Builder> internal__static_GameRoomListResponse_GameRoom__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_UpdateUserInRoom__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateUserInRoom, global::solsalor.quamelia.proto.UpdateUserInRoom.Builder> internal__static_UpdateUserInRoom__FieldAccessorTable;
    /// <summary>
    /// UpdateUserInRoom (index 13) lists 14 property names, and the UserInRoom type nested in it,
    /// held in this pair, lists 13.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_UpdateUserInRoom_UserInRoom__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom, global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom.Builder> internal__static_UpdateUserInRoom_UserInRoom__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LeaveRoomResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LeaveRoomResponse, global::solsalor.quamelia.proto.LeaveRoomResponse.Builder> internal__static_LeaveRoomResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetMoneyRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetMoneyRequest, global::solsalor.quamelia.proto.SetMoneyRequest.Builder> internal__static_SetMoneyRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetMoneyResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetMoneyResponse, global::solsalor.quamelia.proto.SetMoneyResponse.Builder> internal__static_SetMoneyResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_KickRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.KickRequest, global::solsalor.quamelia.proto.KickRequest.Builder> internal__static_KickRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_KickResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.KickResponse, global::solsalor.quamelia.proto.KickResponse.Builder> internal__static_KickResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetPassRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetPassRequest, global::solsalor.quamelia.proto.SetPassRequest.Builder> internal__static_SetPassRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetPassResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetPassResponse, global::solsalor.quamelia.proto.SetPassResponse.Builder> internal__static_SetPassResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetMaxPlayerRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetMaxPlayerRequest, global::solsalor.quamelia.proto.SetMaxPlayerRequest.Builder> internal__static_SetMaxPlayerRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetMaxPlayerResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetMaxPlayerResponse, global::solsalor.quamelia.proto.SetMaxPlayerResponse.Builder> internal__static_SetMaxPlayerResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ChatRoom__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ChatRoom, global::solsalor.quamelia.proto.ChatRoom.Builder> internal__static_ChatRoom__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BuzzRoom__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BuzzRoom, global::solsalor.quamelia.proto.BuzzRoom.Builder> internal__static_BuzzRoom__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Ready__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Ready, global::solsalor.quamelia.proto.Ready.Builder> internal__static_Ready__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_IsStartGame__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.IsStartGame, global::solsalor.quamelia.proto.IsStartGame.Builder> internal__static_IsStartGame__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_NotEnoughMoney__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.NotEnoughMoney, global::solsalor.quamelia.proto.NotEnoughMoney.Builder> internal__static_NotEnoughMoney__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ChangeOwner__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ChangeOwner, global::solsalor.quamelia.proto.ChangeOwner.Builder> internal__static_ChangeOwner__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ResetReady__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ResetReady, global::solsalor.quamelia.proto.ResetReady.Builder> internal__static_ResetReady__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_WaitingList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.WaitingList, global::solsalor.quamelia.proto.WaitingList.Builder> internal__static_WaitingList__FieldAccessorTable;
    /// <summary>
    /// WaitingPlayer is nested in WaitingList and lists eight names. UserId comes first and VIP
    /// last.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_WaitingList_WaitingPlayer__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer, global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer.Builder> internal__static_WaitingList_WaitingPlayer__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_InvitePlayGame__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InvitePlayGame, global::solsalor.quamelia.proto.InvitePlayGame.Builder> internal__static_InvitePlayGame__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_InvitePlayGameSuccess__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InvitePlayGameSuccess, global::solsalor.quamelia.proto.InvitePlayGameSuccess.Builder> internal__static_InvitePlayGameSuccess__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_AcceptInvitation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AcceptInvitation, global::solsalor.quamelia.proto.AcceptInvitation.Builder> internal__static_AcceptInvitation__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_QuickPlay__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.QuickPlay, global::solsalor.quamelia.proto.QuickPlay.Builder> internal__static_QuickPlay__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_HistoryChatRoomList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.HistoryChatRoomList, global::solsalor.quamelia.proto.HistoryChatRoomList.Builder> internal__static_HistoryChatRoomList__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_HistoryChatRoomList_HistoryChat__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat, global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat.Builder> internal__static_HistoryChatRoomList_HistoryChat__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_CheckFriend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CheckFriend, global::solsalor.quamelia.proto.CheckFriend.Builder> internal__static_CheckFriend__FieldAccessorTable;
    /// <summary>
    /// Holds CheckFriend.NestedTypes[0], whose table names only CardId. CheckFriend itself refers
    /// to it through BestHand, the last of its 13 property names.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_CheckFriend_BestHand__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CheckFriend.Types.BestHand, global::solsalor.quamelia.proto.CheckFriend.Types.BestHand.Builder> internal__static_CheckFriend_BestHand__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_QuickChatRoomList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.QuickChatRoomList, global::solsalor.quamelia.proto.QuickChatRoomList.Builder> internal__static_QuickChatRoomList__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_QuickChatRoomList_QuickChatRoomModel__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel, global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel.Builder> internal__static_QuickChatRoomList_QuickChatRoomModel__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetQuickPlay__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetQuickPlay, global::solsalor.quamelia.proto.SetQuickPlay.Builder> internal__static_SetQuickPlay__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SetWinChiAce__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetWinChiAce, global::solsalor.quamelia.proto.SetWinChiAce.Builder> internal__static_SetWinChiAce__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PositionInRoom__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PositionInRoom, global::solsalor.quamelia.proto.PositionInRoom.Builder> internal__static_PositionInRoom__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PositionInRoom_PositionInRoomList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList, global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList.Builder> internal__static_PositionInRoom_PositionInRoomList__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BadNotifyRequestMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BadNotifyRequestMessage, global::solsalor.quamelia.proto.BadNotifyRequestMessage.Builder> internal__static_BadNotifyRequestMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BadNotifyResponseMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BadNotifyResponseMessage, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Builder> internal__static_BadNotifyResponseMessage__FieldAccessorTable;
    /// <summary>
    /// BadNotifyResponseMessage is the only parent here with two nested types: ListUser is
    /// NestedTypes[0] and ListBabContent is NestedTypes[1]. If their order in the descriptor bytes
    /// changed while these indices stayed, each descriptor would be bound to the other's C# class.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_BadNotifyResponseMessage_ListUser__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser.Builder> internal__static_BadNotifyResponseMessage_ListUser__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BadNotifyResponseMessage_ListBabContent__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent.Builder> internal__static_BadNotifyResponseMessage_ListBabContent__FieldAccessorTable;
    /// <summary>
    /// The DauTruong request, response, event and room messages use indices 43, 44, 46 and 47, with
    /// AutoStartNewGameMessage at 45 between them. The index used in the assigner, not the order of
    /// these declarations, decides which descriptor each field receives.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_DauTruongRequestInfoMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongRequestInfoMessage, global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.Builder> internal__static_DauTruongRequestInfoMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_DauTruongResponseInfoMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongResponseInfoMessage, global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.Builder> internal__static_DauTruongResponseInfoMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_AutoStartNewGameMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AutoStartNewGameMessage, global::solsalor.quamelia.proto.AutoStartNewGameMessage.Builder> internal__static_AutoStartNewGameMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_DauTruongEventInfoMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongEventInfoMessage, global::solsalor.quamelia.proto.DauTruongEventInfoMessage.Builder> internal__static_DauTruongEventInfoMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_DauTruongRoomInfoMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongRoomInfoMessage, global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Builder> internal__static_DauTruongRoomInfoMessage__FieldAccessorTable;
    /// <summary>
    /// Nested in DauTruongRoomInfoMessage; its table lists UserId, UserName, AvatarPath, Rank, Win
    /// and Lose in field order.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_DauTruongRoomInfoMessage_ListPlayerInRoom__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom, global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom.Builder> internal__static_DauTruongRoomInfoMessage_ListPlayerInRoom__FieldAccessorTable;
    /// <summary>
    /// ListMainMenuMessage takes index 48, the highest MessageTypes index read in this class. Its
    /// single nested type, ListMainMenu, takes the last pair of fields.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_ListMainMenuMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListMainMenuMessage, global::solsalor.quamelia.proto.ListMainMenuMessage.Builder> internal__static_ListMainMenuMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ListMainMenuMessage_ListMainMenu__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu, global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu.Builder> internal__static_ListMainMenuMessage_ListMainMenu__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Public entry to the file descriptor. Any outside read first runs the static constructor, so
    /// the caller gets either the built descriptor or a TypeInitializationException if construction
    /// failed. Inside the assigner it returns the value stored one statement earlier.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor. The assigner sets it to the root FileDescriptor passed in by
    /// the library, and nothing else in this class writes it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The runtime runs this static constructor once, under its own lock, before any static member
    /// of the class is first used. Because the class declares the constructor, the first touch of
    /// any field above triggers it. An exception thrown here leaves the class unusable for the rest
    /// of the process, and every later access rethrows it as a TypeInitializationException.
    /// </summary>
    static ingame() {
      // string.Concat joins the pieces with no separators, so only the joined text has to be valid
      // Base64; a single piece need not be, and the total length must be a multiple of four. A
      // malformed text makes FromBase64String throw FormatException, which surfaces as a
      // TypeInitializationException on first use of the class. The decoded bytes are the
      // serialized FileDescriptorProto that the library parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("CgxpbmdhbWUucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9ucy5wcm90",
            "bxoLcG9rZXIucHJvdG8aEHBva2VyYm9udXMucHJvdG8aDHRhaXhpdS5wcm90bxoP",
            "YmxhY2tqYWNrLnByb3RvIo8RCg1JbkdhbWVNZXNzYWdlEh8KB2NvbW1hbmQYASAC",
            "KA4yDi5JbkdhbWVDb21tYW5kEg4KBnVzZXJJRBgCIAEoBRIrChBqb2luQm9hcmRS",
            "ZXF1ZXN0GAMgASgLMhEuSm9pbkJvYXJkUmVxdWVzdBItChFqb2luQm9hcmRSZXNw",
            "b25zZRgEIAEoCzISLkpvaW5Cb2FyZFJlc3BvbnNlEiEKC2dldEdhbWVMaXN0GAUg",
            "ASgLMgwuR2V0R2FtZUxpc3QSKQoPZ2FtZUNoYW5uZWxMaXN0GAYgASgLMhAuR2Ft",
            "ZUNoYW5uZWxMaXN0EjEKE2dhbWVSb29tTGlzdFJlcXVlc3QYByABKAsyFC5HYW1l",
            "Um9vbUxpc3RSZXF1ZXN0EjMKFGdhbWVSb29tTGlzdFJlc3BvbnNlGAggASgLMhUu",
            "R2FtZVJvb21MaXN0UmVzcG9uc2USKwoQdXBkYXRlVXNlckluUm9vbRgJIAEoCzIR",
            "LlVwZGF0ZVVzZXJJblJvb20SLQoRbGVhdmVSb29tUmVzcG9uc2UYCiABKAsyEi5M",
            "ZWF2ZVJvb21SZXNwb25zZRIpCg9zZXRNb25leVJlcXVlc3QYCyABKAsyEC5TZXRN",
            "b25leVJlcXVlc3QSKwoQc2V0TW9uZXlSZXNwb25zZRgMIAEoCzIRLlNldE1vbmV5",
            "UmVzcG9uc2USLwoSc2V0R2FtZVR5cGVSZXF1ZXN0GA0gASgLMhMuU2V0R2FtZVR5",
            "cGVSZXF1ZXN0EjEKE3NldEdhbWVUeXBlUmVzcG9uc2UYDiABKAsyFC5TZXRHYW1l",
            "VHlwZVJlc3BvbnNlEh0KCXJvb21JbmZvchgPIAEoCzIKLlJvb21JbmZvchIhCgtr",
            "aWNrUmVxdWVzdBgQIAEoCzIMLktpY2tSZXF1ZXN0EiMKDGtpY2tSZXNwb25zZRgR",
            "IAEoCzINLktpY2tSZXNwb25zZRInCg5zZXRQYXNzUmVxdWVzdBgSIAEoCzIPLlNl",
            "dFBhc3NSZXF1ZXN0EikKD3NldFBhc3NSZXNwb25zZRgTIAEoCzIQLlNldFBhc3NS",
            "ZXNwb25zZRIxChNzZXRNYXhQbGF5ZXJSZXF1ZXN0GBQgASgLMhQuU2V0TWF4UGxh",
            "eWVyUmVxdWVzdBIzChRzZXRNYXhQbGF5ZXJSZXNwb25zZRgVIAEoCzIVLlNldE1h",
            "eFBsYXllclJlc3BvbnNlEhsKCGNoYXRSb29tGBYgASgLMgkuQ2hhdFJvb20SFQoF",
            "cmVhZHkYFyABKAsyBi5SZWFkeRIhCgtpc1N0YXJ0R2FtZRgYIAEoCzIMLklzU3Rh",
            "cnRHYW1lEicKDm5vdEVub3VnaE1vbmV5GBkgASgLMg8uTm90RW5vdWdoTW9uZXkS",
            "IQoLY2hhbmdlT3duZXIYGiABKAsyDC5DaGFuZ2VPd25lchIfCgpyZXNldFJlYWR5",
            "GB0gASgLMgsuUmVzZXRSZWFkeRIhCgt3YWl0aW5nTGlzdBgeIAEoCzIMLldhaXRp",
            "bmdMaXN0EicKDmludml0ZVBsYXlHYW1lGB8gASgLMg8uSW52aXRlUGxheUdhbWUS",
            "NQoVaW52aXRlUGxheUdhbWVTdWNjZXNzGCAgASgLMhYuSW52aXRlUGxheUdhbWVT",
            "dWNjZXNzEisKEGFjY2VwdEludml0YXRpb24YISABKAsyES5BY2NlcHRJbnZpdGF0",
            "aW9uEh0KCXF1aWNrUGxheRgiIAEoCzIKLlF1aWNrUGxheRIbCghidXp6Um9vbRgk",
            "IAEoCzIJLkJ1enpSb29tEikKD2pvaW5WaWV3UmVxdWVzdBgqIAEoCzIQLkpvaW5W",
            "aWV3UmVxdWVzdBIrChBqb2luVmlld1Jlc3BvbnNlGCsgASgLMhEuSm9pblZpZXdS",
            "ZXNwb25zZRIjCgxwb2tlck1lc3NhZ2UYLCABKAsyDS5Qb2tlck1lc3NhZ2USMQoT",
            "aGlzdG9yeUNoYXRSb29tTGlzdBgtIAEoCzIULkhpc3RvcnlDaGF0Um9vbUxpc3QS",
            "KAoSY2hlY2tGcmllbmRNZXNzYWdlGC4gASgLMgwuQ2hlY2tGcmllbmQSLQoRcXVp",
            "Y2tDaGF0Um9vbUxpc3QYLyABKAsyEi5RdWlja0NoYXRSb29tTGlzdBImCg9tc2dT",
            "ZXRRdWlja1BsYXkYMCABKAsyDS5TZXRRdWlja1BsYXkSJgoPbXNnU2V0V2luQ2hp",
            "QWNlGDEgASgLMg0uU2V0V2luQ2hpQWNlEioKEW1zZ1Bvc2l0aW9uSW5Sb29tGDYg",
            "ASgLMg8uUG9zaXRpb25JblJvb20SPAoabXNnQmFkTm90aWZ5UmVxdWVzdE1lc3Nh",
            "Z2UYNyABKAsyGC5CYWROb3RpZnlSZXF1ZXN0TWVzc2FnZRI+Chttc2dCYWROb3Rp",
            "ZnlSZXNwb25zZU1lc3NhZ2UYOCABKAsyGS5CYWROb3RpZnlSZXNwb25zZU1lc3Nh",
            "Z2USRAoebXNnRGF1VHJ1b25nUmVxdWVzdEluZm9NZXNzYWdlGDkgASgLMhwuRGF1",
            "VHJ1b25nUmVxdWVzdEluZm9NZXNzYWdlEkYKH21zZ0RhdVRydW9uZ1Jlc3BvbnNl",
            "SW5mb01lc3NhZ2UYOiABKAsyHS5EYXVUcnVvbmdSZXNwb25zZUluZm9NZXNzYWdl",
            "EjwKGm1zZ0F1dG9TdGFydE5ld0dhbWVNZXNzYWdlGDsgASgLMhguQXV0b1N0YXJ0",
            "TmV3R2FtZU1lc3NhZ2USLQoRcG9rZXJib251c01lc3NhZ2UYPCABKAsyEi5Qb2tl",
            "ckJvbnVzTWVzc2FnZRIlCg10YWlYaXVNZXNzYWdlGD0gASgLMg4uVGFpWGl1TWVz",
            "c2FnZRIrChBibGFja2phY2tNZXNzYWdlGD4gASgLMhEuQmxhY2tKYWNrTWVzc2Fn",
            "ZSJUCglSb29tSW5mb3ISEQoJY2hhbm5lbElkGAEgASgFEhQKDGNoYW5uZWxMZXZl",
            "bBgCIAEoBRIOCgZyb29tSWQYAyABKAUSDgoGZ2FtZUlkGAQgASgFIiQKElNldEdh",
            "bWVUeXBlUmVxdWVzdBIOCgZnYW1lSWQYASABKAUiSQoTU2V0R2FtZVR5cGVSZXNw",
            "b25zZRIQCghpc1N1Y2VzcxgBIAEoCBIOCgZnYW1lSUQYAiABKAUSEAoIaXNJbnZpdGUYAyABKAgi",
            "VAoQSm9pbkJvYXJkUmVxdWVzdBIQCghwYXNzd29yZBgEIAEoCRIWCgdpc0NyYXNoGAUgASgIOgVmYWxzZRIW",
            "Cg5pc1ByaXZhdGVUYWJsZRgGIAEoCCKfAQoRSm9pbkJvYXJkUmVzcG9uc2USEQoJaXNTdWNjZXNzGAEgASgI",
            "Eg8KB2NvbnRlbnQYAiABKAkSHQoJcm9vbUluZm9yGAMgASgLMgouUm9vbUluZm9yEhEKCW1heFBsYXllchgE",
            "IAEoBRIcCg1pc0xhc3RQbGF5aW5nGAUgASgIOgVmYWxzZRIWCgdpc0NyYXNoGAYgASgIOgVmYWxzZSIj",
            "Cg9Kb2luVmlld1JlcXVlc3QSEAoIcGFzc3dvcmQYBCABKAkimQEKEEpvaW5WaWV3UmVzcG9uc2USEQoJ",
            "aXNTdWNjZXNzGAEgASgIEg8KB2NvbnRlbnQYAiABKAkSHQoJcm9vbUluZm9yGAMgASgLMgouUm9vbUluZm9y",
            "EhEKCW1heFBsYXllchgEIAEoBRIOCgZ1c2VySWQYBSABKAUSEAoIdXNlck5hbWUYBiABKAkSDQoFbW9uZXkY",
            "ByABKAMidwoLR2V0R2FtZUxpc3QSKAoIbGlzdEdhbWUYAiADKAsyFi5HZXRHYW1lTGlzdC5HYW1lSW5mb3Ia",
            "PgoJR2FtZUluZm9yEg4KBmdhbWVJZBgBIAEoBRIQCghnYW1lTmFtZRgCIAEoCRIPCgdncm91cElkGAMgASgF",
            "IsIBCg9HYW1lQ2hhbm5lbExpc3QSNQoPbGlzdEdhbWVDaGFubmVsGAEgAygLMhwuR2FtZUNoYW5uZWxMaXN0",
            "LkdhbWVDaGFubmVsGngKC0dhbWVDaGFubmVsEhUKDWdhbWVDaGFubmVsSWQYASABKAUSGAoQZ2FtZUNoYW5u",
            "ZWxMZXZlbBgCIAEoBRIRCgl0b3RhbFJvb20YAyABKAUSEwoLcGxheWluZ1Jvb20YBCABKAUSEAoIaXNBY3Rp",
            "dmUYBSABKAgiRgoTR2FtZVJvb21MaXN0UmVxdWVzdBIVCg1nYW1lQ2hhbm5lbElkGAEgASgFEhgKEGdhbWVD",
            "aGFubmVsTGV2ZWwYAiABKAUibgoSR2FtZVJvb21Nb25leVBva2VyEhoKEnNtYWxsQmxpbmRCZXRNb25leRgB",
            "IAEoBRIYChBiaWdCbGluZEJldE1vbmV5GAIgASgFEhAKCG1pbk1vbmV5GAMgASgFEhAKCG1heE1vbmV5GAQg",
            "ASgDIuYCChRHYW1lUm9vbUxpc3RSZXNwb25zZRIVCg1nYW1lQ2hhbm5lbElkGAEgASgFEhgKEGdhbWVDaGFu",
            "bmVsTGV2ZWwYAiABKAUSMAoIbGlzdFJvb20YAyADKAsyHi5HYW1lUm9vbUxpc3RSZXNwb25zZS5HYW1lUm9v",
            "bRrqAQoIR2FtZVJvb20SDgoGcm9vbUlkGAEgASgFEhEKCXJvb21Nb25leRgCIAEoBRIRCgltYXhQbGF5ZXIY",
            "AyABKAUSFQoNcGxheWluZ1BsYXllchgEIAEoBRIOCgZpc0xvY2sYBSABKAgSEQoJaXNQbGF5aW5nGAYgASgI",
            "EhMKC2lzUXVpY2tQbGF5GAcgASgFEhMKC2lzV2luQ2hpQWNlGAggASgIEi8KEmdhbWVSb29tTW9uZXlQb2tl",
            "chgJIAEoCzITLkdhbWVSb29tTW9uZXlQb2tlchITCgtudW1XYXRjaGluZxgKIAEoBSL2BAoQVXBkYXRlVXNl",
            "ckluUm9vbRIfCgdjb21tYW5kGAEgASgOMg4uSW5HYW1lQ29tbWFuZBIVCg1nYW1lQ2hhbm5lbElkGAIgASgF",
            "EhgKEGdhbWVDaGFubmVsTGV2ZWwYAyABKAUSDgoGcm9vbUlkGAQgASgFEg4KBnVzZXJJZBgFIAEoBRIPCgdv",
            "d25lcklkGAYgASgFEhEKCXJvb21Nb25leRgHIAEoBRIPCgdjb250ZXh0GAggASgJEjQKDmxpc3RVc2VySW5S",
            "b29tGAkgAygLMhwuVXBkYXRlVXNlckluUm9vbS5Vc2VySW5Sb29tEhMKC2lzUXVpY2tQbGF5GAogASgFEhMK",
            "C2lzV2luQ2hpQWNlGAsgASgIEi8KEmdhbWVSb29tTW9uZXlQb2tlchgMIAEoCzITLkdhbWVSb29tTW9uZXlQ",
            "b2tlchITCgtudW1XYXRjaGluZxgNIAEoBRIWCg5pc1ByaXZhdGVUYWJsZRgOIAEoCBr8AQoKVXNlckluUm9v",
            "bRISCgpzZWF0TnVtYmVyGAEgASgFEg4KBnVzZXJJZBgCIAEoBRIQCgh1c2VyTmFtZRgEIAEoCRINCgVtb25l",
            "eRgGIAEoAxIPCgdpc1JlYWR5GAcgASgIEg0KBWxldmVsGAggASgFEhYKDnVzZXJBdmF0YXJQYXRoGAUgASgJ",
            "EhAKCGlzRnJpZW5kGAkgASgIEhIKCmZyaWVuZFR5cGUYCiABKAUSFQoNbGlzdEljb25Bd2FyZBgLIAMoCRIU",
            "Cgx2ZXJpZnlTdGF0dXMYDCABKAUSCwoDVklQGA0gASgFEhEKCWlzUGxheWluZxgOIAEoCCI+ChFMZWF2ZVJv",
            "b21SZXNwb25zZRIPCgdjb250ZW50GAEgASgJEhgKCWlzSW52aXRlZBgCIAEoCDoFZmFsc2UiIAoPU2V0TW9u",
            "ZXlSZXF1ZXN0Eg0KBW1vbmV5GAIgASgFIjIKEFNldE1vbmV5UmVzcG9uc2USDQoFbW9uZXkYAiABKAUSDwoH",
            "Y29udGVudBgDIAEoCSIdCgtLaWNrUmVxdWVzdBIOCgZ1c2VySUQYASABKAUiKwoMS2lja1Jlc3BvbnNlEg4K",
            "BnVzZXJJZBgBIAEoBRILCgNkZXMYAiABKAkiHgoOU2V0UGFzc1JlcXVlc3QSDAoEcGFzcxgBIAEoCSIeCg9T",
            "ZXRQYXNzUmVzcG9uc2USCwoDZGVzGAEgASgJIigKE1NldE1heFBsYXllclJlcXVlc3QSEQoJbWF4UGxheWVy",
            "GAEgASgFIkgKFFNldE1heFBsYXllclJlc3BvbnNlEhAKCGlzU3VjY2VzGAEgASgIEgsKA2RlcxgCIAEoCRIR",
            "CgltYXhQbGF5ZXIYAyABKAUicQoIQ2hhdFJvb20SDgoGdXNlcklkGAEgASgFEhAKCHVzZXJOYW1lGAIgASgJ",
            "Eg8KB2NvbnRleHQYAyABKAkSEQoJZW1vdGlvbklkGAQgASgFEh8KCHR5cGVDaGF0GAUgASgOMg0uRW51bVR5",
            "cGVDaGF0Ij0KCEJ1enpSb29tEg4KBnVzZXJJZBgBIAEoBRIQCgh1c2VyTmFtZRgCIAEoCRIPCgdjb250ZXh0",
            "GAMgASgJIigKBVJlYWR5Eg4KBnVzZXJJZBgBIAEoBRIPCgdpc1JlYWR5GAIgASgIIh4KC0lzU3RhcnRHYW1l",
            "Eg8KB2lzU3RhcnQYASABKAgiHgoOTm90RW5vdWdoTW9uZXkSDAoEdGV4dBgBIAEoCSIrCgtDaGFuZ2VPd25l",
            "chIOCgZ1c2VySWQYASABKAUSDAoEdGV4dBgCIAEoCSIoCgpSZXNldFJlYWR5EhoKCnBsYXllckxpc3QYASAD",
            "KAsyBi5SZWFkeSLjAQoLV2FpdGluZ0xpc3QSMQoNd2FpdGluZ3BsYXllchgBIAMoCjIaLldhaXRpbmdMaXN0",
            "LldhaXRpbmdQbGF5ZXIaoAEKDVdhaXRpbmdQbGF5ZXISDgoGdXNlcklkGAIgASgFEhcKD3VzZXJEaXNwbGF5",
            "TmFtZRgDIAEoCRISCgphdmF0YXJQYXRoGAQgASgJEg0KBW1vbmV5GAUgASgDEg0KBWxldmVsGAYgASgFEhAK",
            "CGlzRnJpZW5kGAcgASgIEhIKCmZyaWVuZFR5cGUYCCABKAUSDgoDVklQGAkgASgFOgEwIuQBCg5JbnZpdGVQ",
            "bGF5R2FtZRISCgppbnZpdGVlc0lEGAEgASgFEgwKBGRlc2MYAiABKAkSEQoJY2hhbm5lbElEGAMgASgFEhQK",
            "DGNoYW5uZWxMZXZlbBgEIAEoBRIOCgZyb29tSUQYBSABKAUSDAoEcGFzcxgGIAEoCRIOCgZnYW1lSUQYByAB",
            "KAUSEQoJcm9vbU1vbmV5GAggASgFEhIKCmludml0ZU5hbWUYCSABKAkSFwoPaW52aXRlZXNHcm91cElkGAog",
            "AygFEhkKDHBsYXllckluUm9vbRgLIAEoCToDMS80IiUKFUludml0ZVBsYXlHYW1lU3VjY2VzcxIMCgR0ZXh0",
            "GAEgASgJImkKEEFjY2VwdEludml0YXRpb24SDgoGZ2FtZUlEGAEgASgFEhEKCWNoYW5uZWxJRBgCIAEoBRIU",
            "CgxjaGFubmVsTGV2ZWwYAyABKAUSDgoGcm9vbUlEGAQgASgFEgwKBHBhc3MYBSABKAkiuAEKCVF1aWNrUGxh",
            "eRIRCgljaGFubmVsSUQYASABKAUSFAoMY2hhbm5lbExldmVsGAIgASgFEhoKEnNtYWxsQmxpbmRCZXRNb25l",
            "eRgDIAEoBRIVCg1pc0J1eU1heE1vbmV5GAQgASgIEhMKC2lzUXVpY2tQbGF5GAUgASgIEhYKDmlzUHJpdmF0",
            "ZVRhYmxlGAYgASgIEhIKCmlzQXV0b1NoaXQYByABKAgSDgoGZ2FtZUlkGAggASgFIs8BChNIaXN0b3J5Q2hh",
            "dFJvb21MaXN0EjUKC2hpc3RvcnljaGF0GAEgAygKMiAuSGlzdG9yeUNoYXRSb29tTGlzdC5IaXN0b3J5Q2hh",
            "dBqAAQoLSGlzdG9yeUNoYXQSDgoGdXNlcklkGAIgASgFEhcKD3VzZXJEaXNwbGF5TmFtZRgDIAEoCRISCgph",
            "dmF0YXJQYXRoGAQgASgJEg8KB2NvbnRleHQYBSABKAkSEAoIY2hhdFRpbWUYBiABKAkSEQoJZW1vdGlvbklk",
            "GAcgASgFIqoCCgtDaGVja0ZyaWVuZBIQCghmcmllbmRJZBgBIAEoBRIQCghpc0ZyaWVuZBgCIAEoCBIQCghp",
            "c0RlbGV0ZRgDIAEoCBIUCgx2ZXJpZnlTdGF0dXMYBCABKAUSCwoDVklQGAUgASgFEhcKD3VzZXJEaXNwbGF5",
            "TmFtZRgGIAEoCRISCgphdmF0YXJQYXRoGAcgASgJEg0KBW1vbmV5GAggASgDEg0KBWxldmVsGAkgASgFEg8K",
            "B3dpblJhdGUYCiABKAkSEwoLaGVpZ2h0TW9uZXkYCyABKAMSDAoEcmFuaxgMIAEoBRInCghiZXN0SGFuZBgN",
            "IAMoCzIVLkNoZWNrRnJpZW5kLkJlc3RIYW5kGhoKCEJlc3RIYW5kEg4KBmNhcmRJZBgBIAEoBSKaAQoRUXVp",
            "Y2tDaGF0Um9vbUxpc3QSQQoScXVpY2tjaGF0cm9vbW1vZGVsGAEgAygKMiUuUXVpY2tDaGF0Um9vbUxpc3Qu",
            "UXVpY2tDaGF0Um9vbU1vZGVsGkIKElF1aWNrQ2hhdFJvb21Nb2RlbBILCgNzdHQYAiABKAUSDwoHY29udGVu",
            "dBgDIAEoCRIOCgZhY3RpdmUYBCABKAgiQAoMU2V0UXVpY2tQbGF5EhEKCXRpbWVMaW1pdBgBIAEoBRIQCghp",
            "c1N1Y2NlcxgCIAEoCBILCgNkZXMYAyABKAkiPQoMU2V0V2luQ2hpQWNlEg4KBnN0YXR1cxgBIAEoCBIQCghp",
            "c1N1Y2NlcxgCIAEoCBILCgNkZXMYAyABKAkimgEKDlBvc2l0aW9uSW5Sb29tEj4KEnBvc2l0aW9uaW5yb29t",
            "bGlzdBgBIAMoCjIiLlBvc2l0aW9uSW5Sb29tLlBvc2l0aW9uSW5Sb29tTGlzdBpIChJQb3NpdGlvbkluUm9v",
            "bUxpc3QSDgoGdXNlcklkGAIgASgFEhAKCHVzZXJOYW1lGAMgASgJEhAKCHBvc2l0aW9uGAQgASgFIlIKF0Jh",
            "ZE5vdGlmeVJlcXVlc3RNZXNzYWdlEg4KBnVzZXJJZBgBIAEoBRISCgpiYWRDb250ZW50GAIgASgJEhMKC290",
            "aGVyUmVhc29uGAMgASgJIukBChhCYWROb3RpZnlSZXNwb25zZU1lc3NhZ2USNAoIbGlzdHVzZXIYASADKAoy",
            "Ii5CYWROb3RpZnlSZXNwb25zZU1lc3NhZ2UuTGlzdFVzZXISQAoObGlzdGJhYmNvbnRlbnQYAiADKAoyKC5C",
            "YWROb3RpZnlSZXNwb25zZU1lc3NhZ2UuTGlzdEJhYkNvbnRlbnQaLwoITGlzdFVzZXISDgoGdXNlcklkGAEg",
            "ASgFEhMKC2Rpc3BsYXlOYW1lGAIgASgJGiQKDkxpc3RCYWJDb250ZW50EhIKCmJhZENvbnRlbnQYASABKAki",
            "RgobRGF1VHJ1b25nUmVxdWVzdEluZm9NZXNzYWdlEicKC3JlcXVlc3RUeXBlGAEgASgOMhIuSW5HYW1lUmVx",
            "dWVzdFR5cGUivAEKHERhdVRydW9uZ1Jlc3BvbnNlSW5mb01lc3NhZ2USIAoEdHlwZRgBIAEoDjISLkluR2Ft",
            "ZVJlcXVlc3RUeXBlEj0KGWRhdVRydW9uZ0V2ZW50SW5mb01lc3NhZ2UYAiABKAsyGi5EYXVUcnVvbmdFdmVu",
            "dEluZm9NZXNzYWdlEjsKGGRhdVRydW9uZ1Jvb21JbmZvTWVzc2FnZRgDIAEoCzIZLkRhdVRydW9uZ1Jvb21J",
            "bmZvTWVzc2FnZSIwChdBdXRvU3RhcnROZXdHYW1lTWVzc2FnZRIVCg10aW1lU3RhcnRHYW1lGAEgASgFIlEK",
            "GURhdVRydW9uZ0V2ZW50SW5mb01lc3NhZ2USEgoKdGltZVJlbWFpbhgBIAEoBRIgCgR0eXBlGAIgASgOMhIu",
            "SW5HYW1lUmVxdWVzdFR5cGUi9QEKGERhdVRydW9uZ1Jvb21JbmZvTWVzc2FnZRJEChBsaXN0cGxheWVyaW5y",
            "b29tGAEgAygKMiouRGF1VHJ1b25nUm9vbUluZm9NZXNzYWdlLkxpc3RQbGF5ZXJJblJvb20SIAoEdHlwZRgC",
            "IAEoDjISLkluR2FtZVJlcXVlc3RUeXBlGnEKEExpc3RQbGF5ZXJJblJvb20SDgoGdXNlcklkGAIgASgFEhAK",
            "CHVzZXJOYW1lGAMgASgJEhIKCmF2YXRhclBhdGgYBCABKAkSDAoEcmFuaxgFIAEoCRILCgN3aW4YBiABKAkS",
            "DAoEbG9zZRgHIAEoCSKcAQoTTGlzdE1haW5NZW51TWVzc2FnZRI3CgxsaXN0bWFpbm1lbnUYASADKAoyIS5M",
            "aXN0TWFpbk1lbnVNZXNzYWdlLkxpc3RNYWluTWVudRpMCgxMaXN0TWFpbk1lbnUSDQoFdGl0bGUYAiABKAkS",
            "EAoIaWNvblBhdGgYAyABKAkSGwoEdHlwZRgEIAEoDjINLkVudW1NYWluTWVudSr8CgoNSW5HYW1lQ29tbWFu",
            "ZBISCg1HRVRfTElTVF9HQU1FEOgHEhIKDVNFVF9HQU1FX1RZUEUQ6QcSDQoJSk9JTl9ST09NEAESFwoTVVBE",
            "QVRFX1VTRVJfSU5fUk9PTRACEg0KCVNFVF9NT05FWRADEggKBE1PVkUQBBIOCgpMRUFWRV9HQU1FEAUSEgoO",
            "U0VUX01BWF9QTEFZRVIQBhIOCgpTVEFSVF9HQU1FEAcSDwoLS0lDS19QTEFZRVIQCBIYChRSRVFVRVNUX0NI",
            "QU5ORUxfTElTVBAJEhUKEVJFUVVFU1RfUk9PTV9MSVNUEAoSDAoITU9WRV9XSU4QCxIKCgZSRVNVTFQQDBIN",
            "CglTVE9QX0dBTUUQDRIJCgVSRUFEWRAOEg0KCVdBTlRfRFJBVxAPEg0KCVdBTlRfTE9TRRAQEgwKCFNFVF9Q",
            "QVNTEBESEQoNU0VUX0JFVF9NT05FWRASEhAKDEdBTUVfUExBWUlORxATEhUKEUpPSU5fR0FNRV9TVUNDRVNT",
            "EBQSCAoEU0tJUBAVEhAKDEZPUkNFX0ZJTklTSBAWEhAKDENIQU5HRV9PV05FUhAXEhQKEE5PVF9FTk9VR0hf",
            "TU9ORVkQGBINCglDSEFUX1JPT00QGRIMCghJU19TVEFSVBAaEg0KCU5FWFRfVFVSThAbEgwKCEdFVF9DQVJE",
            "EBwSDQoJU0hPV19DQVJEEB0SDgoKQ0hFQ0tfQ0FSRBAeEg8KC0lOVklURV9QTEFZEB8SEAoMV0FJVElOR19M",
            "SVNUECASEQoNQUNDRVBUX0lOVklURRAhEhIKDklOVklURV9TVUNDRVNTECISDwoLUkVTRVRfUkVBRFkQIxIO",
            "CgpRVUlDS19QTEFZECQSDQoJQlVaWl9ST09NECUSCgoGUFVOSVNIECYSDAoIQUREX0NBUkQQJxIMCghFQVRf",
            "Q0FSRBAoEgsKB0hBX1BIT00QKRIGCgJVMhAqEgoKBkZJTklTSBArEg4KClJFU0VUX1BIT00QLBIOCgpDSEVD",
            "S19QSE9NEC0SDQoJSk9JTl9WSUVXEC4SEgoOUExBWUVSX1RPX1ZJRVcQLxIRCg1QT0tFUl9DT01NQU5EEDAS",
            "DwoLQ0hFQ0tfTU9ORVkQMRIUChBHRVRfSElTVE9SWV9DSEFUEDISDQoJUkVDT05ORUNUEDMSDQoJRFJBV19D",
            "QVJEEDQSEQoNSUdOT1JFX0lOVklURRA1EgwKCFNUQU5EX1VQEDYSDAoIU0lUX0RPV04QNxIQCgxDSEVDS19G",
            "UklFTkQQOBIUChBSRUNFSVZFX0NPTVBMRVRFEDkSEwoPTElTVF9RVUlDS19DSEFUEDoSFQoRSU5WSVRFX1BM",
            "QVlfRVZFTlQQOxISCg5TRVRfUVVJQ0tfUExBWRA8Eh4KGlBIT01fVVBEQVRFX0lORk9fUkVDT05ORUNUED0S",
            "EwoPU0VUX1dJTl9DSElfQUNFED4SEAoMWElUT19DT01NQU5EED8SEgoOQkFVQ1VBX0NPTU1BTkQQQBIbChdV",
            "UERBVEVfUE9TSVRJT05fSU5fUk9PTRBBEhYKElBIT01fVFJBTlNGRVJfQ0FSRBBCEhsKF1BIT01fVVBEQVRF",
            "X0xJU1RfQUNUSU9OEEMSDgoKQkFEX05PVElGWRBEEhwKGEVWRU5UX0RBVV9UUlVPTkdfSU5fR0FNRRBFEhcK",
            "E0FVVE9fU1RBUlRfTkVXX0dBTUUQRhIWChJHRVRfTElTVF9NQUlOX01FTlUQRxIPCgtVUERBVEVfUk9PTRBI",
            "EhYKElBPS0VSQk9OVVNfQ09NTUFORBBJEhIKDlRBSVhJVV9DT01NQU5EEEoSFQoRQkxBQ0tKQUNLX0NPTU1B",
            "TkQQSyoyCgxFbnVtVHlwZUNoYXQSCAoEVEVYVBABEgsKB0VNT1RJT04QAhILCgdTVElDS0VSEAMqRgoMRW51",
            "bU1haW5NZW51EggKBEdBTUUQARIICgRTSE9QEAISCQoFRVZFTlQQAxIHCgNWSVAQBBIOCgpGUkVFX05DT0lO",
            "EAUqSAoRSW5HYW1lUmVxdWVzdFR5cGUSGAoUREFVVFJVT05HX0VWRU5UX0lORk8QARIZChVEQVVUUlVPTkdf",
            "UExBWUVSX0lORk8QAkJSChp2bi5uY3QubmN0Y2FyZGdhbWUubWVzc2FnZUIUSW5HYW1lTWVzc2FnZUZhY3Rv",
            "cnnCPh0KE2NvbS5uY3QubnBsYXkucHJvdG8SBmluZ2FtZQ=="));
      // Callback that InternalBuildGeneratedFileFrom invokes after it has parsed the bytes and
      // linked them against the dependency descriptors; root is that finished FileDescriptor.
      // Every field of the class is assigned inside this delegate, and the registry it returns
      // goes back to the library.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This line must run first. Every following line reads the Descriptor property, which
        // returns this field, so moving the assignment later would make Descriptor.MessageTypes
        // throw a NullReferenceException.
        descriptor = root;
        // MessageTypes lists the file's top-level messages in declaration order. The fixed indices
        // 0 through 48 used below stay correct only while that order in the descriptor bytes
        // matches the C# types named beside each index.
        internal__static_InGameMessage__Descriptor = Descriptor.MessageTypes[0];
        // The 50 names are matched to the descriptor's fields by position, so they must keep the
        // fields' order and the exact spelling of the C# properties: UserID here, UserId in other
        // tables. Property names need not equal type names. CheckFriendMessage and the
        // Msg-prefixed names are properties whose types are CheckFriend, SetQuickPlay and so on.
        internal__static_InGameMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InGameMessage, global::solsalor.quamelia.proto.InGameMessage.Builder>(internal__static_InGameMessage__Descriptor,
                new string[] { "Command", "UserID", "JoinBoardRequest", "JoinBoardResponse", "GetGameList", "GameChannelList", "GameRoomListRequest", "GameRoomListResponse", "UpdateUserInRoom", "LeaveRoomResponse", "SetMoneyRequest", "SetMoneyResponse", "SetGameTypeRequest", "SetGameTypeResponse", "RoomInfor", "KickRequest", "KickResponse", "SetPassRequest", "SetPassResponse", "SetMaxPlayerRequest", "SetMaxPlayerResponse", "ChatRoom", "Ready", "IsStartGame", "NotEnoughMoney", "ChangeOwner", "ResetReady", "WaitingList", "InvitePlayGame", "InvitePlayGameSuccess", "AcceptInvitation", "QuickPlay", "BuzzRoom", "JoinViewRequest", "JoinViewResponse", "PokerMessage", "HistoryChatRoomList", "CheckFriendMessage", "QuickChatRoomList", "MsgSetQuickPlay", "MsgSetWinChiAce", "MsgPositionInRoom", "MsgBadNotifyRequestMessage", "MsgBadNotifyResponseMessage", "MsgDauTruongRequestInfoMessage", "MsgDauTruongResponseInfoMessage", "MsgAutoStartNewGameMessage", "PokerbonusMessage", "TaiXiuMessage", "BlackjackMessage" });
        // Index 1 binds RoomInfor. Its four names follow the field order ChannelId, ChannelLevel,
        // RoomId, GameId.
        internal__static_RoomInfor__Descriptor = Descriptor.MessageTypes[1];
        internal__static_RoomInfor__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RoomInfor, global::solsalor.quamelia.proto.RoomInfor.Builder>(internal__static_RoomInfor__Descriptor,
                new string[] { "ChannelId", "ChannelLevel", "RoomId", "GameId" });
        // SetGameTypeRequest has one field, so its table is built from the single name GameId.
        internal__static_SetGameTypeRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_SetGameTypeRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetGameTypeRequest, global::solsalor.quamelia.proto.SetGameTypeRequest.Builder>(internal__static_SetGameTypeRequest__Descriptor,
                new string[] { "GameId" });
        // The response spells GameID, while the request at index 2 spells GameId. Each table must
        // use the casing of its own class's property, because the lookup matches names exactly.
        internal__static_SetGameTypeResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_SetGameTypeResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetGameTypeResponse, global::solsalor.quamelia.proto.SetGameTypeResponse.Builder>(internal__static_SetGameTypeResponse__Descriptor,
                new string[] { "IsSucess", "GameID", "IsInvite" });
        // Index 4 binds JoinBoardRequest with three names. Password comes first, as it does for
        // JoinViewRequest at index 6.
        internal__static_JoinBoardRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_JoinBoardRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.JoinBoardRequest, global::solsalor.quamelia.proto.JoinBoardRequest.Builder>(internal__static_JoinBoardRequest__Descriptor,
                new string[] { "Password", "IsCrash", "IsPrivateTable" });
        // JoinBoardResponse lists six names. RoomInfor among them refers to a property of the
        // message bound at index 1, and that descriptor is already complete here because the
        // library links the whole file before calling the assigner.
        internal__static_JoinBoardResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_JoinBoardResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.JoinBoardResponse, global::solsalor.quamelia.proto.JoinBoardResponse.Builder>(internal__static_JoinBoardResponse__Descriptor,
                new string[] { "IsSuccess", "Content", "RoomInfor", "MaxPlayer", "IsLastPlaying", "IsCrash" });
        // JoinViewRequest carries only Password, so its table has one entry.
        internal__static_JoinViewRequest__Descriptor = Descriptor.MessageTypes[6];
        internal__static_JoinViewRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.JoinViewRequest, global::solsalor.quamelia.proto.JoinViewRequest.Builder>(internal__static_JoinViewRequest__Descriptor,
                new string[] { "Password" });
        // JoinViewResponse repeats the first four names of JoinBoardResponse (IsSuccess, Content,
        // RoomInfor, MaxPlayer) and then adds UserId, UserName and Money, seven in all.
        internal__static_JoinViewResponse__Descriptor = Descriptor.MessageTypes[7];
        internal__static_JoinViewResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.JoinViewResponse, global::solsalor.quamelia.proto.JoinViewResponse.Builder>(internal__static_JoinViewResponse__Descriptor,
                new string[] { "IsSuccess", "Content", "RoomInfor", "MaxPlayer", "UserId", "UserName", "Money" });
        // GetGameList at index 8 lists the single name ListGame. The table may derive further
        // member names from each base name, so renaming a property also means keeping its
        // companion members in step.
        internal__static_GetGameList__Descriptor = Descriptor.MessageTypes[8];
        internal__static_GetGameList__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GetGameList, global::solsalor.quamelia.proto.GetGameList.Builder>(internal__static_GetGameList__Descriptor,
                new string[] { "ListGame" });
        // A nested descriptor is read from its parent's NestedTypes, so this line must follow the
        // assignment of the GetGameList descriptor above. Moving it earlier would read a null
        // field.
        internal__static_GetGameList_GameInfor__Descriptor = internal__static_GetGameList__Descriptor.NestedTypes[0];
        internal__static_GetGameList_GameInfor__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GetGameList.Types.GameInfor, global::solsalor.quamelia.proto.GetGameList.Types.GameInfor.Builder>(internal__static_GetGameList_GameInfor__Descriptor,
                new string[] { "GameId", "GameName", "GroupId" });
        // GameChannelList (index 9) names a single property, ListGameChannel. Its nested
        // GameChannel is bound next from NestedTypes[0].
        internal__static_GameChannelList__Descriptor = Descriptor.MessageTypes[9];
        internal__static_GameChannelList__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameChannelList, global::solsalor.quamelia.proto.GameChannelList.Builder>(internal__static_GameChannelList__Descriptor,
                new string[] { "ListGameChannel" });
        // GameChannel lists five names, from GameChannelId to IsActive, in the order of its
        // fields.
        internal__static_GameChannelList_GameChannel__Descriptor = internal__static_GameChannelList__Descriptor.NestedTypes[0];
        internal__static_GameChannelList_GameChannel__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel, global::solsalor.quamelia.proto.GameChannelList.Types.GameChannel.Builder>(internal__static_GameChannelList_GameChannel__Descriptor,
                new string[] { "GameChannelId", "GameChannelLevel", "TotalRoom", "PlayingRoom", "IsActive" });
        // GameRoomListRequest (index 10) holds GameChannelId and GameChannelLevel, the same two
        // names that open the GameRoomListResponse table at index 12.
        internal__static_GameRoomListRequest__Descriptor = Descriptor.MessageTypes[10];
        internal__static_GameRoomListRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameRoomListRequest, global::solsalor.quamelia.proto.GameRoomListRequest.Builder>(internal__static_GameRoomListRequest__Descriptor,
                new string[] { "GameChannelId", "GameChannelLevel" });
        // GameRoomMoneyPoker at index 11 lists four names, SmallBlindBetMoney, BigBlindBetMoney,
        // MinMoney and MaxMoney.
        internal__static_GameRoomMoneyPoker__Descriptor = Descriptor.MessageTypes[11];
        internal__static_GameRoomMoneyPoker__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameRoomMoneyPoker, global::solsalor.quamelia.proto.GameRoomMoneyPoker.Builder>(internal__static_GameRoomMoneyPoker__Descriptor,
                new string[] { "SmallBlindBetMoney", "BigBlindBetMoney", "MinMoney", "MaxMoney" });
        // GameRoomListResponse lists three names. Its nested GameRoom is bound next from its own
        // NestedTypes, not from MessageTypes.
        internal__static_GameRoomListResponse__Descriptor = Descriptor.MessageTypes[12];
        internal__static_GameRoomListResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameRoomListResponse, global::solsalor.quamelia.proto.GameRoomListResponse.Builder>(internal__static_GameRoomListResponse__Descriptor,
                new string[] { "GameChannelId", "GameChannelLevel", "ListRoom" });
        // GameRoom is NestedTypes[0] of GameRoomListResponse and lists ten names, including
        // IsQuickPlay, IsWinChiAce and NumWatching, which also appear in the UpdateUserInRoom
        // table.
        internal__static_GameRoomListResponse_GameRoom__Descriptor = internal__static_GameRoomListResponse__Descriptor.NestedTypes[0];
        internal__static_GameRoomListResponse_GameRoom__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom, global::solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom.Builder>(internal__static_GameRoomListResponse_GameRoom__Descriptor,
                new string[] { "RoomId", "RoomMoney", "MaxPlayer", "PlayingPlayer", "IsLock", "IsPlaying", "IsQuickPlay", "IsWinChiAce", "GameRoomMoneyPoker", "NumWatching" });
        // UpdateUserInRoom at index 13 starts its 14 names with Command, as InGameMessage does,
        // and ends with IsPrivateTable.
        internal__static_UpdateUserInRoom__Descriptor = Descriptor.MessageTypes[13];
        internal__static_UpdateUserInRoom__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateUserInRoom, global::solsalor.quamelia.proto.UpdateUserInRoom.Builder>(internal__static_UpdateUserInRoom__Descriptor,
                new string[] { "Command", "GameChannelId", "GameChannelLevel", "RoomId", "UserId", "OwnerId", "RoomMoney", "Context", "ListUserInRoom", "IsQuickPlay", "IsWinChiAce", "GameRoomMoneyPoker", "NumWatching", "IsPrivateTable" });
        // UserInRoom is the one nested type of UpdateUserInRoom. Its 13 names run from SeatNumber
        // through IsPlaying.
        internal__static_UpdateUserInRoom_UserInRoom__Descriptor = internal__static_UpdateUserInRoom__Descriptor.NestedTypes[0];
        internal__static_UpdateUserInRoom_UserInRoom__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom, global::solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom.Builder>(internal__static_UpdateUserInRoom_UserInRoom__Descriptor,
                new string[] { "SeatNumber", "UserId", "UserName", "Money", "IsReady", "Level", "UserAvatarPath", "IsFriend", "FriendType", "ListIconAward", "VerifyStatus", "VIP", "IsPlaying" });
        // LeaveRoomResponse at index 14 has two names, Content and IsInvited.
        internal__static_LeaveRoomResponse__Descriptor = Descriptor.MessageTypes[14];
        internal__static_LeaveRoomResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LeaveRoomResponse, global::solsalor.quamelia.proto.LeaveRoomResponse.Builder>(internal__static_LeaveRoomResponse__Descriptor,
                new string[] { "Content", "IsInvited" });
        // SetMoneyRequest (index 15) lists only Money. The response at index 16 lists Money and
        // then Content.
        internal__static_SetMoneyRequest__Descriptor = Descriptor.MessageTypes[15];
        internal__static_SetMoneyRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetMoneyRequest, global::solsalor.quamelia.proto.SetMoneyRequest.Builder>(internal__static_SetMoneyRequest__Descriptor,
                new string[] { "Money" });
        internal__static_SetMoneyResponse__Descriptor = Descriptor.MessageTypes[16];
        internal__static_SetMoneyResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetMoneyResponse, global::solsalor.quamelia.proto.SetMoneyResponse.Builder>(internal__static_SetMoneyResponse__Descriptor,
                new string[] { "Money", "Content" });
        // KickRequest at index 17 names its property UserID, and KickResponse at index 18 names
        // its own property UserId. Each spelling has to match its own class.
        internal__static_KickRequest__Descriptor = Descriptor.MessageTypes[17];
        internal__static_KickRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.KickRequest, global::solsalor.quamelia.proto.KickRequest.Builder>(internal__static_KickRequest__Descriptor,
                new string[] { "UserID" });
        internal__static_KickResponse__Descriptor = Descriptor.MessageTypes[18];
        internal__static_KickResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.KickResponse, global::solsalor.quamelia.proto.KickResponse.Builder>(internal__static_KickResponse__Descriptor,
                new string[] { "UserId", "Des" });
        // SetPassRequest at index 19 holds Pass. The response at index 20 holds only Des.
        internal__static_SetPassRequest__Descriptor = Descriptor.MessageTypes[19];
        internal__static_SetPassRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetPassRequest, global::solsalor.quamelia.proto.SetPassRequest.Builder>(internal__static_SetPassRequest__Descriptor,
                new string[] { "Pass" });
        internal__static_SetPassResponse__Descriptor = Descriptor.MessageTypes[20];
        internal__static_SetPassResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetPassResponse, global::solsalor.quamelia.proto.SetPassResponse.Builder>(internal__static_SetPassResponse__Descriptor,
                new string[] { "Des" });
        // SetMaxPlayerRequest (index 21) lists MaxPlayer. The response at index 22 lists IsSucces,
        // Des and MaxPlayer in that order.
        internal__static_SetMaxPlayerRequest__Descriptor = Descriptor.MessageTypes[21];
        internal__static_SetMaxPlayerRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetMaxPlayerRequest, global::solsalor.quamelia.proto.SetMaxPlayerRequest.Builder>(internal__static_SetMaxPlayerRequest__Descriptor,
                new string[] { "MaxPlayer" });
        internal__static_SetMaxPlayerResponse__Descriptor = Descriptor.MessageTypes[22];
        internal__static_SetMaxPlayerResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetMaxPlayerResponse, global::solsalor.quamelia.proto.SetMaxPlayerResponse.Builder>(internal__static_SetMaxPlayerResponse__Descriptor,
                new string[] { "IsSucces", "Des", "MaxPlayer" });
        // ChatRoom at index 23 lists five names, ending with EmotionId and TypeChat.
        internal__static_ChatRoom__Descriptor = Descriptor.MessageTypes[23];
        internal__static_ChatRoom__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ChatRoom, global::solsalor.quamelia.proto.ChatRoom.Builder>(internal__static_ChatRoom__Descriptor,
                new string[] { "UserId", "UserName", "Context", "EmotionId", "TypeChat" });
        // BuzzRoom at index 24 repeats the first three names of ChatRoom: UserId, UserName,
        // Context.
        internal__static_BuzzRoom__Descriptor = Descriptor.MessageTypes[24];
        internal__static_BuzzRoom__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BuzzRoom, global::solsalor.quamelia.proto.BuzzRoom.Builder>(internal__static_BuzzRoom__Descriptor,
                new string[] { "UserId", "UserName", "Context" });
        // Ready at index 25 pairs UserId with IsReady. ResetReady at index 29 lists a PlayerList
        // property.
        internal__static_Ready__Descriptor = Descriptor.MessageTypes[25];
        internal__static_Ready__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Ready, global::solsalor.quamelia.proto.Ready.Builder>(internal__static_Ready__Descriptor,
                new string[] { "UserId", "IsReady" });
        // IsStartGame at index 26 lists one name, IsStart.
        internal__static_IsStartGame__Descriptor = Descriptor.MessageTypes[26];
        internal__static_IsStartGame__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.IsStartGame, global::solsalor.quamelia.proto.IsStartGame.Builder>(internal__static_IsStartGame__Descriptor,
                new string[] { "IsStart" });
        // NotEnoughMoney at index 27 lists Text. ChangeOwner at index 28 lists UserId and then
        // Text.
        internal__static_NotEnoughMoney__Descriptor = Descriptor.MessageTypes[27];
        internal__static_NotEnoughMoney__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.NotEnoughMoney, global::solsalor.quamelia.proto.NotEnoughMoney.Builder>(internal__static_NotEnoughMoney__Descriptor,
                new string[] { "Text" });
        internal__static_ChangeOwner__Descriptor = Descriptor.MessageTypes[28];
        internal__static_ChangeOwner__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ChangeOwner, global::solsalor.quamelia.proto.ChangeOwner.Builder>(internal__static_ChangeOwner__Descriptor,
                new string[] { "UserId", "Text" });
        // ResetReady at index 29 has a single entry, PlayerList.
        internal__static_ResetReady__Descriptor = Descriptor.MessageTypes[29];
        internal__static_ResetReady__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ResetReady, global::solsalor.quamelia.proto.ResetReady.Builder>(internal__static_ResetReady__Descriptor,
                new string[] { "PlayerList" });
        // WaitingList at index 30 lists WaitingPlayer. That is both its property name and the name
        // of the nested type bound next from NestedTypes[0].
        internal__static_WaitingList__Descriptor = Descriptor.MessageTypes[30];
        internal__static_WaitingList__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.WaitingList, global::solsalor.quamelia.proto.WaitingList.Builder>(internal__static_WaitingList__Descriptor,
                new string[] { "WaitingPlayer" });
        internal__static_WaitingList_WaitingPlayer__Descriptor = internal__static_WaitingList__Descriptor.NestedTypes[0];
        internal__static_WaitingList_WaitingPlayer__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer, global::solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer.Builder>(internal__static_WaitingList_WaitingPlayer__Descriptor,
                new string[] { "UserId", "UserDisplayName", "AvatarPath", "Money", "Level", "IsFriend", "FriendType", "VIP" });
        // InvitePlayGame at index 31 has eleven names, from InviteesID to PlayerInRoom, each
        // spelled as its C# property (ChannelID, RoomID, GameID).
        internal__static_InvitePlayGame__Descriptor = Descriptor.MessageTypes[31];
        internal__static_InvitePlayGame__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InvitePlayGame, global::solsalor.quamelia.proto.InvitePlayGame.Builder>(internal__static_InvitePlayGame__Descriptor,
                new string[] { "InviteesID", "Desc", "ChannelID", "ChannelLevel", "RoomID", "Pass", "GameID", "RoomMoney", "InviteName", "InviteesGroupId", "PlayerInRoom" });
        // InvitePlayGameSuccess at index 32 holds only Text.
        internal__static_InvitePlayGameSuccess__Descriptor = Descriptor.MessageTypes[32];
        internal__static_InvitePlayGameSuccess__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InvitePlayGameSuccess, global::solsalor.quamelia.proto.InvitePlayGameSuccess.Builder>(internal__static_InvitePlayGameSuccess__Descriptor,
                new string[] { "Text" });
        // AcceptInvitation at index 33 lists GameID, ChannelID, ChannelLevel, RoomID and Pass,
        // with the same capitalisation as the matching names in InvitePlayGame.
        internal__static_AcceptInvitation__Descriptor = Descriptor.MessageTypes[33];
        internal__static_AcceptInvitation__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AcceptInvitation, global::solsalor.quamelia.proto.AcceptInvitation.Builder>(internal__static_AcceptInvitation__Descriptor,
                new string[] { "GameID", "ChannelID", "ChannelLevel", "RoomID", "Pass" });
        // QuickPlay at index 34 lists eight names, from ChannelID to GameId.
        internal__static_QuickPlay__Descriptor = Descriptor.MessageTypes[34];
        internal__static_QuickPlay__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.QuickPlay, global::solsalor.quamelia.proto.QuickPlay.Builder>(internal__static_QuickPlay__Descriptor,
                new string[] { "ChannelID", "ChannelLevel", "SmallBlindBetMoney", "IsBuyMaxMoney", "IsQuickPlay", "IsPrivateTable", "IsAutoShit", "GameId" });
        // HistoryChatRoomList at index 35 lists HistoryChat. That is also the name of its nested
        // type, bound next with six names ending in ChatTime and EmotionId.
        internal__static_HistoryChatRoomList__Descriptor = Descriptor.MessageTypes[35];
        internal__static_HistoryChatRoomList__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.HistoryChatRoomList, global::solsalor.quamelia.proto.HistoryChatRoomList.Builder>(internal__static_HistoryChatRoomList__Descriptor,
                new string[] { "HistoryChat" });
        internal__static_HistoryChatRoomList_HistoryChat__Descriptor = internal__static_HistoryChatRoomList__Descriptor.NestedTypes[0];
        internal__static_HistoryChatRoomList_HistoryChat__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat, global::solsalor.quamelia.proto.HistoryChatRoomList.Types.HistoryChat.Builder>(internal__static_HistoryChatRoomList_HistoryChat__Descriptor,
                new string[] { "UserId", "UserDisplayName", "AvatarPath", "Context", "ChatTime", "EmotionId" });
        // CheckFriend at index 36 lists 13 names, from FriendId to BestHand. Its nested BestHand
        // comes from NestedTypes[0] right after.
        internal__static_CheckFriend__Descriptor = Descriptor.MessageTypes[36];
        internal__static_CheckFriend__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CheckFriend, global::solsalor.quamelia.proto.CheckFriend.Builder>(internal__static_CheckFriend__Descriptor,
                new string[] { "FriendId", "IsFriend", "IsDelete", "VerifyStatus", "VIP", "UserDisplayName", "AvatarPath", "Money", "Level", "WinRate", "HeightMoney", "Rank", "BestHand" });
        internal__static_CheckFriend_BestHand__Descriptor = internal__static_CheckFriend__Descriptor.NestedTypes[0];
        internal__static_CheckFriend_BestHand__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CheckFriend.Types.BestHand, global::solsalor.quamelia.proto.CheckFriend.Types.BestHand.Builder>(internal__static_CheckFriend_BestHand__Descriptor,
                new string[] { "CardId" });
        // QuickChatRoomList at index 37 lists QuickChatRoomModel, whose nested type is bound next
        // with Stt, Content and Active.
        internal__static_QuickChatRoomList__Descriptor = Descriptor.MessageTypes[37];
        internal__static_QuickChatRoomList__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.QuickChatRoomList, global::solsalor.quamelia.proto.QuickChatRoomList.Builder>(internal__static_QuickChatRoomList__Descriptor,
                new string[] { "QuickChatRoomModel" });
        internal__static_QuickChatRoomList_QuickChatRoomModel__Descriptor = internal__static_QuickChatRoomList__Descriptor.NestedTypes[0];
        internal__static_QuickChatRoomList_QuickChatRoomModel__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel, global::solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel.Builder>(internal__static_QuickChatRoomList_QuickChatRoomModel__Descriptor,
                new string[] { "Stt", "Content", "Active" });
        // SetQuickPlay at index 38 and SetWinChiAce at index 39 each list three names, both ending
        // in IsSucces and Des; only the first name differs, TimeLimit versus Status.
        internal__static_SetQuickPlay__Descriptor = Descriptor.MessageTypes[38];
        internal__static_SetQuickPlay__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetQuickPlay, global::solsalor.quamelia.proto.SetQuickPlay.Builder>(internal__static_SetQuickPlay__Descriptor,
                new string[] { "TimeLimit", "IsSucces", "Des" });
        internal__static_SetWinChiAce__Descriptor = Descriptor.MessageTypes[39];
        internal__static_SetWinChiAce__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SetWinChiAce, global::solsalor.quamelia.proto.SetWinChiAce.Builder>(internal__static_SetWinChiAce__Descriptor,
                new string[] { "Status", "IsSucces", "Des" });
        // PositionInRoom at index 40 lists PositionInRoomList. Its nested type of that name is
        // bound next with UserId, UserName and Position.
        internal__static_PositionInRoom__Descriptor = Descriptor.MessageTypes[40];
        internal__static_PositionInRoom__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PositionInRoom, global::solsalor.quamelia.proto.PositionInRoom.Builder>(internal__static_PositionInRoom__Descriptor,
                new string[] { "PositionInRoomList" });
        internal__static_PositionInRoom_PositionInRoomList__Descriptor = internal__static_PositionInRoom__Descriptor.NestedTypes[0];
        internal__static_PositionInRoom_PositionInRoomList__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList, global::solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList.Builder>(internal__static_PositionInRoom_PositionInRoomList__Descriptor,
                new string[] { "UserId", "UserName", "Position" });
        // BadNotifyRequestMessage at index 41 lists UserId, BadContent and OtherReason.
        internal__static_BadNotifyRequestMessage__Descriptor = Descriptor.MessageTypes[41];
        internal__static_BadNotifyRequestMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BadNotifyRequestMessage, global::solsalor.quamelia.proto.BadNotifyRequestMessage.Builder>(internal__static_BadNotifyRequestMessage__Descriptor,
                new string[] { "UserId", "BadContent", "OtherReason" });
        // BadNotifyResponseMessage at index 42 names two properties, ListUser and ListBabContent,
        // in the same order as its two nested types.
        internal__static_BadNotifyResponseMessage__Descriptor = Descriptor.MessageTypes[42];
        internal__static_BadNotifyResponseMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BadNotifyResponseMessage, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Builder>(internal__static_BadNotifyResponseMessage__Descriptor,
                new string[] { "ListUser", "ListBabContent" });
        // ListUser comes from NestedTypes[0], with two names, UserId and DisplayName.
        internal__static_BadNotifyResponseMessage_ListUser__Descriptor = internal__static_BadNotifyResponseMessage__Descriptor.NestedTypes[0];
        internal__static_BadNotifyResponseMessage_ListUser__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListUser.Builder>(internal__static_BadNotifyResponseMessage_ListUser__Descriptor,
                new string[] { "UserId", "DisplayName" });
        // ListBabContent comes from NestedTypes[1], the only index above 0 used for a nested type
        // here, and lists BadContent.
        internal__static_BadNotifyResponseMessage_ListBabContent__Descriptor = internal__static_BadNotifyResponseMessage__Descriptor.NestedTypes[1];
        internal__static_BadNotifyResponseMessage_ListBabContent__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent, global::solsalor.quamelia.proto.BadNotifyResponseMessage.Types.ListBabContent.Builder>(internal__static_BadNotifyResponseMessage_ListBabContent__Descriptor,
                new string[] { "BadContent" });
        // DauTruongRequestInfoMessage at index 43 has one name, RequestType.
        internal__static_DauTruongRequestInfoMessage__Descriptor = Descriptor.MessageTypes[43];
        internal__static_DauTruongRequestInfoMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongRequestInfoMessage, global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.Builder>(internal__static_DauTruongRequestInfoMessage__Descriptor,
                new string[] { "RequestType" });
        // DauTruongResponseInfoMessage at index 44 lists Type and two properties named after the
        // messages bound at indices 46 and 47. Binding them later is fine, because the descriptors
        // were already linked when the assigner was called.
        internal__static_DauTruongResponseInfoMessage__Descriptor = Descriptor.MessageTypes[44];
        internal__static_DauTruongResponseInfoMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongResponseInfoMessage, global::solsalor.quamelia.proto.DauTruongResponseInfoMessage.Builder>(internal__static_DauTruongResponseInfoMessage__Descriptor,
                new string[] { "Type", "DauTruongEventInfoMessage", "DauTruongRoomInfoMessage" });
        // AutoStartNewGameMessage at index 45 lists TimeStartGame.
        internal__static_AutoStartNewGameMessage__Descriptor = Descriptor.MessageTypes[45];
        internal__static_AutoStartNewGameMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AutoStartNewGameMessage, global::solsalor.quamelia.proto.AutoStartNewGameMessage.Builder>(internal__static_AutoStartNewGameMessage__Descriptor,
                new string[] { "TimeStartGame" });
        // DauTruongEventInfoMessage at index 46 lists TimeRemain and Type.
        internal__static_DauTruongEventInfoMessage__Descriptor = Descriptor.MessageTypes[46];
        internal__static_DauTruongEventInfoMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongEventInfoMessage, global::solsalor.quamelia.proto.DauTruongEventInfoMessage.Builder>(internal__static_DauTruongEventInfoMessage__Descriptor,
                new string[] { "TimeRemain", "Type" });
        // DauTruongRoomInfoMessage at index 47 lists ListPlayerInRoom and Type. Its nested type is
        // bound next from NestedTypes[0].
        internal__static_DauTruongRoomInfoMessage__Descriptor = Descriptor.MessageTypes[47];
        internal__static_DauTruongRoomInfoMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongRoomInfoMessage, global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Builder>(internal__static_DauTruongRoomInfoMessage__Descriptor,
                new string[] { "ListPlayerInRoom", "Type" });
        internal__static_DauTruongRoomInfoMessage_ListPlayerInRoom__Descriptor = internal__static_DauTruongRoomInfoMessage__Descriptor.NestedTypes[0];
        internal__static_DauTruongRoomInfoMessage_ListPlayerInRoom__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom, global::solsalor.quamelia.proto.DauTruongRoomInfoMessage.Types.ListPlayerInRoom.Builder>(internal__static_DauTruongRoomInfoMessage_ListPlayerInRoom__Descriptor,
                new string[] { "UserId", "UserName", "AvatarPath", "Rank", "Win", "Lose" });
        // ListMainMenuMessage at index 48 lists ListMainMenu. Its nested type, bound next, lists
        // Title, IconPath and Type.
        internal__static_ListMainMenuMessage__Descriptor = Descriptor.MessageTypes[48];
        internal__static_ListMainMenuMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListMainMenuMessage, global::solsalor.quamelia.proto.ListMainMenuMessage.Builder>(internal__static_ListMainMenuMessage__Descriptor,
                new string[] { "ListMainMenu" });
        internal__static_ListMainMenuMessage_ListMainMenu__Descriptor = internal__static_ListMainMenuMessage__Descriptor.NestedTypes[0];
        internal__static_ListMainMenuMessage_ListMainMenu__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu, global::solsalor.quamelia.proto.ListMainMenuMessage.Types.ListMainMenu.Builder>(internal__static_ListMainMenuMessage_ListMainMenu__Descriptor,
                new string[] { "Title", "IconPath", "Type" });
        // Starts an empty, writable registry. The calls below add extensions to it before it is
        // handed back to the library.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Adds this file's own extensions; the method's body is empty, so the registry is
        // unchanged by this call.
        RegisterAllExtensions(registry);
        // Adds the option extensions of the library's CSharpOptions descriptor, which is also the
        // first entry in the dependency array passed below.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        // The poker, pokerbonus, taixiu and blackjack descriptor classes each add their
        // extensions, in the same order as their descriptors in the dependency array.
        global::solsalor.quamelia.proto.poker.RegisterAllExtensions(registry);
        global::solsalor.quamelia.proto.pokerbonus.RegisterAllExtensions(registry);
        global::solsalor.quamelia.proto.taixiu.RegisterAllExtensions(registry);
        global::solsalor.quamelia.proto.blackjack.RegisterAllExtensions(registry);
        // Returning a registry instead of null lets InternalBuildGeneratedFileFrom read the
        // descriptor bytes again with these extensions known. Option values recorded in the bytes
        // can then be read as typed extensions.
        return registry;
      };
      // Parses the bytes, checks them against the dependency descriptors, builds the
      // FileDescriptor and runs the assigner, all before the static constructor returns. The array
      // must list the imports recorded in the bytes one for one and in the same order; the library
      // rejects a mismatch, and the class then fails to initialize.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, global::solsalor.quamelia.proto.poker.Descriptor, global::solsalor.quamelia.proto.pokerbonus.Descriptor, global::solsalor.quamelia.proto.taixiu.Descriptor, global::solsalor.quamelia.proto.blackjack.Descriptor, 
          }, assigner);
    }
    #endregion
    /// <summary>
    /// Public hook that adds this file's extensions to a registry. The body is empty, so any call,
    /// including the one in the assigner, leaves the registry as it was.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}

#endregion Designer generated code

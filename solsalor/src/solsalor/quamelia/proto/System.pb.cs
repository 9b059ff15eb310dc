/*
 * Defines the SystemMessage envelope for the Google.ProtocolBuffers runtime: an enum command in
 * field 1, which must be present, plus 43 optional sub-message fields numbered 2 to 44, any number
 * of which may be set together. Instances never change after they are handed out, and all changes
 * go through the nested Builder, which shares a read-only instance until its first write and then
 * copies it in PrepareBuilder. Parsing runs ParseFrom, then a fresh Builder's MergeFrom over the
 * stream, where a switch maps each tag to a field, then BuildParsed, which rejects a message whose
 * IsInitialized is false. Writing runs WriteTo in ascending field order, and length prefixes come
 * from the memoized SerializedSize. Descriptor and field-accessor tables are read from gsystem,
 * and the static constructor makes that class initialize before any static member here is used.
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
  public sealed partial class SystemMessage : pb::GeneratedMessage<SystemMessage, SystemMessage.Builder> {
    /// <summary>
    /// Built by the private constructor, so every has-flag is false and command_ holds
    /// LOGIN_REQUEST. Because hasCommand is false, DefaultInstance.IsInitialized returns false.
    /// Each new Builder starts from this shared object, and Builder.MergeFrom compares against it
    /// by reference to skip merges that would change nothing.
    /// </summary>
    private static readonly SystemMessage defaultInstance = new SystemMessage().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal string order, not by field number, because the parser runs
    /// Array.BinarySearch with StringComparer.Ordinal over them. Uppercase sorts before lowercase,
    /// so "msgLoginGameCenterRequest" precedes "msgLoginGameIdRequest", and "command" comes first
    /// because 'c' precedes 'm'. WriteTo picks names by index, for example field 2 uses index 20,
    /// "msgLoginRequest". Inserting a name shifts every later index that WriteTo uses.
    /// </summary>
    private static readonly string[] _systemMessageFieldNames = new string[] { "command", "msgAppsFlyerMessage", "msgClientInfor", "msgCountMailBoxResponse", "msgDailyRewardRequest", "msgDailyRewardResponse", "msgDauTruongMessage", "msgDauTruongRequestMessage", "msgDeleteMailMessage", "msgError", "msgFeedbackUserMessage", "msgFreeNcoinRequestMessage", "msgFreeNcoinResponseMessage", "msgGiftcodeRequest", "msgListEventResponse", "msgListMailBoxRequestMessage", "msgListMailBoxResponse", "msgLoginFaceBookRequest", "msgLoginGameCenterRequest", "msgLoginGameIdRequest", "msgLoginRequest", "msgLoginResponse", "msgLuckyNumberRegister", "msgLuckyNumberRegisterResponse", "msgLuckyNumberResponse", "msgLuckySpinInfoMessage", "msgLuckySpinMessage", "msgLuckyTicketInfoResponse", "msgLuckyTicketReceiveCardMessage", "msgLuckyTicketRequest", "msgLuckyTicketResponse", "msgMailReceiveNcoinMessage", "msgPush", "msgPushLocalMessage", "msgPushPostWallMessage", "msgPushSMSMessage", "msgReadMailMessage", "msgRegisterRequest", "msgSendInviteFBMessage", "msgSlotMachineMessage", "msgUpdateIPMessage", "msgUpdateMoney", "msgVideoIncentMessage", "reconnectRequest" };
    /// <summary>
    /// Parallel to _systemMessageFieldNames: entry i is the wire tag of name i, computed as field
    /// number times 8 plus wire type. Index 0, command, is field 1 with varint type 0, giving 8.
    /// Index 1, msgAppsFlyerMessage, is field 30 with length-delimited type 2, giving 242. The
    /// parser turns a name match into one of these tags and then uses the same switch as binary
    /// input, so a misaligned entry would send a named field to the wrong case.
    /// </summary>
    private static readonly uint[] _systemMessageFieldTags = new uint[] { 8, 242, 34, 186, 74, 82, 314, 322, 202, 42, 330, 346, 338, 50, 138, 282, 178, 90, 218, 106, 18, 26, 154, 162, 146, 258, 266, 226, 298, 306, 234, 210, 66, 290, 122, 114, 194, 98, 130, 354, 250, 58, 274, 170 };

    /// <summary>
    /// Private, so outside code gets instances only from DefaultInstance, a Builder or a ParseFrom
    /// overload. PrepareBuilder allocates through it and then fills the private fields directly.
    /// </summary>
    private SystemMessage() {}

    public static SystemMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override SystemMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    /// <summary>
    /// Lets the generic base class return the concrete type without a cast.
    /// </summary>
    protected override SystemMessage ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads the message descriptor held by gsystem. Accessing any static member runs the static
    /// constructor at the end of the class first, and that constructor touches gsystem.Descriptor.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_SystemMessage__Descriptor; }
    }

    /// <summary>
    /// Accessor table that the descriptor-driven base members use to read and write fields by
    /// descriptor rather than through the typed properties below.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<SystemMessage, SystemMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_SystemMessage__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field 1 carries the SystemCommand enum as a varint under tag 8, a single byte on the wire.
    /// It is the one field that IsInitialized always demands, so input lacking it fails BuildParsed
    /// and therefore every ParseFrom overload.
    /// </summary>
    public const int CommandFieldNumber = 1;
    private bool hasCommand;
    /// <summary>
    /// When the field is unset, command_ still reads LOGIN_REQUEST, so Command alone cannot tell an
    /// explicit LOGIN_REQUEST from a missing field; use HasCommand. ClearCommand restores this same
    /// value.
    /// </summary>
    private global::solsalor.quamelia.proto.SystemCommand command_ = global::solsalor.quamelia.proto.SystemCommand.LOGIN_REQUEST;
    public bool HasCommand {
      get { return hasCommand; }
    }
    public global::solsalor.quamelia.proto.SystemCommand Command {
      get { return command_; }
    }

    /// <summary>
    /// Field 2, tag 18 (2×8+2), which fits one varint byte. WriteTo names it with index 20.
    /// IsInitialized looks inside it whenever it is present.
    /// </summary>
    public const int MsgLoginRequestFieldNumber = 2;
    private bool hasMsgLoginRequest;
    private global::solsalor.quamelia.proto.LoginRequest msgLoginRequest_;
    public bool HasMsgLoginRequest {
      get { return hasMsgLoginRequest; }
    }
    /// <summary>
    /// A field that was never set or was cleared holds null, and the getter substitutes
    /// LoginRequest.DefaultInstance, so callers never receive null. HasMsgLoginRequest is the only
    /// way to tell an absent field from an empty sub-message that was set. Every message field
    /// below follows this same pattern.
    /// </summary>
    public global::solsalor.quamelia.proto.LoginRequest MsgLoginRequest {
      get { return msgLoginRequest_ ?? global::solsalor.quamelia.proto.LoginRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 3, tag 26 (3×8+2), one tag byte. WriteTo names it with index 21, right after
    /// "msgLoginRequest". IsInitialized looks inside it when it is present.
    /// </summary>
    public const int MsgLoginResponseFieldNumber = 3;
    private bool hasMsgLoginResponse;
    private global::solsalor.quamelia.proto.LoginResponse msgLoginResponse_;
    public bool HasMsgLoginResponse {
      get { return hasMsgLoginResponse; }
    }
    public global::solsalor.quamelia.proto.LoginResponse MsgLoginResponse {
      get { return msgLoginResponse_ ?? global::solsalor.quamelia.proto.LoginResponse.DefaultInstance; }
    }

    /// <summary>
    /// Field 4, tag 34, name index 2. Unlike the fields on either side, IsInitialized never looks
    /// inside it, so a present MsgClientInfor passes the outer check whatever it contains.
    /// </summary>
    public const int MsgClientInforFieldNumber = 4;
    private bool hasMsgClientInfor;
    private global::solsalor.quamelia.proto.ClientInfor msgClientInfor_;
    public bool HasMsgClientInfor {
      get { return hasMsgClientInfor; }
    }
    public global::solsalor.quamelia.proto.ClientInfor MsgClientInfor {
      get { return msgClientInfor_ ?? global::solsalor.quamelia.proto.ClientInfor.DefaultInstance; }
    }

    /// <summary>
    /// Field 5, tag 42, name index 9 ("msgError"). IsInitialized checks it when present, so an
    /// Error that fails its own IsInitialized makes BuildParsed reject the whole envelope.
    /// </summary>
    public const int MsgErrorFieldNumber = 5;
    private bool hasMsgError;
    private global::solsalor.quamelia.proto.Error msgError_;
    public bool HasMsgError {
      get { return hasMsgError; }
    }
    public global::solsalor.quamelia.proto.Error MsgError {
      get { return msgError_ ?? global::solsalor.quamelia.proto.Error.DefaultInstance; }
    }

    /// <summary>
    /// Field 6, tag 50, name index 13. IsInitialized checks it when present.
    /// </summary>
    public const int MsgGiftcodeRequestFieldNumber = 6;
    private bool hasMsgGiftcodeRequest;
    private global::solsalor.quamelia.proto.GiftcodeRequest msgGiftcodeRequest_;
    public bool HasMsgGiftcodeRequest {
      get { return hasMsgGiftcodeRequest; }
    }
    public global::solsalor.quamelia.proto.GiftcodeRequest MsgGiftcodeRequest {
      get { return msgGiftcodeRequest_ ?? global::solsalor.quamelia.proto.GiftcodeRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 7, tag 58, name index 41. The index is near the end because "msgUpdateMoney" sorts
    /// after most names. IsInitialized checks it when present.
    /// </summary>
    public const int MsgUpdateMoneyFieldNumber = 7;
    private bool hasMsgUpdateMoney;
    private global::solsalor.quamelia.proto.UpdateMoney msgUpdateMoney_;
    public bool HasMsgUpdateMoney {
      get { return hasMsgUpdateMoney; }
    }
    public global::solsalor.quamelia.proto.UpdateMoney MsgUpdateMoney {
      get { return msgUpdateMoney_ ?? global::solsalor.quamelia.proto.UpdateMoney.DefaultInstance; }
    }

    /// <summary>
    /// Field 8, tag 66. Its name "msgPush" sits at index 32, ahead of "msgPushLocalMessage",
    /// because a prefix sorts before any longer string that begins with it. IsInitialized checks it
    /// when present.
    /// </summary>
    public const int MsgPushFieldNumber = 8;
    private bool hasMsgPush;
    private global::solsalor.quamelia.proto.PushMessage msgPush_;
    public bool HasMsgPush {
      get { return hasMsgPush; }
    }
    public global::solsalor.quamelia.proto.PushMessage MsgPush {
      get { return msgPush_ ?? global::solsalor.quamelia.proto.PushMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 9, tag 74, name index 4. IsInitialized checks it when present.
    /// </summary>
    public const int MsgDailyRewardRequestFieldNumber = 9;
    private bool hasMsgDailyRewardRequest;
    private global::solsalor.quamelia.proto.DailyRewardRequest msgDailyRewardRequest_;
    public bool HasMsgDailyRewardRequest {
      get { return hasMsgDailyRewardRequest; }
    }
    public global::solsalor.quamelia.proto.DailyRewardRequest MsgDailyRewardRequest {
      get { return msgDailyRewardRequest_ ?? global::solsalor.quamelia.proto.DailyRewardRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 10, tag 82, name index 5. IsInitialized checks it when present. Request and response
    /// use separate fields 9 and 10, and nothing in this class stops both from being set at once.
    /// </summary>
    public const int MsgDailyRewardResponseFieldNumber = 10;
    private bool hasMsgDailyRewardResponse;
    private global::solsalor.quamelia.proto.DailyRewardResponse msgDailyRewardResponse_;
    public bool HasMsgDailyRewardResponse {
      get { return hasMsgDailyRewardResponse; }
    }
    public global::solsalor.quamelia.proto.DailyRewardResponse MsgDailyRewardResponse {
      get { return msgDailyRewardResponse_ ?? global::solsalor.quamelia.proto.DailyRewardResponse.DefaultInstance; }
    }

    /// <summary>
    /// Field 11, tag 90, name index 17. After it, IsInitialized checks only fields 27 and 42.
    /// </summary>
    public const int MsgLoginFaceBookRequestFieldNumber = 11;
    private bool hasMsgLoginFaceBookRequest;
    private global::solsalor.quamelia.proto.LoginFaceBookRequest msgLoginFaceBookRequest_;
    public bool HasMsgLoginFaceBookRequest {
      get { return hasMsgLoginFaceBookRequest; }
    }
    public global::solsalor.quamelia.proto.LoginFaceBookRequest MsgLoginFaceBookRequest {
      get { return msgLoginFaceBookRequest_ ?? global::solsalor.quamelia.proto.LoginFaceBookRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 12, tag 98, name index 37. IsInitialized does not inspect it, so a present
    /// RegisterRequest never blocks building the envelope.
    /// </summary>
    public const int MsgRegisterRequestFieldNumber = 12;
    private bool hasMsgRegisterRequest;
    private global::solsalor.quamelia.proto.RegisterRequest msgRegisterRequest_;
    public bool HasMsgRegisterRequest {
      get { return hasMsgRegisterRequest; }
    }
    public global::solsalor.quamelia.proto.RegisterRequest MsgRegisterRequest {
      get { return msgRegisterRequest_ ?? global::solsalor.quamelia.proto.RegisterRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 13, tag 106, name index 19. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgLoginGameIdRequestFieldNumber = 13;
    private bool hasMsgLoginGameIdRequest;
    private global::solsalor.quamelia.proto.LoginGameIdRequest msgLoginGameIdRequest_;
    public bool HasMsgLoginGameIdRequest {
      get { return hasMsgLoginGameIdRequest; }
    }
    public global::solsalor.quamelia.proto.LoginGameIdRequest MsgLoginGameIdRequest {
      get { return msgLoginGameIdRequest_ ?? global::solsalor.quamelia.proto.LoginGameIdRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 14, tag 114, name index 35. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgPushSMSMessageFieldNumber = 14;
    private bool hasMsgPushSMSMessage;
    private global::solsalor.quamelia.proto.PushSMSMessage msgPushSMSMessage_;
    public bool HasMsgPushSMSMessage {
      get { return hasMsgPushSMSMessage; }
    }
    public global::solsalor.quamelia.proto.PushSMSMessage MsgPushSMSMessage {
      get { return msgPushSMSMessage_ ?? global::solsalor.quamelia.proto.PushSMSMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 15 is the last field with a one-byte tag: 15×8+2 = 122, below 128, the limit of a
    /// single varint byte. Name index 34. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgPushPostWallMessageFieldNumber = 15;
    private bool hasMsgPushPostWallMessage;
    private global::solsalor.quamelia.proto.PushPostWallMessage msgPushPostWallMessage_;
    public bool HasMsgPushPostWallMessage {
      get { return hasMsgPushPostWallMessage; }
    }
    public global::solsalor.quamelia.proto.PushPostWallMessage MsgPushPostWallMessage {
      get { return msgPushPostWallMessage_ ?? global::solsalor.quamelia.proto.PushPostWallMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 16 is the first field with a two-byte tag: 16×8+2 = 130 needs a second varint byte, so
    /// every size from here to field 44 counts 2 tag bytes. Name index 38.
    /// </summary>
    public const int MsgSendInviteFBMessageFieldNumber = 16;
    private bool hasMsgSendInviteFBMessage;
    private global::solsalor.quamelia.proto.SendInviteFBMessage msgSendInviteFBMessage_;
    public bool HasMsgSendInviteFBMessage {
      get { return hasMsgSendInviteFBMessage; }
    }
    public global::solsalor.quamelia.proto.SendInviteFBMessage MsgSendInviteFBMessage {
      get { return msgSendInviteFBMessage_ ?? global::solsalor.quamelia.proto.SendInviteFBMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 17, tag 138, name index 14. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgListEventResponseFieldNumber = 17;
    private bool hasMsgListEventResponse;
    private global::solsalor.quamelia.proto.ListEventResponse msgListEventResponse_;
    public bool HasMsgListEventResponse {
      get { return hasMsgListEventResponse; }
    }
    public global::solsalor.quamelia.proto.ListEventResponse MsgListEventResponse {
      get { return msgListEventResponse_ ?? global::solsalor.quamelia.proto.ListEventResponse.DefaultInstance; }
    }

    /// <summary>
    /// Field 18, tag 146, name index 24. Its name sorts after "msgLuckyNumberRegisterResponse"
    /// because "Res" follows "Reg" ('s' after 'g').
    /// </summary>
    public const int MsgLuckyNumberResponseFieldNumber = 18;
    private bool hasMsgLuckyNumberResponse;
    private global::solsalor.quamelia.proto.LuckyNumberResponse msgLuckyNumberResponse_;
    public bool HasMsgLuckyNumberResponse {
      get { return hasMsgLuckyNumberResponse; }
    }
    public global::solsalor.quamelia.proto.LuckyNumberResponse MsgLuckyNumberResponse {
      get { return msgLuckyNumberResponse_ ?? global::solsalor.quamelia.proto.LuckyNumberResponse.DefaultInstance; }
    }

    /// <summary>
    /// Field 19, tag 154, name index 22. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgLuckyNumberRegisterFieldNumber = 19;
    private bool hasMsgLuckyNumberRegister;
    private global::solsalor.quamelia.proto.LuckyNumberRegister msgLuckyNumberRegister_;
    public bool HasMsgLuckyNumberRegister {
      get { return hasMsgLuckyNumberRegister; }
    }
    public global::solsalor.quamelia.proto.LuckyNumberRegister MsgLuckyNumberRegister {
      get { return msgLuckyNumberRegister_ ?? global::solsalor.quamelia.proto.LuckyNumberRegister.DefaultInstance; }
    }

    /// <summary>
    /// Field 20, tag 162, name index 23, directly after "msgLuckyNumberRegister", whose name is a
    /// prefix of this one.
    /// </summary>
    public const int MsgLuckyNumberRegisterResponseFieldNumber = 20;
    private bool hasMsgLuckyNumberRegisterResponse;
    private global::solsalor.quamelia.proto.LuckyNumberRegisterResponse msgLuckyNumberRegisterResponse_;
    public bool HasMsgLuckyNumberRegisterResponse {
      get { return hasMsgLuckyNumberRegisterResponse; }
    }
    public global::solsalor.quamelia.proto.LuckyNumberRegisterResponse MsgLuckyNumberRegisterResponse {
      get { return msgLuckyNumberRegisterResponse_ ?? global::solsalor.quamelia.proto.LuckyNumberRegisterResponse.DefaultInstance; }
    }

    /// <summary>
    /// Field 21, tag 170. Its name "reconnectRequest" has no msg prefix and sorts last, at index
    /// 43, because 'r' follows 'm'. The properties drop the Msg prefix as well.
    /// </summary>
    public const int ReconnectRequestFieldNumber = 21;
    private bool hasReconnectRequest;
    private global::solsalor.quamelia.proto.ReconnectRequest reconnectRequest_;
    public bool HasReconnectRequest {
      get { return hasReconnectRequest; }
    }
    public global::solsalor.quamelia.proto.ReconnectRequest ReconnectRequest {
      get { return reconnectRequest_ ?? global::solsalor.quamelia.proto.ReconnectRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 22, tag 178, name index 16. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgListMailBoxResponseFieldNumber = 22;
    private bool hasMsgListMailBoxResponse;
    private global::solsalor.quamelia.proto.ListMailBoxResponse msgListMailBoxResponse_;
    public bool HasMsgListMailBoxResponse {
      get { return hasMsgListMailBoxResponse; }
    }
    public global::solsalor.quamelia.proto.ListMailBoxResponse MsgListMailBoxResponse {
      get { return msgListMailBoxResponse_ ?? global::solsalor.quamelia.proto.ListMailBoxResponse.DefaultInstance; }
    }

    /// <summary>
    /// Field 23, tag 186, name index 3. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgCountMailBoxResponseFieldNumber = 23;
    private bool hasMsgCountMailBoxResponse;
    private global::solsalor.quamelia.proto.CountMailBoxResponse msgCountMailBoxResponse_;
    public bool HasMsgCountMailBoxResponse {
      get { return hasMsgCountMailBoxResponse; }
    }
    public global::solsalor.quamelia.proto.CountMailBoxResponse MsgCountMailBoxResponse {
      get { return msgCountMailBoxResponse_ ?? global::solsalor.quamelia.proto.CountMailBoxResponse.DefaultInstance; }
    }

    /// <summary>
    /// Field 24, tag 194, name index 36. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgReadMailMessageFieldNumber = 24;
    private bool hasMsgReadMailMessage;
    private global::solsalor.quamelia.proto.ReadMailMessage msgReadMailMessage_;
    public bool HasMsgReadMailMessage {
      get { return hasMsgReadMailMessage; }
    }
    public global::solsalor.quamelia.proto.ReadMailMessage MsgReadMailMessage {
      get { return msgReadMailMessage_ ?? global::solsalor.quamelia.proto.ReadMailMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 25, tag 202, name index 8. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgDeleteMailMessageFieldNumber = 25;
    private bool hasMsgDeleteMailMessage;
    private global::solsalor.quamelia.proto.DeleteMailMessage msgDeleteMailMessage_;
    public bool HasMsgDeleteMailMessage {
      get { return hasMsgDeleteMailMessage; }
    }
    public global::solsalor.quamelia.proto.DeleteMailMessage MsgDeleteMailMessage {
      get { return msgDeleteMailMessage_ ?? global::solsalor.quamelia.proto.DeleteMailMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 26, tag 210, name index 31. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgMailReceiveNcoinMessageFieldNumber = 26;
    private bool hasMsgMailReceiveNcoinMessage;
    private global::solsalor.quamelia.proto.MailReceiveNcoinMessage msgMailReceiveNcoinMessage_;
    public bool HasMsgMailReceiveNcoinMessage {
      get { return hasMsgMailReceiveNcoinMessage; }
    }
    public global::solsalor.quamelia.proto.MailReceiveNcoinMessage MsgMailReceiveNcoinMessage {
      get { return msgMailReceiveNcoinMessage_ ?? global::solsalor.quamelia.proto.MailReceiveNcoinMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 27, tag 218, name index 18. Of the fields above 11, only this one and field 42 are
    /// checked by IsInitialized.
    /// </summary>
    public const int MsgLoginGameCenterRequestFieldNumber = 27;
    private bool hasMsgLoginGameCenterRequest;
    private global::solsalor.quamelia.proto.LoginGameCenterRequest msgLoginGameCenterRequest_;
    public bool HasMsgLoginGameCenterRequest {
      get { return hasMsgLoginGameCenterRequest; }
    }
    public global::solsalor.quamelia.proto.LoginGameCenterRequest MsgLoginGameCenterRequest {
      get { return msgLoginGameCenterRequest_ ?? global::solsalor.quamelia.proto.LoginGameCenterRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 28, tag 226, name index 27. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgLuckyTicketInfoResponseFieldNumber = 28;
    private bool hasMsgLuckyTicketInfoResponse;
    private global::solsalor.quamelia.proto.LuckyTicketInfoResponse msgLuckyTicketInfoResponse_;
    public bool HasMsgLuckyTicketInfoResponse {
      get { return hasMsgLuckyTicketInfoResponse; }
    }
    public global::solsalor.quamelia.proto.LuckyTicketInfoResponse MsgLuckyTicketInfoResponse {
      get { return msgLuckyTicketInfoResponse_ ?? global::solsalor.quamelia.proto.LuckyTicketInfoResponse.DefaultInstance; }
    }

    /// <summary>
    /// Field 29, tag 234, name index 30. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgLuckyTicketResponseFieldNumber = 29;
    private bool hasMsgLuckyTicketResponse;
    private global::solsalor.quamelia.proto.LuckyTicketResponse msgLuckyTicketResponse_;
    public bool HasMsgLuckyTicketResponse {
      get { return hasMsgLuckyTicketResponse; }
    }
    public global::solsalor.quamelia.proto.LuckyTicketResponse MsgLuckyTicketResponse {
      get { return msgLuckyTicketResponse_ ?? global::solsalor.quamelia.proto.LuckyTicketResponse.DefaultInstance; }
    }

    /// <summary>
    /// Field 30, tag 242, name index 1, the first message-field name in the sorted array.
    /// </summary>
    public const int MsgAppsFlyerMessageFieldNumber = 30;
    private bool hasMsgAppsFlyerMessage;
    private global::solsalor.quamelia.proto.AppsFlyerMessage msgAppsFlyerMessage_;
    public bool HasMsgAppsFlyerMessage {
      get { return hasMsgAppsFlyerMessage; }
    }
    public global::solsalor.quamelia.proto.AppsFlyerMessage MsgAppsFlyerMessage {
      get { return msgAppsFlyerMessage_ ?? global::solsalor.quamelia.proto.AppsFlyerMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 31, tag 250, name index 40. "msgUpdateIPMessage" sorts before "msgUpdateMoney" because
    /// 'I' precedes 'M'.
    /// </summary>
    public const int MsgUpdateIPMessageFieldNumber = 31;
    private bool hasMsgUpdateIPMessage;
    private global::solsalor.quamelia.proto.UpdateIPMessage msgUpdateIPMessage_;
    public bool HasMsgUpdateIPMessage {
      get { return hasMsgUpdateIPMessage; }
    }
    public global::solsalor.quamelia.proto.UpdateIPMessage MsgUpdateIPMessage {
      get { return msgUpdateIPMessage_ ?? global::solsalor.quamelia.proto.UpdateIPMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 32, tag 258, name index 25. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgLuckySpinInfoMessageFieldNumber = 32;
    private bool hasMsgLuckySpinInfoMessage;
    private global::solsalor.quamelia.proto.LuckySpinInfoMessage msgLuckySpinInfoMessage_;
    public bool HasMsgLuckySpinInfoMessage {
      get { return hasMsgLuckySpinInfoMessage; }
    }
    public global::solsalor.quamelia.proto.LuckySpinInfoMessage MsgLuckySpinInfoMessage {
      get { return msgLuckySpinInfoMessage_ ?? global::solsalor.quamelia.proto.LuckySpinInfoMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 33, tag 266, name index 26. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgLuckySpinMessageFieldNumber = 33;
    private bool hasMsgLuckySpinMessage;
    private global::solsalor.quamelia.proto.LuckySpinMessage msgLuckySpinMessage_;
    public bool HasMsgLuckySpinMessage {
      get { return hasMsgLuckySpinMessage; }
    }
    public global::solsalor.quamelia.proto.LuckySpinMessage MsgLuckySpinMessage {
      get { return msgLuckySpinMessage_ ?? global::solsalor.quamelia.proto.LuckySpinMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 34, tag 274, name index 42. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgVideoIncentMessageFieldNumber = 34;
    private bool hasMsgVideoIncentMessage;
    private global::solsalor.quamelia.proto.VideoIncentMessage msgVideoIncentMessage_;
    public bool HasMsgVideoIncentMessage {
      get { return hasMsgVideoIncentMessage; }
    }
    public global::solsalor.quamelia.proto.VideoIncentMessage MsgVideoIncentMessage {
      get { return msgVideoIncentMessage_ ?? global::solsalor.quamelia.proto.VideoIncentMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 35, tag 282, name index 15. The wire name and the properties say
    /// MsgListMailBoxRequestMessage, but the stored type is ListMailBoxRequest, so search for both
    /// spellings when tracing this field.
    /// </summary>
    public const int MsgListMailBoxRequestMessageFieldNumber = 35;
    private bool hasMsgListMailBoxRequestMessage;
    private global::solsalor.quamelia.proto.ListMailBoxRequest msgListMailBoxRequestMessage_;
    public bool HasMsgListMailBoxRequestMessage {
      get { return hasMsgListMailBoxRequestMessage; }
    }
    public global::solsalor.quamelia.proto.ListMailBoxRequest MsgListMailBoxRequestMessage {
      get { return msgListMailBoxRequestMessage_ ?? global::solsalor.quamelia.proto.ListMailBoxRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 36, tag 290, name index 33. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgPushLocalMessageFieldNumber = 36;
    private bool hasMsgPushLocalMessage;
    private global::solsalor.quamelia.proto.PushLocalMessage msgPushLocalMessage_;
    public bool HasMsgPushLocalMessage {
      get { return hasMsgPushLocalMessage; }
    }
    public global::solsalor.quamelia.proto.PushLocalMessage MsgPushLocalMessage {
      get { return msgPushLocalMessage_ ?? global::solsalor.quamelia.proto.PushLocalMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 37, tag 298, name index 28. "msgLuckyTicketReceiveCardMessage" precedes
    /// "msgLuckyTicketRequest" because 'c' comes before 'q'.
    /// </summary>
    public const int MsgLuckyTicketReceiveCardMessageFieldNumber = 37;
    private bool hasMsgLuckyTicketReceiveCardMessage;
    private global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage msgLuckyTicketReceiveCardMessage_;
    public bool HasMsgLuckyTicketReceiveCardMessage {
      get { return hasMsgLuckyTicketReceiveCardMessage; }
    }
    public global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage MsgLuckyTicketReceiveCardMessage {
      get { return msgLuckyTicketReceiveCardMessage_ ?? global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 38, tag 306, name index 29. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgLuckyTicketRequestFieldNumber = 38;
    private bool hasMsgLuckyTicketRequest;
    private global::solsalor.quamelia.proto.LuckyTicketRequest msgLuckyTicketRequest_;
    public bool HasMsgLuckyTicketRequest {
      get { return hasMsgLuckyTicketRequest; }
    }
    public global::solsalor.quamelia.proto.LuckyTicketRequest MsgLuckyTicketRequest {
      get { return msgLuckyTicketRequest_ ?? global::solsalor.quamelia.proto.LuckyTicketRequest.DefaultInstance; }
    }

    /// <summary>
    /// Field 39, tag 314, name index 6. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgDauTruongMessageFieldNumber = 39;
    private bool hasMsgDauTruongMessage;
    private global::solsalor.quamelia.proto.DauTruongMessage msgDauTruongMessage_;
    public bool HasMsgDauTruongMessage {
      get { return hasMsgDauTruongMessage; }
    }
    public global::solsalor.quamelia.proto.DauTruongMessage MsgDauTruongMessage {
      get { return msgDauTruongMessage_ ?? global::solsalor.quamelia.proto.DauTruongMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 40, tag 322, name index 7. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgDauTruongRequestMessageFieldNumber = 40;
    private bool hasMsgDauTruongRequestMessage;
    private global::solsalor.quamelia.proto.DauTruongRequestMessage msgDauTruongRequestMessage_;
    public bool HasMsgDauTruongRequestMessage {
      get { return hasMsgDauTruongRequestMessage; }
    }
    public global::solsalor.quamelia.proto.DauTruongRequestMessage MsgDauTruongRequestMessage {
      get { return msgDauTruongRequestMessage_ ?? global::solsalor.quamelia.proto.DauTruongRequestMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 41, tag 330, name index 10. Not inspected by IsInitialized.
    /// </summary>
    public const int MsgFeedbackUserMessageFieldNumber = 41;
    private bool hasMsgFeedbackUserMessage;
    private global::solsalor.quamelia.proto.FeedbackUserMessage msgFeedbackUserMessage_;
    public bool HasMsgFeedbackUserMessage {
      get { return hasMsgFeedbackUserMessage; }
    }
    public global::solsalor.quamelia.proto.FeedbackUserMessage MsgFeedbackUserMessage {
      get { return msgFeedbackUserMessage_ ?? global::solsalor.quamelia.proto.FeedbackUserMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 42, tag 338, name index 12. IsInitialized checks it, unlike its request counterpart in
    /// field 43.
    /// </summary>
    public const int MsgFreeNcoinResponseMessageFieldNumber = 42;
    private bool hasMsgFreeNcoinResponseMessage;
    private global::solsalor.quamelia.proto.FreeNcoinResponseMessage msgFreeNcoinResponseMessage_;
    public bool HasMsgFreeNcoinResponseMessage {
      get { return hasMsgFreeNcoinResponseMessage; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinResponseMessage MsgFreeNcoinResponseMessage {
      get { return msgFreeNcoinResponseMessage_ ?? global::solsalor.quamelia.proto.FreeNcoinResponseMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 43, tag 346, name index 11. Its name sorts before field 42's because "Req" precedes
    /// "Res".
    /// </summary>
    public const int MsgFreeNcoinRequestMessageFieldNumber = 43;
    private bool hasMsgFreeNcoinRequestMessage;
    private global::solsalor.quamelia.proto.FreeNcoinRequestMessage msgFreeNcoinRequestMessage_;
    public bool HasMsgFreeNcoinRequestMessage {
      get { return hasMsgFreeNcoinRequestMessage; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinRequestMessage MsgFreeNcoinRequestMessage {
      get { return msgFreeNcoinRequestMessage_ ?? global::solsalor.quamelia.proto.FreeNcoinRequestMessage.DefaultInstance; }
    }

    /// <summary>
    /// Field 44 is the highest: tag 354, still two varint bytes (two bytes hold up to 16383), name
    /// index 39. A field 45 would take tag 362 and need entries in both static arrays, WriteTo,
    /// SerializedSize, IsInitialized if it must be checked, MergeFrom and the parser switch.
    /// </summary>
    public const int MsgSlotMachineMessageFieldNumber = 44;
    private bool hasMsgSlotMachineMessage;
    private global::solsalor.quamelia.proto.SlotMachineMessage msgSlotMachineMessage_;
    public bool HasMsgSlotMachineMessage {
      get { return hasMsgSlotMachineMessage; }
    }
    public global::solsalor.quamelia.proto.SlotMachineMessage MsgSlotMachineMessage {
      get { return msgSlotMachineMessage_ ?? global::solsalor.quamelia.proto.SlotMachineMessage.DefaultInstance; }
    }

    /// <summary>
    /// Returns false when command is missing, or when any of eleven sub-messages is present and
    /// fails its own IsInitialized. Those eleven are LoginRequest, LoginResponse, Error,
    /// GiftcodeRequest, UpdateMoney, Push, both DailyReward types, LoginFaceBookRequest,
    /// LoginGameCenterRequest and FreeNcoinResponseMessage. The other 32 message fields are never
    /// inspected here. An absent sub-message is skipped, because its getter would only return a
    /// default instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        // Every failure returns false, so the order of checks affects only speed. The
        // missing-command case goes first as the cheapest.
        if (!hasCommand) return false;
        if (HasMsgLoginRequest) {
          if (!MsgLoginRequest.IsInitialized) return false;
        }
        if (HasMsgLoginResponse) {
          if (!MsgLoginResponse.IsInitialized) return false;
        }
        if (HasMsgError) {
          if (!MsgError.IsInitialized) return false;
        }
        if (HasMsgGiftcodeRequest) {
          if (!MsgGiftcodeRequest.IsInitialized) return false;
        }
        if (HasMsgUpdateMoney) {
          if (!MsgUpdateMoney.IsInitialized) return false;
        }
        if (HasMsgPush) {
          if (!MsgPush.IsInitialized) return false;
        }
        if (HasMsgDailyRewardRequest) {
          if (!MsgDailyRewardRequest.IsInitialized) return false;
        }
        if (HasMsgDailyRewardResponse) {
          if (!MsgDailyRewardResponse.IsInitialized) return false;
        }
        if (HasMsgLoginFaceBookRequest) {
          if (!MsgLoginFaceBookRequest.IsInitialized) return false;
        }
        if (HasMsgLoginGameCenterRequest) {
          if (!MsgLoginGameCenterRequest.IsInitialized) return false;
        }
        if (HasMsgFreeNcoinResponseMessage) {
          if (!MsgFreeNcoinResponseMessage.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits each present field in ascending field number, 1 to 44, then any unknown fields kept
    /// from parsing, which matches the sum SerializedSize builds. Each call passes both the field
    /// number and the name from _systemMessageFieldNames, so the same code serves binary writers,
    /// which use the number, and writers that key fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _systemMessageFieldNames;
      if (hasCommand) {
        // The enum is passed as its int, which the binary format writes as a varint, and also as
        // the enum value itself for writers that use the symbolic name.
        output.WriteEnum(1, field_names[0], (int) Command, Command);
      }
      if (hasMsgLoginRequest) {
        // field_names[20] is "msgLoginRequest". Each later call likewise pairs a field number with
        // its name's sorted index, for example 7 with 41 and 21 with 43.
        output.WriteMessage(2, field_names[20], MsgLoginRequest);
      }
      if (hasMsgLoginResponse) {
        output.WriteMessage(3, field_names[21], MsgLoginResponse);
      }
      if (hasMsgClientInfor) {
        output.WriteMessage(4, field_names[2], MsgClientInfor);
      }
      if (hasMsgError) {
        output.WriteMessage(5, field_names[9], MsgError);
      }
      if (hasMsgGiftcodeRequest) {
        output.WriteMessage(6, field_names[13], MsgGiftcodeRequest);
      }
      if (hasMsgUpdateMoney) {
        output.WriteMessage(7, field_names[41], MsgUpdateMoney);
      }
      if (hasMsgPush) {
        output.WriteMessage(8, field_names[32], MsgPush);
      }
      if (hasMsgDailyRewardRequest) {
        output.WriteMessage(9, field_names[4], MsgDailyRewardRequest);
      }
      if (hasMsgDailyRewardResponse) {
        output.WriteMessage(10, field_names[5], MsgDailyRewardResponse);
      }
      if (hasMsgLoginFaceBookRequest) {
        output.WriteMessage(11, field_names[17], MsgLoginFaceBookRequest);
      }
      if (hasMsgRegisterRequest) {
        output.WriteMessage(12, field_names[37], MsgRegisterRequest);
      }
      if (hasMsgLoginGameIdRequest) {
        output.WriteMessage(13, field_names[19], MsgLoginGameIdRequest);
      }
      if (hasMsgPushSMSMessage) {
        output.WriteMessage(14, field_names[35], MsgPushSMSMessage);
      }
      if (hasMsgPushPostWallMessage) {
        output.WriteMessage(15, field_names[34], MsgPushPostWallMessage);
      }
      if (hasMsgSendInviteFBMessage) {
        // From field 16 on, the tag goes out as two varint bytes, for example 130 as 0x82 0x01.
        output.WriteMessage(16, field_names[38], MsgSendInviteFBMessage);
      }
      if (hasMsgListEventResponse) {
        output.WriteMessage(17, field_names[14], MsgListEventResponse);
      }
      if (hasMsgLuckyNumberResponse) {
        output.WriteMessage(18, field_names[24], MsgLuckyNumberResponse);
      }
      if (hasMsgLuckyNumberRegister) {
        output.WriteMessage(19, field_names[22], MsgLuckyNumberRegister);
      }
      if (hasMsgLuckyNumberRegisterResponse) {
        output.WriteMessage(20, field_names[23], MsgLuckyNumberRegisterResponse);
      }
      if (hasReconnectRequest) {
        output.WriteMessage(21, field_names[43], ReconnectRequest);
      }
      if (hasMsgListMailBoxResponse) {
        output.WriteMessage(22, field_names[16], MsgListMailBoxResponse);
      }
      if (hasMsgCountMailBoxResponse) {
        output.WriteMessage(23, field_names[3], MsgCountMailBoxResponse);
      }
      if (hasMsgReadMailMessage) {
        output.WriteMessage(24, field_names[36], MsgReadMailMessage);
      }
      if (hasMsgDeleteMailMessage) {
        output.WriteMessage(25, field_names[8], MsgDeleteMailMessage);
      }
      if (hasMsgMailReceiveNcoinMessage) {
        output.WriteMessage(26, field_names[31], MsgMailReceiveNcoinMessage);
      }
      if (hasMsgLoginGameCenterRequest) {
        output.WriteMessage(27, field_names[18], MsgLoginGameCenterRequest);
      }
      if (hasMsgLuckyTicketInfoResponse) {
        output.WriteMessage(28, field_names[27], MsgLuckyTicketInfoResponse);
      }
      if (hasMsgLuckyTicketResponse) {
        output.WriteMessage(29, field_names[30], MsgLuckyTicketResponse);
      }
      if (hasMsgAppsFlyerMessage) {
        output.WriteMessage(30, field_names[1], MsgAppsFlyerMessage);
      }
      if (hasMsgUpdateIPMessage) {
        output.WriteMessage(31, field_names[40], MsgUpdateIPMessage);
      }
      if (hasMsgLuckySpinInfoMessage) {
        output.WriteMessage(32, field_names[25], MsgLuckySpinInfoMessage);
      }
      if (hasMsgLuckySpinMessage) {
        output.WriteMessage(33, field_names[26], MsgLuckySpinMessage);
      }
      if (hasMsgVideoIncentMessage) {
        output.WriteMessage(34, field_names[42], MsgVideoIncentMessage);
      }
      if (hasMsgListMailBoxRequestMessage) {
        output.WriteMessage(35, field_names[15], MsgListMailBoxRequestMessage);
      }
      if (hasMsgPushLocalMessage) {
        output.WriteMessage(36, field_names[33], MsgPushLocalMessage);
      }
      if (hasMsgLuckyTicketReceiveCardMessage) {
        output.WriteMessage(37, field_names[28], MsgLuckyTicketReceiveCardMessage);
      }
      if (hasMsgLuckyTicketRequest) {
        output.WriteMessage(38, field_names[29], MsgLuckyTicketRequest);
      }
      if (hasMsgDauTruongMessage) {
        output.WriteMessage(39, field_names[6], MsgDauTruongMessage);
      }
      if (hasMsgDauTruongRequestMessage) {
        output.WriteMessage(40, field_names[7], MsgDauTruongRequestMessage);
      }
      if (hasMsgFeedbackUserMessage) {
        output.WriteMessage(41, field_names[10], MsgFeedbackUserMessage);
      }
      if (hasMsgFreeNcoinResponseMessage) {
        output.WriteMessage(42, field_names[12], MsgFreeNcoinResponseMessage);
      }
      if (hasMsgFreeNcoinRequestMessage) {
        output.WriteMessage(43, field_names[11], MsgFreeNcoinRequestMessage);
      }
      if (hasMsgSlotMachineMessage) {
        output.WriteMessage(44, field_names[39], MsgSlotMachineMessage);
      }
      // Unknown fields always go last, even those with low numbers, such as an undefined command
      // value that the parser kept under field 1. A parse and rewrite can therefore reorder bytes
      // without changing what they mean.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not computed yet". A real size is never negative, so a size of 0, from a message
    /// with nothing set, is cached like any other value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums each present field's tag bytes, length prefix and body. Example: a command whose enum
    /// value is below 128 plus a 10-byte LoginRequest gives (1+1) for field 1 plus (1+1+10) for
    /// field 2, 14 bytes in all. The value is cached on first use. That relies on the message not
    /// changing afterward: a Builder writes into its result only until BuildPartial hands it out.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasCommand) {
          // ComputeEnumSize counts the one-byte tag 8 plus the varint length of the enum's int
          // value.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasMsgLoginRequest) {
          // ComputeMessageSize adds the tag, a varint length prefix and the nested message's own
          // SerializedSize. An empty LoginRequest set here still costs 2 bytes: tag 18 and length
          // 0.
          size += pb::CodedOutputStream.ComputeMessageSize(2, MsgLoginRequest);
        }
        if (hasMsgLoginResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, MsgLoginResponse);
        }
        if (hasMsgClientInfor) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, MsgClientInfor);
        }
        if (hasMsgError) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, MsgError);
        }
        if (hasMsgGiftcodeRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, MsgGiftcodeRequest);
        }
        if (hasMsgUpdateMoney) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, MsgUpdateMoney);
        }
        if (hasMsgPush) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, MsgPush);
        }
        if (hasMsgDailyRewardRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, MsgDailyRewardRequest);
        }
        if (hasMsgDailyRewardResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, MsgDailyRewardResponse);
        }
        if (hasMsgLoginFaceBookRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, MsgLoginFaceBookRequest);
        }
        if (hasMsgRegisterRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, MsgRegisterRequest);
        }
        if (hasMsgLoginGameIdRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, MsgLoginGameIdRequest);
        }
        if (hasMsgPushSMSMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, MsgPushSMSMessage);
        }
        if (hasMsgPushPostWallMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, MsgPushPostWallMessage);
        }
        if (hasMsgSendInviteFBMessage) {
          // First two-byte tag: an empty SendInviteFBMessage here costs 3 bytes, 2 for tag 130 and
          // 1 for length 0.
          size += pb::CodedOutputStream.ComputeMessageSize(16, MsgSendInviteFBMessage);
        }
        if (hasMsgListEventResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, MsgListEventResponse);
        }
        if (hasMsgLuckyNumberResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, MsgLuckyNumberResponse);
        }
        if (hasMsgLuckyNumberRegister) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, MsgLuckyNumberRegister);
        }
        if (hasMsgLuckyNumberRegisterResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, MsgLuckyNumberRegisterResponse);
        }
        if (hasReconnectRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, ReconnectRequest);
        }
        if (hasMsgListMailBoxResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(22, MsgListMailBoxResponse);
        }
        if (hasMsgCountMailBoxResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(23, MsgCountMailBoxResponse);
        }
        if (hasMsgReadMailMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(24, MsgReadMailMessage);
        }
        if (hasMsgDeleteMailMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(25, MsgDeleteMailMessage);
        }
        if (hasMsgMailReceiveNcoinMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(26, MsgMailReceiveNcoinMessage);
        }
        if (hasMsgLoginGameCenterRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(27, MsgLoginGameCenterRequest);
        }
        if (hasMsgLuckyTicketInfoResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(28, MsgLuckyTicketInfoResponse);
        }
        if (hasMsgLuckyTicketResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(29, MsgLuckyTicketResponse);
        }
        if (hasMsgAppsFlyerMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, MsgAppsFlyerMessage);
        }
        if (hasMsgUpdateIPMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, MsgUpdateIPMessage);
        }
        if (hasMsgLuckySpinInfoMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, MsgLuckySpinInfoMessage);
        }
        if (hasMsgLuckySpinMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, MsgLuckySpinMessage);
        }
        if (hasMsgVideoIncentMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(34, MsgVideoIncentMessage);
        }
        if (hasMsgListMailBoxRequestMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(35, MsgListMailBoxRequestMessage);
        }
        if (hasMsgPushLocalMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(36, MsgPushLocalMessage);
        }
        if (hasMsgLuckyTicketReceiveCardMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(37, MsgLuckyTicketReceiveCardMessage);
        }
        if (hasMsgLuckyTicketRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(38, MsgLuckyTicketRequest);
        }
        if (hasMsgDauTruongMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(39, MsgDauTruongMessage);
        }
        if (hasMsgDauTruongRequestMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(40, MsgDauTruongRequestMessage);
        }
        if (hasMsgFeedbackUserMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(41, MsgFeedbackUserMessage);
        }
        if (hasMsgFreeNcoinResponseMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(42, MsgFreeNcoinResponseMessage);
        }
        if (hasMsgFreeNcoinRequestMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(43, MsgFreeNcoinRequestMessage);
        }
        if (hasMsgSlotMachineMessage) {
          // Tag 354 is two bytes as well, so the largest field number adds nothing extra over
          // field 16.
          size += pb::CodedOutputStream.ComputeMessageSize(44, MsgSlotMachineMessage);
        }
        // Unknown fields kept from parsing count toward the size exactly as WriteTo emits them.
        size += UnknownFields.SerializedSize;
        // Stored so later calls, including the one at the start of WriteTo, return without walking
        // the fields again.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload makes a fresh Builder, merges the input into it and calls
    /// BuildParsed. BuildParsed turns a failed IsInitialized, such as a missing command, into an
    /// InvalidProtocolBufferException instead of returning a partial message.
    /// </summary>
    public static SystemMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// SystemMessage derives from GeneratedMessage, not an extendable base, so the registry matters
    /// only where it is passed down into nested ReadMessage calls.
    /// </summary>
    public static SystemMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Treats the whole array as one message body, with no length prefix.
    /// </summary>
    public static SystemMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SystemMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads the stream to its end as a single message. To read several messages from one stream,
    /// use ParseDelimitedFrom.
    /// </summary>
    public static SystemMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SystemMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint byte count before the body and reads only that many bytes, so messages
    /// written one after another can be read back in turn. A prefix of 12 means the next 12 bytes
    /// form this message.
    /// </summary>
    public static SystemMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SystemMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Accepts an open coded reader, which may report fields by name rather than by number. The
    /// name lookup in Builder.MergeFrom handles that case.
    /// </summary>
    public static SystemMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SystemMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance and freezes nothing. The message exposes no setters, and the
    /// Builder's resultIsReadOnly flag keeps it from writing into an instance it has already handed
    /// out.
    /// </summary>
    private SystemMessage MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// Starts from the shared DefaultInstance. No SystemMessage is allocated until the first setter
    /// or merge.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance read-only. Its first change copies it through
    /// PrepareBuilder, so this message stays as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SystemMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<SystemMessage, Builder> {
      /// <summary>
      /// resultIsReadOnly records whether result may be shared with other code: DefaultInstance, a
      /// prototype, or a message already returned by BuildPartial. While it is true, every mutating
      /// call goes through PrepareBuilder to copy first. Once it is false, setters write straight
      /// into result's private fields.
      /// </summary>
      private bool resultIsReadOnly;
      private SystemMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by CreateBuilder(prototype) and by Clone. The source is shared, not copied, until the
      /// first change.
      /// </summary>
      internal Builder(SystemMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is set to false before MergeFrom(original) runs, because
      /// MergeFrom calls PrepareBuilder itself, and with the flag still true it would copy again
      /// and recurse without end. When original is DefaultInstance, MergeFrom returns at once and
      /// the new result stays empty. The copy is shallow for sub-messages: each MergeX finds its
      /// field unset in the fresh result and stores the same reference.
      /// </summary>
      private SystemMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          SystemMessage original = result;
          result = new SystemMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly without PrepareBuilder, so the check never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through this property, so every base-class path that
      /// touches it works on a private copy, never on a shared instance.
      /// </summary>
      protected override SystemMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Falls back to the shared empty instance instead of clearing fields in place, so a message
      /// returned earlier by BuildPartial is left intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, because neither will write into it. A
      /// writable result is copied into a fresh Builder with MergeFrom, because sharing it would
      /// let changes made through one builder appear in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SystemMessage.Descriptor; }
      }

      public override SystemMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SystemMessage.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without checking IsInitialized and marks it read-only. The next setter on
      /// this builder then copies before writing, so the returned message does not change
      /// afterward. Calling it twice with no change in between returns the same instance.
      /// </summary>
      public override SystemMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Uses the typed merge when the argument is a SystemMessage. Any other IMessage goes to the
      /// base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SystemMessage) {
          return MergeFrom((SystemMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies into this builder whatever other has set. command overwrites, each present
      /// sub-message goes through its MergeX method, which combines it with an existing value or
      /// stores it by reference when there is none, and unknown fields are added. Fields other
      /// lacks are left alone. Merging DefaultInstance returns before PrepareBuilder, so it neither
      /// copies nor changes anything.
      /// </summary>
      public override Builder MergeFrom(SystemMessage other) {
        if (other == global::solsalor.quamelia.proto.SystemMessage.DefaultInstance) return this;
        PrepareBuilder();
        // command is a scalar, so the incoming value replaces the current one when both are set.
        if (other.HasCommand) {
          Command = other.Command;
        }
        if (other.HasMsgLoginRequest) {
          MergeMsgLoginRequest(other.MsgLoginRequest);
        }
        if (other.HasMsgLoginResponse) {
          MergeMsgLoginResponse(other.MsgLoginResponse);
        }
        if (other.HasMsgClientInfor) {
          MergeMsgClientInfor(other.MsgClientInfor);
        }
        if (other.HasMsgError) {
          MergeMsgError(other.MsgError);
        }
        if (other.HasMsgGiftcodeRequest) {
          MergeMsgGiftcodeRequest(other.MsgGiftcodeRequest);
        }
        if (other.HasMsgUpdateMoney) {
          MergeMsgUpdateMoney(other.MsgUpdateMoney);
        }
        if (other.HasMsgPush) {
          MergeMsgPush(other.MsgPush);
        }
        if (other.HasMsgDailyRewardRequest) {
          MergeMsgDailyRewardRequest(other.MsgDailyRewardRequest);
        }
        if (other.HasMsgDailyRewardResponse) {
          MergeMsgDailyRewardResponse(other.MsgDailyRewardResponse);
        }
        if (other.HasMsgLoginFaceBookRequest) {
          MergeMsgLoginFaceBookRequest(other.MsgLoginFaceBookRequest);
        }
        if (other.HasMsgRegisterRequest) {
          MergeMsgRegisterRequest(other.MsgRegisterRequest);
        }
        if (other.HasMsgLoginGameIdRequest) {
          MergeMsgLoginGameIdRequest(other.MsgLoginGameIdRequest);
        }
        if (other.HasMsgPushSMSMessage) {
          MergeMsgPushSMSMessage(other.MsgPushSMSMessage);
        }
        if (other.HasMsgPushPostWallMessage) {
          MergeMsgPushPostWallMessage(other.MsgPushPostWallMessage);
        }
        if (other.HasMsgSendInviteFBMessage) {
          MergeMsgSendInviteFBMessage(other.MsgSendInviteFBMessage);
        }
        if (other.HasMsgListEventResponse) {
          MergeMsgListEventResponse(other.MsgListEventResponse);
        }
        if (other.HasMsgLuckyNumberResponse) {
          MergeMsgLuckyNumberResponse(other.MsgLuckyNumberResponse);
        }
        if (other.HasMsgLuckyNumberRegister) {
          MergeMsgLuckyNumberRegister(other.MsgLuckyNumberRegister);
        }
        if (other.HasMsgLuckyNumberRegisterResponse) {
          MergeMsgLuckyNumberRegisterResponse(other.MsgLuckyNumberRegisterResponse);
        }
        if (other.HasReconnectRequest) {
          MergeReconnectRequest(other.ReconnectRequest);
        }
        if (other.HasMsgListMailBoxResponse) {
          MergeMsgListMailBoxResponse(other.MsgListMailBoxResponse);
        }
        if (other.HasMsgCountMailBoxResponse) {
          MergeMsgCountMailBoxResponse(other.MsgCountMailBoxResponse);
        }
        if (other.HasMsgReadMailMessage) {
          MergeMsgReadMailMessage(other.MsgReadMailMessage);
        }
        if (other.HasMsgDeleteMailMessage) {
          MergeMsgDeleteMailMessage(other.MsgDeleteMailMessage);
        }
        if (other.HasMsgMailReceiveNcoinMessage) {
          MergeMsgMailReceiveNcoinMessage(other.MsgMailReceiveNcoinMessage);
        }
        if (other.HasMsgLoginGameCenterRequest) {
          MergeMsgLoginGameCenterRequest(other.MsgLoginGameCenterRequest);
        }
        if (other.HasMsgLuckyTicketInfoResponse) {
          MergeMsgLuckyTicketInfoResponse(other.MsgLuckyTicketInfoResponse);
        }
        if (other.HasMsgLuckyTicketResponse) {
          MergeMsgLuckyTicketResponse(other.MsgLuckyTicketResponse);
        }
        if (other.HasMsgAppsFlyerMessage) {
          MergeMsgAppsFlyerMessage(other.MsgAppsFlyerMessage);
        }
        if (other.HasMsgUpdateIPMessage) {
          MergeMsgUpdateIPMessage(other.MsgUpdateIPMessage);
        }
        if (other.HasMsgLuckySpinInfoMessage) {
          MergeMsgLuckySpinInfoMessage(other.MsgLuckySpinInfoMessage);
        }
        if (other.HasMsgLuckySpinMessage) {
          MergeMsgLuckySpinMessage(other.MsgLuckySpinMessage);
        }
        if (other.HasMsgVideoIncentMessage) {
          MergeMsgVideoIncentMessage(other.MsgVideoIncentMessage);
        }
        if (other.HasMsgListMailBoxRequestMessage) {
          MergeMsgListMailBoxRequestMessage(other.MsgListMailBoxRequestMessage);
        }
        if (other.HasMsgPushLocalMessage) {
          MergeMsgPushLocalMessage(other.MsgPushLocalMessage);
        }
        if (other.HasMsgLuckyTicketReceiveCardMessage) {
          MergeMsgLuckyTicketReceiveCardMessage(other.MsgLuckyTicketReceiveCardMessage);
        }
        if (other.HasMsgLuckyTicketRequest) {
          MergeMsgLuckyTicketRequest(other.MsgLuckyTicketRequest);
        }
        if (other.HasMsgDauTruongMessage) {
          MergeMsgDauTruongMessage(other.MsgDauTruongMessage);
        }
        if (other.HasMsgDauTruongRequestMessage) {
          MergeMsgDauTruongRequestMessage(other.MsgDauTruongRequestMessage);
        }
        if (other.HasMsgFeedbackUserMessage) {
          MergeMsgFeedbackUserMessage(other.MsgFeedbackUserMessage);
        }
        if (other.HasMsgFreeNcoinResponseMessage) {
          MergeMsgFreeNcoinResponseMessage(other.MsgFreeNcoinResponseMessage);
        }
        if (other.HasMsgFreeNcoinRequestMessage) {
          MergeMsgFreeNcoinRequestMessage(other.MsgFreeNcoinRequestMessage);
        }
        if (other.HasMsgSlotMachineMessage) {
          MergeMsgSlotMachineMessage(other.MsgSlotMachineMessage);
        }
        // Adds other's unknown fields to this builder's, so data this class does not model
        // survives the merge.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Binary-stream form with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. A name-keyed reader reports
      /// tag 0 together with a field name, which the two parallel arrays map to a real tag, while
      /// an unrecognized name is kept as an unknown field. Known tags fill fields in result.
      /// Anything else goes to unknownFields so that WriteTo can emit it again.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Must run before the switch: case 8 writes into result.command_ by ref, and result must
        // not be the shared DefaultInstance or a message already handed out.
        PrepareBuilder();
        // Created lazily from the existing UnknownFields so that earlier unknown data survives. It
        // is written back only at the end of input or on an end-group tag.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // field_name stays null for binary input. Only readers that key by name supply it.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // The ordinal binary search depends on the array's ordinal sort. A match at index i
            // becomes _systemMessageFieldTags[i], for example "msgError" at index 9 becomes tag
            // 42.
            int field_ordinal = global::System.Array.BinarySearch(_systemMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _systemMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // continue skips the switch, because the unknown field has already been consumed
              // from the input.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name cannot be valid, since field numbers start at 1.
            case 0:
              throw pb::InvalidProtocolBufferException.InvalidTag();
            default: {
              // An end-group tag ends this message when it was read as a group. The unknown fields
              // gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any tag without a case is kept as an unknown field, including a known field number
              // with the wrong wire type, such as 10 for field 1 sent length-delimited.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1 as a varint. ReadEnum sets command_ and returns true only for a defined
            // SystemCommand value. An undefined number comes back in unknown and is kept as varint
            // field 1 among the unknown fields, and this branch leaves hasCommand unset. Input
            // whose only command is undefined therefore fails IsInitialized. When field 1 repeats,
            // each defined value overwrites the last.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.command_, out unknown)) {
                result.hasCommand = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // (ulong)(int) sign-extends a negative value to 64 bits, the varint form protobuf
                // uses for negative enum values, so -1 is stored as ten 0xFF-style bytes rather
                // than a small number.
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // Field 2, length-delimited. If the field is already set, its current value seeds the
            // sub-builder, so a second occurrence merges into the first instead of replacing it,
            // as protobuf specifies for message fields. BuildPartial skips the nested check; the
            // outer IsInitialized covers this field later.
            case 18: {
              global::solsalor.quamelia.proto.LoginRequest.Builder subBuilder = global::solsalor.quamelia.proto.LoginRequest.CreateBuilder();
              if (result.hasMsgLoginRequest) {
                subBuilder.MergeFrom(MsgLoginRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigns through the property setter, which calls SetMsgLoginRequest and so sets
              // hasMsgLoginRequest.
              MsgLoginRequest = subBuilder.BuildPartial();
              break;
            }
            // Tag 26 is field 3, wire type 2. Same merge-then-replace sequence as field 2.
            case 26: {
              global::solsalor.quamelia.proto.LoginResponse.Builder subBuilder = global::solsalor.quamelia.proto.LoginResponse.CreateBuilder();
              if (result.hasMsgLoginResponse) {
                subBuilder.MergeFrom(MsgLoginResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLoginResponse = subBuilder.BuildPartial();
              break;
            }
            // Field 4. IsInitialized never checks this value, so whatever BuildPartial returns
            // here stays unchecked all the way through BuildParsed.
            case 34: {
              global::solsalor.quamelia.proto.ClientInfor.Builder subBuilder = global::solsalor.quamelia.proto.ClientInfor.CreateBuilder();
              if (result.hasMsgClientInfor) {
                subBuilder.MergeFrom(MsgClientInfor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgClientInfor = subBuilder.BuildPartial();
              break;
            }
            // Tag 42, field 5. An incomplete Error is accepted here and rejected later by
            // IsInitialized.
            case 42: {
              global::solsalor.quamelia.proto.Error.Builder subBuilder = global::solsalor.quamelia.proto.Error.CreateBuilder();
              if (result.hasMsgError) {
                subBuilder.MergeFrom(MsgError);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgError = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::solsalor.quamelia.proto.GiftcodeRequest.Builder subBuilder = global::solsalor.quamelia.proto.GiftcodeRequest.CreateBuilder();
              if (result.hasMsgGiftcodeRequest) {
                subBuilder.MergeFrom(MsgGiftcodeRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgGiftcodeRequest = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::solsalor.quamelia.proto.UpdateMoney.Builder subBuilder = global::solsalor.quamelia.proto.UpdateMoney.CreateBuilder();
              if (result.hasMsgUpdateMoney) {
                subBuilder.MergeFrom(MsgUpdateMoney);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgUpdateMoney = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::solsalor.quamelia.proto.PushMessage.Builder subBuilder = global::solsalor.quamelia.proto.PushMessage.CreateBuilder();
              if (result.hasMsgPush) {
                subBuilder.MergeFrom(MsgPush);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgPush = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::solsalor.quamelia.proto.DailyRewardRequest.Builder subBuilder = global::solsalor.quamelia.proto.DailyRewardRequest.CreateBuilder();
              if (result.hasMsgDailyRewardRequest) {
                subBuilder.MergeFrom(MsgDailyRewardRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgDailyRewardRequest = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::solsalor.quamelia.proto.DailyRewardResponse.Builder subBuilder = global::solsalor.quamelia.proto.DailyRewardResponse.CreateBuilder();
              if (result.hasMsgDailyRewardResponse) {
                subBuilder.MergeFrom(MsgDailyRewardResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgDailyRewardResponse = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::solsalor.quamelia.proto.LoginFaceBookRequest.Builder subBuilder = global::solsalor.quamelia.proto.LoginFaceBookRequest.CreateBuilder();
              if (result.hasMsgLoginFaceBookRequest) {
                subBuilder.MergeFrom(MsgLoginFaceBookRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLoginFaceBookRequest = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::solsalor.quamelia.proto.RegisterRequest.Builder subBuilder = global::solsalor.quamelia.proto.RegisterRequest.CreateBuilder();
              if (result.hasMsgRegisterRequest) {
                subBuilder.MergeFrom(MsgRegisterRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgRegisterRequest = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::solsalor.quamelia.proto.LoginGameIdRequest.Builder subBuilder = global::solsalor.quamelia.proto.LoginGameIdRequest.CreateBuilder();
              if (result.hasMsgLoginGameIdRequest) {
                subBuilder.MergeFrom(MsgLoginGameIdRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLoginGameIdRequest = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              global::solsalor.quamelia.proto.PushSMSMessage.Builder subBuilder = global::solsalor.quamelia.proto.PushSMSMessage.CreateBuilder();
              if (result.hasMsgPushSMSMessage) {
                subBuilder.MergeFrom(MsgPushSMSMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgPushSMSMessage = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              global::solsalor.quamelia.proto.PushPostWallMessage.Builder subBuilder = global::solsalor.quamelia.proto.PushPostWallMessage.CreateBuilder();
              if (result.hasMsgPushPostWallMessage) {
                subBuilder.MergeFrom(MsgPushPostWallMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgPushPostWallMessage = subBuilder.BuildPartial();
              break;
            }
            // First case with a two-byte tag on the wire: 130 arrives as 0x82 0x01, and ReadTag
            // has already combined those bytes.
            case 130: {
              global::solsalor.quamelia.proto.SendInviteFBMessage.Builder subBuilder = global::solsalor.quamelia.proto.SendInviteFBMessage.CreateBuilder();
              if (result.hasMsgSendInviteFBMessage) {
                subBuilder.MergeFrom(MsgSendInviteFBMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgSendInviteFBMessage = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              global::solsalor.quamelia.proto.ListEventResponse.Builder subBuilder = global::solsalor.quamelia.proto.ListEventResponse.CreateBuilder();
              if (result.hasMsgListEventResponse) {
                subBuilder.MergeFrom(MsgListEventResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgListEventResponse = subBuilder.BuildPartial();
              break;
            }
            case 146: {
              global::solsalor.quamelia.proto.LuckyNumberResponse.Builder subBuilder = global::solsalor.quamelia.proto.LuckyNumberResponse.CreateBuilder();
              if (result.hasMsgLuckyNumberResponse) {
                subBuilder.MergeFrom(MsgLuckyNumberResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLuckyNumberResponse = subBuilder.BuildPartial();
              break;
            }
            case 154: {
              global::solsalor.quamelia.proto.LuckyNumberRegister.Builder subBuilder = global::solsalor.quamelia.proto.LuckyNumberRegister.CreateBuilder();
              if (result.hasMsgLuckyNumberRegister) {
                subBuilder.MergeFrom(MsgLuckyNumberRegister);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLuckyNumberRegister = subBuilder.BuildPartial();
              break;
            }
            case 162: {
              global::solsalor.quamelia.proto.LuckyNumberRegisterResponse.Builder subBuilder = global::solsalor.quamelia.proto.LuckyNumberRegisterResponse.CreateBuilder();
              if (result.hasMsgLuckyNumberRegisterResponse) {
                subBuilder.MergeFrom(MsgLuckyNumberRegisterResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLuckyNumberRegisterResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 170, field 21. The Builder's ReconnectRequest property lacks the Msg prefix that
            // most fields use.
            case 170: {
              global::solsalor.quamelia.proto.ReconnectRequest.Builder subBuilder = global::solsalor.quamelia.proto.ReconnectRequest.CreateBuilder();
              if (result.hasReconnectRequest) {
                subBuilder.MergeFrom(ReconnectRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ReconnectRequest = subBuilder.BuildPartial();
              break;
            }
            case 178: {
              global::solsalor.quamelia.proto.ListMailBoxResponse.Builder subBuilder = global::solsalor.quamelia.proto.ListMailBoxResponse.CreateBuilder();
              if (result.hasMsgListMailBoxResponse) {
                subBuilder.MergeFrom(MsgListMailBoxResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgListMailBoxResponse = subBuilder.BuildPartial();
              break;
            }
            case 186: {
              global::solsalor.quamelia.proto.CountMailBoxResponse.Builder subBuilder = global::solsalor.quamelia.proto.CountMailBoxResponse.CreateBuilder();
              if (result.hasMsgCountMailBoxResponse) {
                subBuilder.MergeFrom(MsgCountMailBoxResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgCountMailBoxResponse = subBuilder.BuildPartial();
              break;
            }
            case 194: {
              global::solsalor.quamelia.proto.ReadMailMessage.Builder subBuilder = global::solsalor.quamelia.proto.ReadMailMessage.CreateBuilder();
              if (result.hasMsgReadMailMessage) {
                subBuilder.MergeFrom(MsgReadMailMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgReadMailMessage = subBuilder.BuildPartial();
              break;
            }
            case 202: {
              global::solsalor.quamelia.proto.DeleteMailMessage.Builder subBuilder = global::solsalor.quamelia.proto.DeleteMailMessage.CreateBuilder();
              if (result.hasMsgDeleteMailMessage) {
                subBuilder.MergeFrom(MsgDeleteMailMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgDeleteMailMessage = subBuilder.BuildPartial();
              break;
            }
            case 210: {
              global::solsalor.quamelia.proto.MailReceiveNcoinMessage.Builder subBuilder = global::solsalor.quamelia.proto.MailReceiveNcoinMessage.CreateBuilder();
              if (result.hasMsgMailReceiveNcoinMessage) {
                subBuilder.MergeFrom(MsgMailReceiveNcoinMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgMailReceiveNcoinMessage = subBuilder.BuildPartial();
              break;
            }
            case 218: {
              global::solsalor.quamelia.proto.LoginGameCenterRequest.Builder subBuilder = global::solsalor.quamelia.proto.LoginGameCenterRequest.CreateBuilder();
              if (result.hasMsgLoginGameCenterRequest) {
                subBuilder.MergeFrom(MsgLoginGameCenterRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLoginGameCenterRequest = subBuilder.BuildPartial();
              break;
            }
            case 226: {
              global::solsalor.quamelia.proto.LuckyTicketInfoResponse.Builder subBuilder = global::solsalor.quamelia.proto.LuckyTicketInfoResponse.CreateBuilder();
              if (result.hasMsgLuckyTicketInfoResponse) {
                subBuilder.MergeFrom(MsgLuckyTicketInfoResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLuckyTicketInfoResponse = subBuilder.BuildPartial();
              break;
            }
            case 234: {
              global::solsalor.quamelia.proto.LuckyTicketResponse.Builder subBuilder = global::solsalor.quamelia.proto.LuckyTicketResponse.CreateBuilder();
              if (result.hasMsgLuckyTicketResponse) {
                subBuilder.MergeFrom(MsgLuckyTicketResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLuckyTicketResponse = subBuilder.BuildPartial();
              break;
            }
            case 242: {
              global::solsalor.quamelia.proto.AppsFlyerMessage.Builder subBuilder = global::solsalor.quamelia.proto.AppsFlyerMessage.CreateBuilder();
              if (result.hasMsgAppsFlyerMessage) {
                subBuilder.MergeFrom(MsgAppsFlyerMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgAppsFlyerMessage = subBuilder.BuildPartial();
              break;
            }
            case 250: {
              global::solsalor.quamelia.proto.UpdateIPMessage.Builder subBuilder = global::solsalor.quamelia.proto.UpdateIPMessage.CreateBuilder();
              if (result.hasMsgUpdateIPMessage) {
                subBuilder.MergeFrom(MsgUpdateIPMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgUpdateIPMessage = subBuilder.BuildPartial();
              break;
            }
            case 258: {
              global::solsalor.quamelia.proto.LuckySpinInfoMessage.Builder subBuilder = global::solsalor.quamelia.proto.LuckySpinInfoMessage.CreateBuilder();
              if (result.hasMsgLuckySpinInfoMessage) {
                subBuilder.MergeFrom(MsgLuckySpinInfoMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLuckySpinInfoMessage = subBuilder.BuildPartial();
              break;
            }
            case 266: {
              global::solsalor.quamelia.proto.LuckySpinMessage.Builder subBuilder = global::solsalor.quamelia.proto.LuckySpinMessage.CreateBuilder();
              if (result.hasMsgLuckySpinMessage) {
                subBuilder.MergeFrom(MsgLuckySpinMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLuckySpinMessage = subBuilder.BuildPartial();
              break;
            }
            case 274: {
              global::solsalor.quamelia.proto.VideoIncentMessage.Builder subBuilder = global::solsalor.quamelia.proto.VideoIncentMessage.CreateBuilder();
              if (result.hasMsgVideoIncentMessage) {
                subBuilder.MergeFrom(MsgVideoIncentMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgVideoIncentMessage = subBuilder.BuildPartial();
              break;
            }
            // Tag 282, field 35, whose wire name is msgListMailBoxRequestMessage but whose builder
            // type is ListMailBoxRequest.Builder.
            case 282: {
              global::solsalor.quamelia.proto.ListMailBoxRequest.Builder subBuilder = global::solsalor.quamelia.proto.ListMailBoxRequest.CreateBuilder();
              if (result.hasMsgListMailBoxRequestMessage) {
                subBuilder.MergeFrom(MsgListMailBoxRequestMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgListMailBoxRequestMessage = subBuilder.BuildPartial();
              break;
            }
            case 290: {
              global::solsalor.quamelia.proto.PushLocalMessage.Builder subBuilder = global::solsalor.quamelia.proto.PushLocalMessage.CreateBuilder();
              if (result.hasMsgPushLocalMessage) {
                subBuilder.MergeFrom(MsgPushLocalMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgPushLocalMessage = subBuilder.BuildPartial();
              break;
            }
            case 298: {
              global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage.Builder subBuilder = global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage.CreateBuilder();
              if (result.hasMsgLuckyTicketReceiveCardMessage) {
                subBuilder.MergeFrom(MsgLuckyTicketReceiveCardMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLuckyTicketReceiveCardMessage = subBuilder.BuildPartial();
              break;
            }
            case 306: {
              global::solsalor.quamelia.proto.LuckyTicketRequest.Builder subBuilder = global::solsalor.quamelia.proto.LuckyTicketRequest.CreateBuilder();
              if (result.hasMsgLuckyTicketRequest) {
                subBuilder.MergeFrom(MsgLuckyTicketRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgLuckyTicketRequest = subBuilder.BuildPartial();
              break;
            }
            case 314: {
              global::solsalor.quamelia.proto.DauTruongMessage.Builder subBuilder = global::solsalor.quamelia.proto.DauTruongMessage.CreateBuilder();
              if (result.hasMsgDauTruongMessage) {
                subBuilder.MergeFrom(MsgDauTruongMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgDauTruongMessage = subBuilder.BuildPartial();
              break;
            }
            case 322: {
              global::solsalor.quamelia.proto.DauTruongRequestMessage.Builder subBuilder = global::solsalor.quamelia.proto.DauTruongRequestMessage.CreateBuilder();
              if (result.hasMsgDauTruongRequestMessage) {
                subBuilder.MergeFrom(MsgDauTruongRequestMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgDauTruongRequestMessage = subBuilder.BuildPartial();
              break;
            }
            case 330: {
              global::solsalor.quamelia.proto.FeedbackUserMessage.Builder subBuilder = global::solsalor.quamelia.proto.FeedbackUserMessage.CreateBuilder();
              if (result.hasMsgFeedbackUserMessage) {
                subBuilder.MergeFrom(MsgFeedbackUserMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgFeedbackUserMessage = subBuilder.BuildPartial();
              break;
            }
            // Tag 338, field 42, the last field that IsInitialized inspects.
            case 338: {
              global::solsalor.quamelia.proto.FreeNcoinResponseMessage.Builder subBuilder = global::solsalor.quamelia.proto.FreeNcoinResponseMessage.CreateBuilder();
              if (result.hasMsgFreeNcoinResponseMessage) {
                subBuilder.MergeFrom(MsgFreeNcoinResponseMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgFreeNcoinResponseMessage = subBuilder.BuildPartial();
              break;
            }
            case 346: {
              global::solsalor.quamelia.proto.FreeNcoinRequestMessage.Builder subBuilder = global::solsalor.quamelia.proto.FreeNcoinRequestMessage.CreateBuilder();
              if (result.hasMsgFreeNcoinRequestMessage) {
                subBuilder.MergeFrom(MsgFreeNcoinRequestMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgFreeNcoinRequestMessage = subBuilder.BuildPartial();
              break;
            }
            // Tag 354, field 44, the highest case, sent as bytes 0xE2 0x02.
            case 354: {
              global::solsalor.quamelia.proto.SlotMachineMessage.Builder subBuilder = global::solsalor.quamelia.proto.SlotMachineMessage.CreateBuilder();
              if (result.hasMsgSlotMachineMessage) {
                subBuilder.MergeFrom(MsgSlotMachineMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgSlotMachineMessage = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Saves the collected unknown fields once the input ends normally.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Reads result without PrepareBuilder, like every Has and getter member below, so queries
      /// never copy.
      /// </summary>
      public bool HasCommand {
        get { return result.hasCommand; }
      }
      public global::solsalor.quamelia.proto.SystemCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      /// <summary>
      /// Accepts any SystemCommand value, including one cast from an undefined int; WriteTo would
      /// then send that raw number. Calls PrepareBuilder first, so a builder sharing a built
      /// message copies it before writing.
      /// </summary>
      public Builder SetCommand(global::solsalor.quamelia.proto.SystemCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores LOGIN_REQUEST, so the message fails IsInitialized again until
      /// a command is set.
      /// </summary>
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        result.command_ = global::solsalor.quamelia.proto.SystemCommand.LOGIN_REQUEST;
        return this;
      }
      
      public bool HasMsgLoginRequest {
        get { return result.hasMsgLoginRequest; }
      }
      /// <summary>
      /// Returns LoginRequest.DefaultInstance rather than null when the field is absent, because it
      /// reads through the message's null-coalescing getter.
      /// </summary>
      public global::solsalor.quamelia.proto.LoginRequest MsgLoginRequest {
        get { return result.MsgLoginRequest; }
        set { SetMsgLoginRequest(value); }
      }
      /// <summary>
      /// A null argument throws before PrepareBuilder, so a rejected call leaves the builder
      /// untouched. The given instance is stored by reference, not copied.
      /// </summary>
      public Builder SetMsgLoginRequest(global::solsalor.quamelia.proto.LoginRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLoginRequest = true;
        result.msgLoginRequest_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the argument, so a LoginRequest that fails its own initialization check
      /// throws here, unlike the parser, which uses BuildPartial.
      /// </summary>
      public Builder SetMsgLoginRequest(global::solsalor.quamelia.proto.LoginRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLoginRequest = true;
        result.msgLoginRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a value other than LoginRequest.DefaultInstance is already set, combines it with value
      /// through a fresh LoginRequest builder. Otherwise value is stored as given. The test is by
      /// reference, and a stored default instance is simply replaced, which gives the same content
      /// as merging into it.
      /// </summary>
      public Builder MergeMsgLoginRequest(global::solsalor.quamelia.proto.LoginRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLoginRequest &&
            result.msgLoginRequest_ != global::solsalor.quamelia.proto.LoginRequest.DefaultInstance) {
            result.msgLoginRequest_ = global::solsalor.quamelia.proto.LoginRequest.CreateBuilder(result.msgLoginRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLoginRequest_ = value;
        }
        result.hasMsgLoginRequest = true;
        return this;
      }
      /// <summary>
      /// Resets the field to null with its flag false. The getter then falls back to the default
      /// instance, and WriteTo, SerializedSize and IsInitialized all skip field 2.
      /// </summary>
      public Builder ClearMsgLoginRequest() {
        PrepareBuilder();
        result.hasMsgLoginRequest = false;
        result.msgLoginRequest_ = null;
        return this;
      }
      
      public bool HasMsgLoginResponse {
        get { return result.hasMsgLoginResponse; }
      }
      public global::solsalor.quamelia.proto.LoginResponse MsgLoginResponse {
        get { return result.MsgLoginResponse; }
        set { SetMsgLoginResponse(value); }
      }
      public Builder SetMsgLoginResponse(global::solsalor.quamelia.proto.LoginResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLoginResponse = true;
        result.msgLoginResponse_ = value;
        return this;
      }
      /// <summary>
      /// Build on the argument throws if the LoginResponse is incomplete, the same condition
      /// IsInitialized later tests for field 3.
      /// </summary>
      public Builder SetMsgLoginResponse(global::solsalor.quamelia.proto.LoginResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLoginResponse = true;
        result.msgLoginResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Within this class, only MergeFrom(SystemMessage) calls this merge. The stream parser
      /// merges with its own sub-builder and then uses the setter.
      /// </summary>
      public Builder MergeMsgLoginResponse(global::solsalor.quamelia.proto.LoginResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLoginResponse &&
            result.msgLoginResponse_ != global::solsalor.quamelia.proto.LoginResponse.DefaultInstance) {
            result.msgLoginResponse_ = global::solsalor.quamelia.proto.LoginResponse.CreateBuilder(result.msgLoginResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLoginResponse_ = value;
        }
        result.hasMsgLoginResponse = true;
        return this;
      }
      /// <summary>
      /// Affects field 3 only; every other field and the unknown-field set stay as they were.
      /// </summary>
      public Builder ClearMsgLoginResponse() {
        PrepareBuilder();
        result.hasMsgLoginResponse = false;
        result.msgLoginResponse_ = null;
        return this;
      }
      
      public bool HasMsgClientInfor {
        get { return result.hasMsgClientInfor; }
      }
      public global::solsalor.quamelia.proto.ClientInfor MsgClientInfor {
        get { return result.MsgClientInfor; }
        set { SetMsgClientInfor(value); }
      }
      /// <summary>
      /// Assigning through the MsgClientInfor property setter also ends here, so null from either
      /// path throws ArgumentNullException.
      /// </summary>
      public Builder SetMsgClientInfor(global::solsalor.quamelia.proto.ClientInfor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgClientInfor = true;
        result.msgClientInfor_ = value;
        return this;
      }
      public Builder SetMsgClientInfor(global::solsalor.quamelia.proto.ClientInfor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgClientInfor = true;
        result.msgClientInfor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The comparison with ClientInfor.DefaultInstance is by reference. An empty but distinct
      /// instance takes the merge path, which yields the same content.
      /// </summary>
      public Builder MergeMsgClientInfor(global::solsalor.quamelia.proto.ClientInfor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgClientInfor &&
            result.msgClientInfor_ != global::solsalor.quamelia.proto.ClientInfor.DefaultInstance) {
            result.msgClientInfor_ = global::solsalor.quamelia.proto.ClientInfor.CreateBuilder(result.msgClientInfor_).MergeFrom(value).BuildPartial();
        } else {
          result.msgClientInfor_ = value;
        }
        result.hasMsgClientInfor = true;
        return this;
      }
      public Builder ClearMsgClientInfor() {
        PrepareBuilder();
        result.hasMsgClientInfor = false;
        result.msgClientInfor_ = null;
        return this;
      }
      
      public bool HasMsgError {
        get { return result.hasMsgError; }
      }
      public global::solsalor.quamelia.proto.Error MsgError {
        get { return result.MsgError; }
        set { SetMsgError(value); }
      }
      /// <summary>
      /// Setting an Error clears no other field, so the envelope can carry an error beside any
      /// response or request field.
      /// </summary>
      public Builder SetMsgError(global::solsalor.quamelia.proto.Error value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgError = true;
        result.msgError_ = value;
        return this;
      }
      public Builder SetMsgError(global::solsalor.quamelia.proto.Error.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgError = true;
        result.msgError_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The combined value comes from BuildPartial, so this merge does not check the Error's
      /// initialization; IsInitialized does that when the envelope is built.
      /// </summary>
      public Builder MergeMsgError(global::solsalor.quamelia.proto.Error value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgError &&
            result.msgError_ != global::solsalor.quamelia.proto.Error.DefaultInstance) {
            result.msgError_ = global::solsalor.quamelia.proto.Error.CreateBuilder(result.msgError_).MergeFrom(value).BuildPartial();
        } else {
          result.msgError_ = value;
        }
        result.hasMsgError = true;
        return this;
      }
      /// <summary>
      /// Once cleared, field 5 no longer takes part in IsInitialized, so an earlier incomplete
      /// Error stops blocking the build.
      /// </summary>
      public Builder ClearMsgError() {
        PrepareBuilder();
        result.hasMsgError = false;
        result.msgError_ = null;
        return this;
      }
      
      public bool HasMsgGiftcodeRequest {
        get { return result.hasMsgGiftcodeRequest; }
      }
      public global::solsalor.quamelia.proto.GiftcodeRequest MsgGiftcodeRequest {
        get { return result.MsgGiftcodeRequest; }
        set { SetMsgGiftcodeRequest(value); }
      }
      public Builder SetMsgGiftcodeRequest(global::solsalor.quamelia.proto.GiftcodeRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgGiftcodeRequest = true;
        result.msgGiftcodeRequest_ = value;
        return this;
      }
      public Builder SetMsgGiftcodeRequest(global::solsalor.quamelia.proto.GiftcodeRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgGiftcodeRequest = true;
        result.msgGiftcodeRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a null argument throws without copying a
      /// shared result.
      /// </summary>
      public Builder MergeMsgGiftcodeRequest(global::solsalor.quamelia.proto.GiftcodeRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgGiftcodeRequest &&
            result.msgGiftcodeRequest_ != global::solsalor.quamelia.proto.GiftcodeRequest.DefaultInstance) {
            result.msgGiftcodeRequest_ = global::solsalor.quamelia.proto.GiftcodeRequest.CreateBuilder(result.msgGiftcodeRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgGiftcodeRequest_ = value;
        }
        result.hasMsgGiftcodeRequest = true;
        return this;
      }
      public Builder ClearMsgGiftcodeRequest() {
        PrepareBuilder();
        result.hasMsgGiftcodeRequest = false;
        result.msgGiftcodeRequest_ = null;
        return this;
      }
      
      public bool HasMsgUpdateMoney {
        get { return result.hasMsgUpdateMoney; }
      }
      public global::solsalor.quamelia.proto.UpdateMoney MsgUpdateMoney {
        get { return result.MsgUpdateMoney; }
        set { SetMsgUpdateMoney(value); }
      }
      public Builder SetMsgUpdateMoney(global::solsalor.quamelia.proto.UpdateMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgUpdateMoney = true;
        result.msgUpdateMoney_ = value;
        return this;
      }
      public Builder SetMsgUpdateMoney(global::solsalor.quamelia.proto.UpdateMoney.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgUpdateMoney = true;
        result.msgUpdateMoney_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Even an empty value marks the field present, since the flag is set on both branches.
      /// WriteTo then emits field 7 as 2 bytes: tag 58 and length 0.
      /// </summary>
      public Builder MergeMsgUpdateMoney(global::solsalor.quamelia.proto.UpdateMoney value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgUpdateMoney &&
            result.msgUpdateMoney_ != global::solsalor.quamelia.proto.UpdateMoney.DefaultInstance) {
            result.msgUpdateMoney_ = global::solsalor.quamelia.proto.UpdateMoney.CreateBuilder(result.msgUpdateMoney_).MergeFrom(value).BuildPartial();
        } else {
          result.msgUpdateMoney_ = value;
        }
        result.hasMsgUpdateMoney = true;
        return this;
      }
      public Builder ClearMsgUpdateMoney() {
        PrepareBuilder();
        result.hasMsgUpdateMoney = false;
        result.msgUpdateMoney_ = null;
        return this;
      }
      
      public bool HasMsgPush {
        get { return result.hasMsgPush; }
      }
      public global::solsalor.quamelia.proto.PushMessage MsgPush {
        get { return result.MsgPush; }
        set { SetMsgPush(value); }
      }
      /// <summary>
      /// Replaces the whole PushMessage; use MergeMsgPush to keep the fields already set in the
      /// current value.
      /// </summary>
      public Builder SetMsgPush(global::solsalor.quamelia.proto.PushMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPush = true;
        result.msgPush_ = value;
        return this;
      }
      public Builder SetMsgPush(global::solsalor.quamelia.proto.PushMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgPush = true;
        result.msgPush_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgPush(global::solsalor.quamelia.proto.PushMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgPush &&
            result.msgPush_ != global::solsalor.quamelia.proto.PushMessage.DefaultInstance) {
            result.msgPush_ = global::solsalor.quamelia.proto.PushMessage.CreateBuilder(result.msgPush_).MergeFrom(value).BuildPartial();
        } else {
          result.msgPush_ = value;
        }
        result.hasMsgPush = true;
        return this;
      }
      /// <summary>
      /// Clearing still calls PrepareBuilder, so on a builder that shares a built message even
      /// removing a field copies the whole envelope first.
      /// </summary>
      public Builder ClearMsgPush() {
        PrepareBuilder();
        result.hasMsgPush = false;
        result.msgPush_ = null;
        return this;
      }
      
      public bool HasMsgDailyRewardRequest {
        get { return result.hasMsgDailyRewardRequest; }
      }
      public global::solsalor.quamelia.proto.DailyRewardRequest MsgDailyRewardRequest {
        get { return result.MsgDailyRewardRequest; }
        set { SetMsgDailyRewardRequest(value); }
      }
      public Builder SetMsgDailyRewardRequest(global::solsalor.quamelia.proto.DailyRewardRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgDailyRewardRequest = true;
        result.msgDailyRewardRequest_ = value;
        return this;
      }
      /// <summary>
      /// Build on the argument runs before the flag is set, so if it throws, the field and
      /// hasMsgDailyRewardRequest keep their old values.
      /// </summary>
      public Builder SetMsgDailyRewardRequest(global::solsalor.quamelia.proto.DailyRewardRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgDailyRewardRequest = true;
        result.msgDailyRewardRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgDailyRewardRequest(global::solsalor.quamelia.proto.DailyRewardRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgDailyRewardRequest &&
            result.msgDailyRewardRequest_ != global::solsalor.quamelia.proto.DailyRewardRequest.DefaultInstance) {
            result.msgDailyRewardRequest_ = global::solsalor.quamelia.proto.DailyRewardRequest.CreateBuilder(result.msgDailyRewardRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgDailyRewardRequest_ = value;
        }
        result.hasMsgDailyRewardRequest = true;
        return this;
      }
      public Builder ClearMsgDailyRewardRequest() {
        PrepareBuilder();
        result.hasMsgDailyRewardRequest = false;
        result.msgDailyRewardRequest_ = null;
        return this;
      }
      
      public bool HasMsgDailyRewardResponse {
        get { return result.hasMsgDailyRewardResponse; }
      }
      public global::solsalor.quamelia.proto.DailyRewardResponse MsgDailyRewardResponse {
        get { return result.MsgDailyRewardResponse; }
        set { SetMsgDailyRewardResponse(value); }
      }
      public Builder SetMsgDailyRewardResponse(global::solsalor.quamelia.proto.DailyRewardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgDailyRewardResponse = true;
        result.msgDailyRewardResponse_ = value;
        return this;
      }
      public Builder SetMsgDailyRewardResponse(global::solsalor.quamelia.proto.DailyRewardResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgDailyRewardResponse = true;
        result.msgDailyRewardResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Each MergeX returns this, so calls chain, and MergeFrom(SystemMessage) can call them one
      /// after another on the same prepared result.
      /// </summary>
      public Builder MergeMsgDailyRewardResponse(global::solsalor.quamelia.proto.DailyRewardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgDailyRewardResponse &&
            result.msgDailyRewardResponse_ != global::solsalor.quamelia.proto.DailyRewardResponse.DefaultInstance) {
            result.msgDailyRewardResponse_ = global::solsalor.quamelia.proto.DailyRewardResponse.CreateBuilder(result.msgDailyRewardResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgDailyRewardResponse_ = value;
        }
        result.hasMsgDailyRewardResponse = true;
        return this;
      }
      public Builder ClearMsgDailyRewardResponse() {
        PrepareBuilder();
        result.hasMsgDailyRewardResponse = false;
        result.msgDailyRewardResponse_ = null;
        return this;
      }
      
      public bool HasMsgLoginFaceBookRequest {
        get { return result.hasMsgLoginFaceBookRequest; }
      }
      public global::solsalor.quamelia.proto.LoginFaceBookRequest MsgLoginFaceBookRequest {
        get { return result.MsgLoginFaceBookRequest; }
        set { SetMsgLoginFaceBookRequest(value); }
      }
      public Builder SetMsgLoginFaceBookRequest(global::solsalor.quamelia.proto.LoginFaceBookRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLoginFaceBookRequest = true;
        result.msgLoginFaceBookRequest_ = value;
        return this;
      }
      /// <summary>
      /// Build checks the LoginFaceBookRequest here, the same check IsInitialized applies later to
      /// field 11.
      /// </summary>
      public Builder SetMsgLoginFaceBookRequest(global::solsalor.quamelia.proto.LoginFaceBookRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLoginFaceBookRequest = true;
        result.msgLoginFaceBookRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgLoginFaceBookRequest(global::solsalor.quamelia.proto.LoginFaceBookRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLoginFaceBookRequest &&
            result.msgLoginFaceBookRequest_ != global::solsalor.quamelia.proto.LoginFaceBookRequest.DefaultInstance) {
            result.msgLoginFaceBookRequest_ = global::solsalor.quamelia.proto.LoginFaceBookRequest.CreateBuilder(result.msgLoginFaceBookRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLoginFaceBookRequest_ = value;
        }
        result.hasMsgLoginFaceBookRequest = true;
        return this;
      }
      public Builder ClearMsgLoginFaceBookRequest() {
        PrepareBuilder();
        result.hasMsgLoginFaceBookRequest = false;
        result.msgLoginFaceBookRequest_ = null;
        return this;
      }
      
      public bool HasMsgRegisterRequest {
        get { return result.hasMsgRegisterRequest; }
      }
      public global::solsalor.quamelia.proto.RegisterRequest MsgRegisterRequest {
        get { return result.MsgRegisterRequest; }
        set { SetMsgRegisterRequest(value); }
      }
      /// <summary>
      /// IsInitialized never inspects field 12, so this is the only point where a RegisterRequest
      /// built from a builder gets its own initialization check.
      /// </summary>
      public Builder SetMsgRegisterRequest(global::solsalor.quamelia.proto.RegisterRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgRegisterRequest = true;
        result.msgRegisterRequest_ = value;
        return this;
      }
      public Builder SetMsgRegisterRequest(global::solsalor.quamelia.proto.RegisterRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgRegisterRequest = true;
        result.msgRegisterRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgRegisterRequest(global::solsalor.quamelia.proto.RegisterRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgRegisterRequest &&
            result.msgRegisterRequest_ != global::solsalor.quamelia.proto.RegisterRequest.DefaultInstance) {
            result.msgRegisterRequest_ = global::solsalor.quamelia.proto.RegisterRequest.CreateBuilder(result.msgRegisterRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgRegisterRequest_ = value;
        }
        result.hasMsgRegisterRequest = true;
        return this;
      }
      public Builder ClearMsgRegisterRequest() {
        PrepareBuilder();
        result.hasMsgRegisterRequest = false;
        result.msgRegisterRequest_ = null;
        return this;
      }
      
      public bool HasMsgLoginGameIdRequest {
        get { return result.hasMsgLoginGameIdRequest; }
      }
      public global::solsalor.quamelia.proto.LoginGameIdRequest MsgLoginGameIdRequest {
        get { return result.MsgLoginGameIdRequest; }
        set { SetMsgLoginGameIdRequest(value); }
      }
      public Builder SetMsgLoginGameIdRequest(global::solsalor.quamelia.proto.LoginGameIdRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLoginGameIdRequest = true;
        result.msgLoginGameIdRequest_ = value;
        return this;
      }
      public Builder SetMsgLoginGameIdRequest(global::solsalor.quamelia.proto.LoginGameIdRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLoginGameIdRequest = true;
        result.msgLoginGameIdRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When nothing is stored yet, the argument itself becomes the stored value; no
      /// LoginGameIdRequest builder is created on that branch.
      /// </summary>
      public Builder MergeMsgLoginGameIdRequest(global::solsalor.quamelia.proto.LoginGameIdRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLoginGameIdRequest &&
            result.msgLoginGameIdRequest_ != global::solsalor.quamelia.proto.LoginGameIdRequest.DefaultInstance) {
            result.msgLoginGameIdRequest_ = global::solsalor.quamelia.proto.LoginGameIdRequest.CreateBuilder(result.msgLoginGameIdRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLoginGameIdRequest_ = value;
        }
        result.hasMsgLoginGameIdRequest = true;
        return this;
      }
      public Builder ClearMsgLoginGameIdRequest() {
        PrepareBuilder();
        result.hasMsgLoginGameIdRequest = false;
        result.msgLoginGameIdRequest_ = null;
        return this;
      }
      
      public bool HasMsgPushSMSMessage {
        get { return result.hasMsgPushSMSMessage; }
      }
      public global::solsalor.quamelia.proto.PushSMSMessage MsgPushSMSMessage {
        get { return result.MsgPushSMSMessage; }
        set { SetMsgPushSMSMessage(value); }
      }
      /// <summary>
      /// Storing a reference means the value can also sit in other envelopes; this builder never
      /// writes into it, since changes to field 14 always replace the reference.
      /// </summary>
      public Builder SetMsgPushSMSMessage(global::solsalor.quamelia.proto.PushSMSMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPushSMSMessage = true;
        result.msgPushSMSMessage_ = value;
        return this;
      }
      public Builder SetMsgPushSMSMessage(global::solsalor.quamelia.proto.PushSMSMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgPushSMSMessage = true;
        result.msgPushSMSMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgPushSMSMessage(global::solsalor.quamelia.proto.PushSMSMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgPushSMSMessage &&
            result.msgPushSMSMessage_ != global::solsalor.quamelia.proto.PushSMSMessage.DefaultInstance) {
            result.msgPushSMSMessage_ = global::solsalor.quamelia.proto.PushSMSMessage.CreateBuilder(result.msgPushSMSMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgPushSMSMessage_ = value;
        }
        result.hasMsgPushSMSMessage = true;
        return this;
      }
      public Builder ClearMsgPushSMSMessage() {
        PrepareBuilder();
        result.hasMsgPushSMSMessage = false;
        result.msgPushSMSMessage_ = null;
        return this;
      }
      
      public bool HasMsgPushPostWallMessage {
        get { return result.hasMsgPushPostWallMessage; }
      }
      public global::solsalor.quamelia.proto.PushPostWallMessage MsgPushPostWallMessage {
        get { return result.MsgPushPostWallMessage; }
        set { SetMsgPushPostWallMessage(value); }
      }
      public Builder SetMsgPushPostWallMessage(global::solsalor.quamelia.proto.PushPostWallMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPushPostWallMessage = true;
        result.msgPushPostWallMessage_ = value;
        return this;
      }
      public Builder SetMsgPushPostWallMessage(global::solsalor.quamelia.proto.PushPostWallMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgPushPostWallMessage = true;
        result.msgPushPostWallMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 15 is the last one-byte tag, so an empty value merged here costs 2 bytes on the
      /// wire, against 3 from field 16 on.
      /// </summary>
      public Builder MergeMsgPushPostWallMessage(global::solsalor.quamelia.proto.PushPostWallMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgPushPostWallMessage &&
            result.msgPushPostWallMessage_ != global::solsalor.quamelia.proto.PushPostWallMessage.DefaultInstance) {
            result.msgPushPostWallMessage_ = global::solsalor.quamelia.proto.PushPostWallMessage.CreateBuilder(result.msgPushPostWallMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgPushPostWallMessage_ = value;
        }
        result.hasMsgPushPostWallMessage = true;
        return this;
      }
      public Builder ClearMsgPushPostWallMessage() {
        PrepareBuilder();
        result.hasMsgPushPostWallMessage = false;
        result.msgPushPostWallMessage_ = null;
        return this;
      }
      
      public bool HasMsgSendInviteFBMessage {
        get { return result.hasMsgSendInviteFBMessage; }
      }
      public global::solsalor.quamelia.proto.SendInviteFBMessage MsgSendInviteFBMessage {
        get { return result.MsgSendInviteFBMessage; }
        set { SetMsgSendInviteFBMessage(value); }
      }
      /// <summary>
      /// An empty SendInviteFBMessage set here makes SerializedSize grow by 3: 2 bytes for tag 130
      /// and 1 for length 0.
      /// </summary>
      public Builder SetMsgSendInviteFBMessage(global::solsalor.quamelia.proto.SendInviteFBMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSendInviteFBMessage = true;
        result.msgSendInviteFBMessage_ = value;
        return this;
      }
      public Builder SetMsgSendInviteFBMessage(global::solsalor.quamelia.proto.SendInviteFBMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSendInviteFBMessage = true;
        result.msgSendInviteFBMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgSendInviteFBMessage(global::solsalor.quamelia.proto.SendInviteFBMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSendInviteFBMessage &&
            result.msgSendInviteFBMessage_ != global::solsalor.quamelia.proto.SendInviteFBMessage.DefaultInstance) {
            result.msgSendInviteFBMessage_ = global::solsalor.quamelia.proto.SendInviteFBMessage.CreateBuilder(result.msgSendInviteFBMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSendInviteFBMessage_ = value;
        }
        result.hasMsgSendInviteFBMessage = true;
        return this;
      }
      public Builder ClearMsgSendInviteFBMessage() {
        PrepareBuilder();
        result.hasMsgSendInviteFBMessage = false;
        result.msgSendInviteFBMessage_ = null;
        return this;
      }
      
      public bool HasMsgListEventResponse {
        get { return result.hasMsgListEventResponse; }
      }
      public global::solsalor.quamelia.proto.ListEventResponse MsgListEventResponse {
        get { return result.MsgListEventResponse; }
        set { SetMsgListEventResponse(value); }
      }
      public Builder SetMsgListEventResponse(global::solsalor.quamelia.proto.ListEventResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgListEventResponse = true;
        result.msgListEventResponse_ = value;
        return this;
      }
      public Builder SetMsgListEventResponse(global::solsalor.quamelia.proto.ListEventResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgListEventResponse = true;
        result.msgListEventResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Only MergeFrom(SystemMessage) calls this merge inside the class; the parser builds the
      /// merged ListEventResponse itself before calling the setter.
      /// </summary>
      public Builder MergeMsgListEventResponse(global::solsalor.quamelia.proto.ListEventResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgListEventResponse &&
            result.msgListEventResponse_ != global::solsalor.quamelia.proto.ListEventResponse.DefaultInstance) {
            result.msgListEventResponse_ = global::solsalor.quamelia.proto.ListEventResponse.CreateBuilder(result.msgListEventResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgListEventResponse_ = value;
        }
        result.hasMsgListEventResponse = true;
        return this;
      }
      public Builder ClearMsgListEventResponse() {
        PrepareBuilder();
        result.hasMsgListEventResponse = false;
        result.msgListEventResponse_ = null;
        return this;
      }
      
      public bool HasMsgLuckyNumberResponse {
        get { return result.hasMsgLuckyNumberResponse; }
      }
      public global::solsalor.quamelia.proto.LuckyNumberResponse MsgLuckyNumberResponse {
        get { return result.MsgLuckyNumberResponse; }
        set { SetMsgLuckyNumberResponse(value); }
      }
      /// <summary>
      /// The property setter forwards to this method, so `builder.MsgLuckyNumberResponse = x` and
      /// `SetMsgLuckyNumberResponse(x)` behave the same.
      /// </summary>
      public Builder SetMsgLuckyNumberResponse(global::solsalor.quamelia.proto.LuckyNumberResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLuckyNumberResponse = true;
        result.msgLuckyNumberResponse_ = value;
        return this;
      }
      public Builder SetMsgLuckyNumberResponse(global::solsalor.quamelia.proto.LuckyNumberResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLuckyNumberResponse = true;
        result.msgLuckyNumberResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgLuckyNumberResponse(global::solsalor.quamelia.proto.LuckyNumberResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLuckyNumberResponse &&
            result.msgLuckyNumberResponse_ != global::solsalor.quamelia.proto.LuckyNumberResponse.DefaultInstance) {
            result.msgLuckyNumberResponse_ = global::solsalor.quamelia.proto.LuckyNumberResponse.CreateBuilder(result.msgLuckyNumberResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLuckyNumberResponse_ = value;
        }
        result.hasMsgLuckyNumberResponse = true;
        return this;
      }
      public Builder ClearMsgLuckyNumberResponse() {
        PrepareBuilder();
        result.hasMsgLuckyNumberResponse = false;
        result.msgLuckyNumberResponse_ = null;
        return this;
      }
      
      public bool HasMsgLuckyNumberRegister {
        get { return result.hasMsgLuckyNumberRegister; }
      }
      public global::solsalor.quamelia.proto.LuckyNumberRegister MsgLuckyNumberRegister {
        get { return result.MsgLuckyNumberRegister; }
        set { SetMsgLuckyNumberRegister(value); }
      }
      public Builder SetMsgLuckyNumberRegister(global::solsalor.quamelia.proto.LuckyNumberRegister value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLuckyNumberRegister = true;
        result.msgLuckyNumberRegister_ = value;
        return this;
      }
      public Builder SetMsgLuckyNumberRegister(global::solsalor.quamelia.proto.LuckyNumberRegister.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLuckyNumberRegister = true;
        result.msgLuckyNumberRegister_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging into a present LuckyNumberRegister creates a new instance through
      /// CreateBuilder(existing); the previously stored instance is not modified.
      /// </summary>
      public Builder MergeMsgLuckyNumberRegister(global::solsalor.quamelia.proto.LuckyNumberRegister value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLuckyNumberRegister &&
            result.msgLuckyNumberRegister_ != global::solsalor.quamelia.proto.LuckyNumberRegister.DefaultInstance) {
            result.msgLuckyNumberRegister_ = global::solsalor.quamelia.proto.LuckyNumberRegister.CreateBuilder(result.msgLuckyNumberRegister_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLuckyNumberRegister_ = value;
        }
        result.hasMsgLuckyNumberRegister = true;
        return this;
      }
      public Builder ClearMsgLuckyNumberRegister() {
        PrepareBuilder();
        result.hasMsgLuckyNumberRegister = false;
        result.msgLuckyNumberRegister_ = null;
        return this;
      }
      
      public bool HasMsgLuckyNumberRegisterResponse {
        get { return result.hasMsgLuckyNumberRegisterResponse; }
      }
      public global::solsalor.quamelia.proto.LuckyNumberRegisterResponse MsgLuckyNumberRegisterResponse {
        get { return result.MsgLuckyNumberRegisterResponse; }
        set { SetMsgLuckyNumberRegisterResponse(value); }
      }
      /// <summary>
      /// Fields 19 and 20 are independent; setting the response leaves any stored
      /// LuckyNumberRegister in place.
      /// </summary>
      public Builder SetMsgLuckyNumberRegisterResponse(global::solsalor.quamelia.proto.LuckyNumberRegisterResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLuckyNumberRegisterResponse = true;
        result.msgLuckyNumberRegisterResponse_ = value;
        return this;
      }
      public Builder SetMsgLuckyNumberRegisterResponse(global::solsalor.quamelia.proto.LuckyNumberRegisterResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLuckyNumberRegisterResponse = true;
        result.msgLuckyNumberRegisterResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgLuckyNumberRegisterResponse(global::solsalor.quamelia.proto.LuckyNumberRegisterResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLuckyNumberRegisterResponse &&
            result.msgLuckyNumberRegisterResponse_ != global::solsalor.quamelia.proto.LuckyNumberRegisterResponse.DefaultInstance) {
            result.msgLuckyNumberRegisterResponse_ = global::solsalor.quamelia.proto.LuckyNumberRegisterResponse.CreateBuilder(result.msgLuckyNumberRegisterResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLuckyNumberRegisterResponse_ = value;
        }
        result.hasMsgLuckyNumberRegisterResponse = true;
        return this;
      }
      public Builder ClearMsgLuckyNumberRegisterResponse() {
        PrepareBuilder();
        result.hasMsgLuckyNumberRegisterResponse = false;
        result.msgLuckyNumberRegisterResponse_ = null;
        return this;
      }
      
      /// <summary>
      /// Named without the Msg prefix, like the message property, while the field number constant
      /// is ReconnectRequestFieldNumber.
      /// </summary>
      public bool HasReconnectRequest {
        get { return result.hasReconnectRequest; }
      }
      public global::solsalor.quamelia.proto.ReconnectRequest ReconnectRequest {
        get { return result.ReconnectRequest; }
        set { SetReconnectRequest(value); }
      }
      public Builder SetReconnectRequest(global::solsalor.quamelia.proto.ReconnectRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReconnectRequest = true;
        result.reconnectRequest_ = value;
        return this;
      }
      public Builder SetReconnectRequest(global::solsalor.quamelia.proto.ReconnectRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasReconnectRequest = true;
        result.reconnectRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rules as the other message fields: combine when a non-default value is stored,
      /// otherwise store the argument by reference.
      /// </summary>
      public Builder MergeReconnectRequest(global::solsalor.quamelia.proto.ReconnectRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasReconnectRequest &&
            result.reconnectRequest_ != global::solsalor.quamelia.proto.ReconnectRequest.DefaultInstance) {
            result.reconnectRequest_ = global::solsalor.quamelia.proto.ReconnectRequest.CreateBuilder(result.reconnectRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.reconnectRequest_ = value;
        }
        result.hasReconnectRequest = true;
        return this;
      }
      public Builder ClearReconnectRequest() {
        PrepareBuilder();
        result.hasReconnectRequest = false;
        result.reconnectRequest_ = null;
        return this;
      }
      
      public bool HasMsgListMailBoxResponse {
        get { return result.hasMsgListMailBoxResponse; }
      }
      public global::solsalor.quamelia.proto.ListMailBoxResponse MsgListMailBoxResponse {
        get { return result.MsgListMailBoxResponse; }
        set { SetMsgListMailBoxResponse(value); }
      }
      public Builder SetMsgListMailBoxResponse(global::solsalor.quamelia.proto.ListMailBoxResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgListMailBoxResponse = true;
        result.msgListMailBoxResponse_ = value;
        return this;
      }
      public Builder SetMsgListMailBoxResponse(global::solsalor.quamelia.proto.ListMailBoxResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgListMailBoxResponse = true;
        result.msgListMailBoxResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If the builder still shares a built message, PrepareBuilder copies it here before the
      /// merge touches result.
      /// </summary>
      public Builder MergeMsgListMailBoxResponse(global::solsalor.quamelia.proto.ListMailBoxResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgListMailBoxResponse &&
            result.msgListMailBoxResponse_ != global::solsalor.quamelia.proto.ListMailBoxResponse.DefaultInstance) {
            result.msgListMailBoxResponse_ = global::solsalor.quamelia.proto.ListMailBoxResponse.CreateBuilder(result.msgListMailBoxResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgListMailBoxResponse_ = value;
        }
        result.hasMsgListMailBoxResponse = true;
        return this;
      }
      public Builder ClearMsgListMailBoxResponse() {
        PrepareBuilder();
        result.hasMsgListMailBoxResponse = false;
        result.msgListMailBoxResponse_ = null;
        return this;
      }
      
      public bool HasMsgCountMailBoxResponse {
        get { return result.hasMsgCountMailBoxResponse; }
      }
      public global::solsalor.quamelia.proto.CountMailBoxResponse MsgCountMailBoxResponse {
        get { return result.MsgCountMailBoxResponse; }
        set { SetMsgCountMailBoxResponse(value); }
      }
      /// <summary>
      /// Set replaces the count response outright; no merging with the old value takes place.
      /// </summary>
      public Builder SetMsgCountMailBoxResponse(global::solsalor.quamelia.proto.CountMailBoxResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgCountMailBoxResponse = true;
        result.msgCountMailBoxResponse_ = value;
        return this;
      }
      public Builder SetMsgCountMailBoxResponse(global::solsalor.quamelia.proto.CountMailBoxResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgCountMailBoxResponse = true;
        result.msgCountMailBoxResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgCountMailBoxResponse(global::solsalor.quamelia.proto.CountMailBoxResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgCountMailBoxResponse &&
            result.msgCountMailBoxResponse_ != global::solsalor.quamelia.proto.CountMailBoxResponse.DefaultInstance) {
            result.msgCountMailBoxResponse_ = global::solsalor.quamelia.proto.CountMailBoxResponse.CreateBuilder(result.msgCountMailBoxResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgCountMailBoxResponse_ = value;
        }
        result.hasMsgCountMailBoxResponse = true;
        return this;
      }
      public Builder ClearMsgCountMailBoxResponse() {
        PrepareBuilder();
        result.hasMsgCountMailBoxResponse = false;
        result.msgCountMailBoxResponse_ = null;
        return this;
      }
      
      public bool HasMsgReadMailMessage {
        get { return result.hasMsgReadMailMessage; }
      }
      public global::solsalor.quamelia.proto.ReadMailMessage MsgReadMailMessage {
        get { return result.MsgReadMailMessage; }
        set { SetMsgReadMailMessage(value); }
      }
      public Builder SetMsgReadMailMessage(global::solsalor.quamelia.proto.ReadMailMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgReadMailMessage = true;
        result.msgReadMailMessage_ = value;
        return this;
      }
      public Builder SetMsgReadMailMessage(global::solsalor.quamelia.proto.ReadMailMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgReadMailMessage = true;
        result.msgReadMailMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing ReadMailMessage acts as the base of the merge, and value is merged on top of
      /// it through ReadMailMessage's own builder.
      /// </summary>
      public Builder MergeMsgReadMailMessage(global::solsalor.quamelia.proto.ReadMailMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgReadMailMessage &&
            result.msgReadMailMessage_ != global::solsalor.quamelia.proto.ReadMailMessage.DefaultInstance) {
            result.msgReadMailMessage_ = global::solsalor.quamelia.proto.ReadMailMessage.CreateBuilder(result.msgReadMailMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgReadMailMessage_ = value;
        }
        result.hasMsgReadMailMessage = true;
        return this;
      }
      public Builder ClearMsgReadMailMessage() {
        PrepareBuilder();
        result.hasMsgReadMailMessage = false;
        result.msgReadMailMessage_ = null;
        return this;
      }
      
      public bool HasMsgDeleteMailMessage {
        get { return result.hasMsgDeleteMailMessage; }
      }
      public global::solsalor.quamelia.proto.DeleteMailMessage MsgDeleteMailMessage {
        get { return result.MsgDeleteMailMessage; }
        set { SetMsgDeleteMailMessage(value); }
      }
      /// <summary>
      /// The reference is stored as given; later changes to this field replace it instead of
      /// altering it.
      /// </summary>
      public Builder SetMsgDeleteMailMessage(global::solsalor.quamelia.proto.DeleteMailMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgDeleteMailMessage = true;
        result.msgDeleteMailMessage_ = value;
        return this;
      }
      public Builder SetMsgDeleteMailMessage(global::solsalor.quamelia.proto.DeleteMailMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgDeleteMailMessage = true;
        result.msgDeleteMailMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgDeleteMailMessage(global::solsalor.quamelia.proto.DeleteMailMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgDeleteMailMessage &&
            result.msgDeleteMailMessage_ != global::solsalor.quamelia.proto.DeleteMailMessage.DefaultInstance) {
            result.msgDeleteMailMessage_ = global::solsalor.quamelia.proto.DeleteMailMessage.CreateBuilder(result.msgDeleteMailMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgDeleteMailMessage_ = value;
        }
        result.hasMsgDeleteMailMessage = true;
        return this;
      }
      public Builder ClearMsgDeleteMailMessage() {
        PrepareBuilder();
        result.hasMsgDeleteMailMessage = false;
        result.msgDeleteMailMessage_ = null;
        return this;
      }
      
      public bool HasMsgMailReceiveNcoinMessage {
        get { return result.hasMsgMailReceiveNcoinMessage; }
      }
      public global::solsalor.quamelia.proto.MailReceiveNcoinMessage MsgMailReceiveNcoinMessage {
        get { return result.MsgMailReceiveNcoinMessage; }
        set { SetMsgMailReceiveNcoinMessage(value); }
      }
      public Builder SetMsgMailReceiveNcoinMessage(global::solsalor.quamelia.proto.MailReceiveNcoinMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgMailReceiveNcoinMessage = true;
        result.msgMailReceiveNcoinMessage_ = value;
        return this;
      }
      public Builder SetMsgMailReceiveNcoinMessage(global::solsalor.quamelia.proto.MailReceiveNcoinMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgMailReceiveNcoinMessage = true;
        result.msgMailReceiveNcoinMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// After the merge, hasMsgMailReceiveNcoinMessage is true even if both the stored value and
      /// the argument were empty.
      /// </summary>
      public Builder MergeMsgMailReceiveNcoinMessage(global::solsalor.quamelia.proto.MailReceiveNcoinMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgMailReceiveNcoinMessage &&
            result.msgMailReceiveNcoinMessage_ != global::solsalor.quamelia.proto.MailReceiveNcoinMessage.DefaultInstance) {
            result.msgMailReceiveNcoinMessage_ = global::solsalor.quamelia.proto.MailReceiveNcoinMessage.CreateBuilder(result.msgMailReceiveNcoinMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgMailReceiveNcoinMessage_ = value;
        }
        result.hasMsgMailReceiveNcoinMessage = true;
        return this;
      }
      public Builder ClearMsgMailReceiveNcoinMessage() {
        PrepareBuilder();
        result.hasMsgMailReceiveNcoinMessage = false;
        result.msgMailReceiveNcoinMessage_ = null;
        return this;
      }
      
      public bool HasMsgLoginGameCenterRequest {
        get { return result.hasMsgLoginGameCenterRequest; }
      }
      public global::solsalor.quamelia.proto.LoginGameCenterRequest MsgLoginGameCenterRequest {
        get { return result.MsgLoginGameCenterRequest; }
        set { SetMsgLoginGameCenterRequest(value); }
      }
      public Builder SetMsgLoginGameCenterRequest(global::solsalor.quamelia.proto.LoginGameCenterRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLoginGameCenterRequest = true;
        result.msgLoginGameCenterRequest_ = value;
        return this;
      }
      /// <summary>
      /// Build on the argument throws if the LoginGameCenterRequest is incomplete, matching the
      /// IsInitialized check for field 27.
      /// </summary>
      public Builder SetMsgLoginGameCenterRequest(global::solsalor.quamelia.proto.LoginGameCenterRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLoginGameCenterRequest = true;
        result.msgLoginGameCenterRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The merged value is built with BuildPartial, so an incomplete result is accepted here and
      /// rejected later by IsInitialized when the envelope is built with Build or BuildParsed.
      /// </summary>
      public Builder MergeMsgLoginGameCenterRequest(global::solsalor.quamelia.proto.LoginGameCenterRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLoginGameCenterRequest &&
            result.msgLoginGameCenterRequest_ != global::solsalor.quamelia.proto.LoginGameCenterRequest.DefaultInstance) {
            result.msgLoginGameCenterRequest_ = global::solsalor.quamelia.proto.LoginGameCenterRequest.CreateBuilder(result.msgLoginGameCenterRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLoginGameCenterRequest_ = value;
        }
        result.hasMsgLoginGameCenterRequest = true;
        return this;
      }
      public Builder ClearMsgLoginGameCenterRequest() {
        PrepareBuilder();
        result.hasMsgLoginGameCenterRequest = false;
        result.msgLoginGameCenterRequest_ = null;
        return this;
      }
      
      public bool HasMsgLuckyTicketInfoResponse {
        get { return result.hasMsgLuckyTicketInfoResponse; }
      }
      public global::solsalor.quamelia.proto.LuckyTicketInfoResponse MsgLuckyTicketInfoResponse {
        get { return result.MsgLuckyTicketInfoResponse; }
        set { SetMsgLuckyTicketInfoResponse(value); }
      }
      public Builder SetMsgLuckyTicketInfoResponse(global::solsalor.quamelia.proto.LuckyTicketInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLuckyTicketInfoResponse = true;
        result.msgLuckyTicketInfoResponse_ = value;
        return this;
      }
      public Builder SetMsgLuckyTicketInfoResponse(global::solsalor.quamelia.proto.LuckyTicketInfoResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLuckyTicketInfoResponse = true;
        result.msgLuckyTicketInfoResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// On a fresh Builder the stored value is null, so the flag test fails and the argument is
      /// stored directly.
      /// </summary>
      public Builder MergeMsgLuckyTicketInfoResponse(global::solsalor.quamelia.proto.LuckyTicketInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLuckyTicketInfoResponse &&
            result.msgLuckyTicketInfoResponse_ != global::solsalor.quamelia.proto.LuckyTicketInfoResponse.DefaultInstance) {
            result.msgLuckyTicketInfoResponse_ = global::solsalor.quamelia.proto.LuckyTicketInfoResponse.CreateBuilder(result.msgLuckyTicketInfoResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLuckyTicketInfoResponse_ = value;
        }
        result.hasMsgLuckyTicketInfoResponse = true;
        return this;
      }
      public Builder ClearMsgLuckyTicketInfoResponse() {
        PrepareBuilder();
        result.hasMsgLuckyTicketInfoResponse = false;
        result.msgLuckyTicketInfoResponse_ = null;
        return this;
      }
      
      public bool HasMsgLuckyTicketResponse {
        get { return result.hasMsgLuckyTicketResponse; }
      }
      public global::solsalor.quamelia.proto.LuckyTicketResponse MsgLuckyTicketResponse {
        get { return result.MsgLuckyTicketResponse; }
        set { SetMsgLuckyTicketResponse(value); }
      }
      /// <summary>
      /// Setting the response leaves field 28, the info response, as it was; both can be present in
      /// one envelope.
      /// </summary>
      public Builder SetMsgLuckyTicketResponse(global::solsalor.quamelia.proto.LuckyTicketResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLuckyTicketResponse = true;
        result.msgLuckyTicketResponse_ = value;
        return this;
      }
      public Builder SetMsgLuckyTicketResponse(global::solsalor.quamelia.proto.LuckyTicketResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLuckyTicketResponse = true;
        result.msgLuckyTicketResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgLuckyTicketResponse(global::solsalor.quamelia.proto.LuckyTicketResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLuckyTicketResponse &&
            result.msgLuckyTicketResponse_ != global::solsalor.quamelia.proto.LuckyTicketResponse.DefaultInstance) {
            result.msgLuckyTicketResponse_ = global::solsalor.quamelia.proto.LuckyTicketResponse.CreateBuilder(result.msgLuckyTicketResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLuckyTicketResponse_ = value;
        }
        result.hasMsgLuckyTicketResponse = true;
        return this;
      }
      public Builder ClearMsgLuckyTicketResponse() {
        PrepareBuilder();
        result.hasMsgLuckyTicketResponse = false;
        result.msgLuckyTicketResponse_ = null;
        return this;
      }
      
      public bool HasMsgAppsFlyerMessage {
        get { return result.hasMsgAppsFlyerMessage; }
      }
      public global::solsalor.quamelia.proto.AppsFlyerMessage MsgAppsFlyerMessage {
        get { return result.MsgAppsFlyerMessage; }
        set { SetMsgAppsFlyerMessage(value); }
      }
      public Builder SetMsgAppsFlyerMessage(global::solsalor.quamelia.proto.AppsFlyerMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgAppsFlyerMessage = true;
        result.msgAppsFlyerMessage_ = value;
        return this;
      }
      public Builder SetMsgAppsFlyerMessage(global::solsalor.quamelia.proto.AppsFlyerMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgAppsFlyerMessage = true;
        result.msgAppsFlyerMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// MergeFrom(SystemMessage) passes other.MsgAppsFlyerMessage here only when
      /// other.HasMsgAppsFlyerMessage is true, so a default value from the getter never gets merged
      /// by accident.
      /// </summary>
      public Builder MergeMsgAppsFlyerMessage(global::solsalor.quamelia.proto.AppsFlyerMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgAppsFlyerMessage &&
            result.msgAppsFlyerMessage_ != global::solsalor.quamelia.proto.AppsFlyerMessage.DefaultInstance) {
            result.msgAppsFlyerMessage_ = global::solsalor.quamelia.proto.AppsFlyerMessage.CreateBuilder(result.msgAppsFlyerMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgAppsFlyerMessage_ = value;
        }
        result.hasMsgAppsFlyerMessage = true;
        return this;
      }
      public Builder ClearMsgAppsFlyerMessage() {
        PrepareBuilder();
        result.hasMsgAppsFlyerMessage = false;
        result.msgAppsFlyerMessage_ = null;
        return this;
      }
      
      public bool HasMsgUpdateIPMessage {
        get { return result.hasMsgUpdateIPMessage; }
      }
      public global::solsalor.quamelia.proto.UpdateIPMessage MsgUpdateIPMessage {
        get { return result.MsgUpdateIPMessage; }
        set { SetMsgUpdateIPMessage(value); }
      }
      /// <summary>
      /// Field 31 sits at name index 40; WriteTo uses that index when it writes this value.
      /// </summary>
      public Builder SetMsgUpdateIPMessage(global::solsalor.quamelia.proto.UpdateIPMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgUpdateIPMessage = true;
        result.msgUpdateIPMessage_ = value;
        return this;
      }
      public Builder SetMsgUpdateIPMessage(global::solsalor.quamelia.proto.UpdateIPMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgUpdateIPMessage = true;
        result.msgUpdateIPMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgUpdateIPMessage(global::solsalor.quamelia.proto.UpdateIPMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgUpdateIPMessage &&
            result.msgUpdateIPMessage_ != global::solsalor.quamelia.proto.UpdateIPMessage.DefaultInstance) {
            result.msgUpdateIPMessage_ = global::solsalor.quamelia.proto.UpdateIPMessage.CreateBuilder(result.msgUpdateIPMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgUpdateIPMessage_ = value;
        }
        result.hasMsgUpdateIPMessage = true;
        return this;
      }
      public Builder ClearMsgUpdateIPMessage() {
        PrepareBuilder();
        result.hasMsgUpdateIPMessage = false;
        result.msgUpdateIPMessage_ = null;
        return this;
      }
      
      public bool HasMsgLuckySpinInfoMessage {
        get { return result.hasMsgLuckySpinInfoMessage; }
      }
      public global::solsalor.quamelia.proto.LuckySpinInfoMessage MsgLuckySpinInfoMessage {
        get { return result.MsgLuckySpinInfoMessage; }
        set { SetMsgLuckySpinInfoMessage(value); }
      }
      public Builder SetMsgLuckySpinInfoMessage(global::solsalor.quamelia.proto.LuckySpinInfoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLuckySpinInfoMessage = true;
        result.msgLuckySpinInfoMessage_ = value;
        return this;
      }
      public Builder SetMsgLuckySpinInfoMessage(global::solsalor.quamelia.proto.LuckySpinInfoMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLuckySpinInfoMessage = true;
        result.msgLuckySpinInfoMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combining runs LuckySpinInfoMessage's own builder, so how nested fields combine follows
      /// that type's MergeFrom.
      /// </summary>
      public Builder MergeMsgLuckySpinInfoMessage(global::solsalor.quamelia.proto.LuckySpinInfoMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLuckySpinInfoMessage &&
            result.msgLuckySpinInfoMessage_ != global::solsalor.quamelia.proto.LuckySpinInfoMessage.DefaultInstance) {
            result.msgLuckySpinInfoMessage_ = global::solsalor.quamelia.proto.LuckySpinInfoMessage.CreateBuilder(result.msgLuckySpinInfoMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLuckySpinInfoMessage_ = value;
        }
        result.hasMsgLuckySpinInfoMessage = true;
        return this;
      }
      public Builder ClearMsgLuckySpinInfoMessage() {
        PrepareBuilder();
        result.hasMsgLuckySpinInfoMessage = false;
        result.msgLuckySpinInfoMessage_ = null;
        return this;
      }
      
      public bool HasMsgLuckySpinMessage {
        get { return result.hasMsgLuckySpinMessage; }
      }
      public global::solsalor.quamelia.proto.LuckySpinMessage MsgLuckySpinMessage {
        get { return result.MsgLuckySpinMessage; }
        set { SetMsgLuckySpinMessage(value); }
      }
      /// <summary>
      /// Tag 266 in the parser leads back here through the property setter after the stream value
      /// has been merged with any stored one.
      /// </summary>
      public Builder SetMsgLuckySpinMessage(global::solsalor.quamelia.proto.LuckySpinMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLuckySpinMessage = true;
        result.msgLuckySpinMessage_ = value;
        return this;
      }
      public Builder SetMsgLuckySpinMessage(global::solsalor.quamelia.proto.LuckySpinMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLuckySpinMessage = true;
        result.msgLuckySpinMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgLuckySpinMessage(global::solsalor.quamelia.proto.LuckySpinMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLuckySpinMessage &&
            result.msgLuckySpinMessage_ != global::solsalor.quamelia.proto.LuckySpinMessage.DefaultInstance) {
            result.msgLuckySpinMessage_ = global::solsalor.quamelia.proto.LuckySpinMessage.CreateBuilder(result.msgLuckySpinMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLuckySpinMessage_ = value;
        }
        result.hasMsgLuckySpinMessage = true;
        return this;
      }
      public Builder ClearMsgLuckySpinMessage() {
        PrepareBuilder();
        result.hasMsgLuckySpinMessage = false;
        result.msgLuckySpinMessage_ = null;
        return this;
      }
      
      public bool HasMsgVideoIncentMessage {
        get { return result.hasMsgVideoIncentMessage; }
      }
      public global::solsalor.quamelia.proto.VideoIncentMessage MsgVideoIncentMessage {
        get { return result.MsgVideoIncentMessage; }
        set { SetMsgVideoIncentMessage(value); }
      }
      public Builder SetMsgVideoIncentMessage(global::solsalor.quamelia.proto.VideoIncentMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgVideoIncentMessage = true;
        result.msgVideoIncentMessage_ = value;
        return this;
      }
      public Builder SetMsgVideoIncentMessage(global::solsalor.quamelia.proto.VideoIncentMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgVideoIncentMessage = true;
        result.msgVideoIncentMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging a value over a stored VideoIncentMessage yields a new instance; any envelope that
      /// already holds the old one is unaffected.
      /// </summary>
      public Builder MergeMsgVideoIncentMessage(global::solsalor.quamelia.proto.VideoIncentMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgVideoIncentMessage &&
            result.msgVideoIncentMessage_ != global::solsalor.quamelia.proto.VideoIncentMessage.DefaultInstance) {
            result.msgVideoIncentMessage_ = global::solsalor.quamelia.proto.VideoIncentMessage.CreateBuilder(result.msgVideoIncentMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgVideoIncentMessage_ = value;
        }
        result.hasMsgVideoIncentMessage = true;
        return this;
      }
      public Builder ClearMsgVideoIncentMessage() {
        PrepareBuilder();
        result.hasMsgVideoIncentMessage = false;
        result.msgVideoIncentMessage_ = null;
        return this;
      }
      
      public bool HasMsgListMailBoxRequestMessage {
        get { return result.hasMsgListMailBoxRequestMessage; }
      }
      /// <summary>
      /// The property type is ListMailBoxRequest, although the property and field are named
      /// ...RequestMessage.
      /// </summary>
      public global::solsalor.quamelia.proto.ListMailBoxRequest MsgListMailBoxRequestMessage {
        get { return result.MsgListMailBoxRequestMessage; }
        set { SetMsgListMailBoxRequestMessage(value); }
      }
      public Builder SetMsgListMailBoxRequestMessage(global::solsalor.quamelia.proto.ListMailBoxRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgListMailBoxRequestMessage = true;
        result.msgListMailBoxRequestMessage_ = value;
        return this;
      }
      public Builder SetMsgListMailBoxRequestMessage(global::solsalor.quamelia.proto.ListMailBoxRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgListMailBoxRequestMessage = true;
        result.msgListMailBoxRequestMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The argument type is ListMailBoxRequest, matching the stored field, whatever the method
      /// name says.
      /// </summary>
      public Builder MergeMsgListMailBoxRequestMessage(global::solsalor.quamelia.proto.ListMailBoxRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgListMailBoxRequestMessage &&
            result.msgListMailBoxRequestMessage_ != global::solsalor.quamelia.proto.ListMailBoxRequest.DefaultInstance) {
            result.msgListMailBoxRequestMessage_ = global::solsalor.quamelia.proto.ListMailBoxRequest.CreateBuilder(result.msgListMailBoxRequestMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgListMailBoxRequestMessage_ = value;
        }
        result.hasMsgListMailBoxRequestMessage = true;
        return this;
      }
      public Builder ClearMsgListMailBoxRequestMessage() {
        PrepareBuilder();
        result.hasMsgListMailBoxRequestMessage = false;
        result.msgListMailBoxRequestMessage_ = null;
        return this;
      }
      
      public bool HasMsgPushLocalMessage {
        get { return result.hasMsgPushLocalMessage; }
      }
      public global::solsalor.quamelia.proto.PushLocalMessage MsgPushLocalMessage {
        get { return result.MsgPushLocalMessage; }
        set { SetMsgPushLocalMessage(value); }
      }
      public Builder SetMsgPushLocalMessage(global::solsalor.quamelia.proto.PushLocalMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPushLocalMessage = true;
        result.msgPushLocalMessage_ = value;
        return this;
      }
      public Builder SetMsgPushLocalMessage(global::solsalor.quamelia.proto.PushLocalMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgPushLocalMessage = true;
        result.msgPushLocalMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 36 is written with name index 33, just after "msgPush", whose name it extends.
      /// </summary>
      public Builder MergeMsgPushLocalMessage(global::solsalor.quamelia.proto.PushLocalMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgPushLocalMessage &&
            result.msgPushLocalMessage_ != global::solsalor.quamelia.proto.PushLocalMessage.DefaultInstance) {
            result.msgPushLocalMessage_ = global::solsalor.quamelia.proto.PushLocalMessage.CreateBuilder(result.msgPushLocalMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgPushLocalMessage_ = value;
        }
        result.hasMsgPushLocalMessage = true;
        return this;
      }
      public Builder ClearMsgPushLocalMessage() {
        PrepareBuilder();
        result.hasMsgPushLocalMessage = false;
        result.msgPushLocalMessage_ = null;
        return this;
      }
      
      public bool HasMsgLuckyTicketReceiveCardMessage {
        get { return result.hasMsgLuckyTicketReceiveCardMessage; }
      }
      public global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage MsgLuckyTicketReceiveCardMessage {
        get { return result.MsgLuckyTicketReceiveCardMessage; }
        set { SetMsgLuckyTicketReceiveCardMessage(value); }
      }
      /// <summary>
      /// Replaces any stored LuckyTicketReceiveCardMessage and marks field 37 present.
      /// </summary>
      public Builder SetMsgLuckyTicketReceiveCardMessage(global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLuckyTicketReceiveCardMessage = true;
        result.msgLuckyTicketReceiveCardMessage_ = value;
        return this;
      }
      public Builder SetMsgLuckyTicketReceiveCardMessage(global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLuckyTicketReceiveCardMessage = true;
        result.msgLuckyTicketReceiveCardMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgLuckyTicketReceiveCardMessage(global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLuckyTicketReceiveCardMessage &&
            result.msgLuckyTicketReceiveCardMessage_ != global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage.DefaultInstance) {
            result.msgLuckyTicketReceiveCardMessage_ = global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage.CreateBuilder(result.msgLuckyTicketReceiveCardMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLuckyTicketReceiveCardMessage_ = value;
        }
        result.hasMsgLuckyTicketReceiveCardMessage = true;
        return this;
      }
      public Builder ClearMsgLuckyTicketReceiveCardMessage() {
        PrepareBuilder();
        result.hasMsgLuckyTicketReceiveCardMessage = false;
        result.msgLuckyTicketReceiveCardMessage_ = null;
        return this;
      }
      
      public bool HasMsgLuckyTicketRequest {
        get { return result.hasMsgLuckyTicketRequest; }
      }
      public global::solsalor.quamelia.proto.LuckyTicketRequest MsgLuckyTicketRequest {
        get { return result.MsgLuckyTicketRequest; }
        set { SetMsgLuckyTicketRequest(value); }
      }
      public Builder SetMsgLuckyTicketRequest(global::solsalor.quamelia.proto.LuckyTicketRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgLuckyTicketRequest = true;
        result.msgLuckyTicketRequest_ = value;
        return this;
      }
      public Builder SetMsgLuckyTicketRequest(global::solsalor.quamelia.proto.LuckyTicketRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgLuckyTicketRequest = true;
        result.msgLuckyTicketRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Independent of fields 28, 29 and 37; setting or merging the request changes none of them.
      /// </summary>
      public Builder MergeMsgLuckyTicketRequest(global::solsalor.quamelia.proto.LuckyTicketRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgLuckyTicketRequest &&
            result.msgLuckyTicketRequest_ != global::solsalor.quamelia.proto.LuckyTicketRequest.DefaultInstance) {
            result.msgLuckyTicketRequest_ = global::solsalor.quamelia.proto.LuckyTicketRequest.CreateBuilder(result.msgLuckyTicketRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgLuckyTicketRequest_ = value;
        }
        result.hasMsgLuckyTicketRequest = true;
        return this;
      }
      public Builder ClearMsgLuckyTicketRequest() {
        PrepareBuilder();
        result.hasMsgLuckyTicketRequest = false;
        result.msgLuckyTicketRequest_ = null;
        return this;
      }
      
      public bool HasMsgDauTruongMessage {
        get { return result.hasMsgDauTruongMessage; }
      }
      public global::solsalor.quamelia.proto.DauTruongMessage MsgDauTruongMessage {
        get { return result.MsgDauTruongMessage; }
        set { SetMsgDauTruongMessage(value); }
      }
      /// <summary>
      /// The stored reference is written by WriteTo under tag 314 with name index 6.
      /// </summary>
      public Builder SetMsgDauTruongMessage(global::solsalor.quamelia.proto.DauTruongMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgDauTruongMessage = true;
        result.msgDauTruongMessage_ = value;
        return this;
      }
      public Builder SetMsgDauTruongMessage(global::solsalor.quamelia.proto.DauTruongMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgDauTruongMessage = true;
        result.msgDauTruongMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgDauTruongMessage(global::solsalor.quamelia.proto.DauTruongMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgDauTruongMessage &&
            result.msgDauTruongMessage_ != global::solsalor.quamelia.proto.DauTruongMessage.DefaultInstance) {
            result.msgDauTruongMessage_ = global::solsalor.quamelia.proto.DauTruongMessage.CreateBuilder(result.msgDauTruongMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgDauTruongMessage_ = value;
        }
        result.hasMsgDauTruongMessage = true;
        return this;
      }
      public Builder ClearMsgDauTruongMessage() {
        PrepareBuilder();
        result.hasMsgDauTruongMessage = false;
        result.msgDauTruongMessage_ = null;
        return this;
      }
      
      public bool HasMsgDauTruongRequestMessage {
        get { return result.hasMsgDauTruongRequestMessage; }
      }
      public global::solsalor.quamelia.proto.DauTruongRequestMessage MsgDauTruongRequestMessage {
        get { return result.MsgDauTruongRequestMessage; }
        set { SetMsgDauTruongRequestMessage(value); }
      }
      public Builder SetMsgDauTruongRequestMessage(global::solsalor.quamelia.proto.DauTruongRequestMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgDauTruongRequestMessage = true;
        result.msgDauTruongRequestMessage_ = value;
        return this;
      }
      public Builder SetMsgDauTruongRequestMessage(global::solsalor.quamelia.proto.DauTruongRequestMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgDauTruongRequestMessage = true;
        result.msgDauTruongRequestMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same reference-check-then-merge pattern; a present default instance is
      /// replaced rather than merged.
      /// </summary>
      public Builder MergeMsgDauTruongRequestMessage(global::solsalor.quamelia.proto.DauTruongRequestMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgDauTruongRequestMessage &&
            result.msgDauTruongRequestMessage_ != global::solsalor.quamelia.proto.DauTruongRequestMessage.DefaultInstance) {
            result.msgDauTruongRequestMessage_ = global::solsalor.quamelia.proto.DauTruongRequestMessage.CreateBuilder(result.msgDauTruongRequestMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgDauTruongRequestMessage_ = value;
        }
        result.hasMsgDauTruongRequestMessage = true;
        return this;
      }
      public Builder ClearMsgDauTruongRequestMessage() {
        PrepareBuilder();
        result.hasMsgDauTruongRequestMessage = false;
        result.msgDauTruongRequestMessage_ = null;
        return this;
      }
      
      public bool HasMsgFeedbackUserMessage {
        get { return result.hasMsgFeedbackUserMessage; }
      }
      public global::solsalor.quamelia.proto.FeedbackUserMessage MsgFeedbackUserMessage {
        get { return result.MsgFeedbackUserMessage; }
        set { SetMsgFeedbackUserMessage(value); }
      }
      /// <summary>
      /// Field 41 is not checked by IsInitialized, so whatever FeedbackUserMessage is stored here
      /// never blocks building the envelope.
      /// </summary>
      public Builder SetMsgFeedbackUserMessage(global::solsalor.quamelia.proto.FeedbackUserMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgFeedbackUserMessage = true;
        result.msgFeedbackUserMessage_ = value;
        return this;
      }
      public Builder SetMsgFeedbackUserMessage(global::solsalor.quamelia.proto.FeedbackUserMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgFeedbackUserMessage = true;
        result.msgFeedbackUserMessage_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMsgFeedbackUserMessage(global::solsalor.quamelia.proto.FeedbackUserMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgFeedbackUserMessage &&
            result.msgFeedbackUserMessage_ != global::solsalor.quamelia.proto.FeedbackUserMessage.DefaultInstance) {
            result.msgFeedbackUserMessage_ = global::solsalor.quamelia.proto.FeedbackUserMessage.CreateBuilder(result.msgFeedbackUserMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgFeedbackUserMessage_ = value;
        }
        result.hasMsgFeedbackUserMessage = true;
        return this;
      }
      public Builder ClearMsgFeedbackUserMessage() {
        PrepareBuilder();
        result.hasMsgFeedbackUserMessage = false;
        result.msgFeedbackUserMessage_ = null;
        return this;
      }
      
      public bool HasMsgFreeNcoinResponseMessage {
        get { return result.hasMsgFreeNcoinResponseMessage; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinResponseMessage MsgFreeNcoinResponseMessage {
        get { return result.MsgFreeNcoinResponseMessage; }
        set { SetMsgFreeNcoinResponseMessage(value); }
      }
      public Builder SetMsgFreeNcoinResponseMessage(global::solsalor.quamelia.proto.FreeNcoinResponseMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgFreeNcoinResponseMessage = true;
        result.msgFreeNcoinResponseMessage_ = value;
        return this;
      }
      /// <summary>
      /// Build on the argument applies FreeNcoinResponseMessage's own check, the same one
      /// IsInitialized applies to field 42.
      /// </summary>
      public Builder SetMsgFreeNcoinResponseMessage(global::solsalor.quamelia.proto.FreeNcoinResponseMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgFreeNcoinResponseMessage = true;
        result.msgFreeNcoinResponseMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The merged result comes from BuildPartial, so an incomplete value is stored now and
      /// rejected only when the envelope is built with Build or BuildParsed.
      /// </summary>
      public Builder MergeMsgFreeNcoinResponseMessage(global::solsalor.quamelia.proto.FreeNcoinResponseMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgFreeNcoinResponseMessage &&
            result.msgFreeNcoinResponseMessage_ != global::solsalor.quamelia.proto.FreeNcoinResponseMessage.DefaultInstance) {
            result.msgFreeNcoinResponseMessage_ = global::solsalor.quamelia.proto.FreeNcoinResponseMessage.CreateBuilder(result.msgFreeNcoinResponseMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgFreeNcoinResponseMessage_ = value;
        }
        result.hasMsgFreeNcoinResponseMessage = true;
        return this;
      }
      public Builder ClearMsgFreeNcoinResponseMessage() {
        PrepareBuilder();
        result.hasMsgFreeNcoinResponseMessage = false;
        result.msgFreeNcoinResponseMessage_ = null;
        return this;
      }
      
      public bool HasMsgFreeNcoinRequestMessage {
        get { return result.hasMsgFreeNcoinRequestMessage; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinRequestMessage MsgFreeNcoinRequestMessage {
        get { return result.MsgFreeNcoinRequestMessage; }
        set { SetMsgFreeNcoinRequestMessage(value); }
      }
      public Builder SetMsgFreeNcoinRequestMessage(global::solsalor.quamelia.proto.FreeNcoinRequestMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgFreeNcoinRequestMessage = true;
        result.msgFreeNcoinRequestMessage_ = value;
        return this;
      }
      public Builder SetMsgFreeNcoinRequestMessage(global::solsalor.quamelia.proto.FreeNcoinRequestMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgFreeNcoinRequestMessage = true;
        result.msgFreeNcoinRequestMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 43 is not checked by IsInitialized, unlike field 42, so merging an incomplete
      /// request never blocks a build.
      /// </summary>
      public Builder MergeMsgFreeNcoinRequestMessage(global::solsalor.quamelia.proto.FreeNcoinRequestMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgFreeNcoinRequestMessage &&
            result.msgFreeNcoinRequestMessage_ != global::solsalor.quamelia.proto.FreeNcoinRequestMessage.DefaultInstance) {
            result.msgFreeNcoinRequestMessage_ = global::solsalor.quamelia.proto.FreeNcoinRequestMessage.CreateBuilder(result.msgFreeNcoinRequestMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgFreeNcoinRequestMessage_ = value;
        }
        result.hasMsgFreeNcoinRequestMessage = true;
        return this;
      }
      public Builder ClearMsgFreeNcoinRequestMessage() {
        PrepareBuilder();
        result.hasMsgFreeNcoinRequestMessage = false;
        result.msgFreeNcoinRequestMessage_ = null;
        return this;
      }
      
      public bool HasMsgSlotMachineMessage {
        get { return result.hasMsgSlotMachineMessage; }
      }
      public global::solsalor.quamelia.proto.SlotMachineMessage MsgSlotMachineMessage {
        get { return result.MsgSlotMachineMessage; }
        set { SetMsgSlotMachineMessage(value); }
      }
      /// <summary>
      /// Field 44, the highest number, is written last among known fields, just before unknown
      /// fields.
      /// </summary>
      public Builder SetMsgSlotMachineMessage(global::solsalor.quamelia.proto.SlotMachineMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSlotMachineMessage = true;
        result.msgSlotMachineMessage_ = value;
        return this;
      }
      public Builder SetMsgSlotMachineMessage(global::solsalor.quamelia.proto.SlotMachineMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSlotMachineMessage = true;
        result.msgSlotMachineMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When the builder shares a built message, PrepareBuilder first copies all 44 fields
      /// shallowly, then this merge replaces only field 44's reference.
      /// </summary>
      public Builder MergeMsgSlotMachineMessage(global::solsalor.quamelia.proto.SlotMachineMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSlotMachineMessage &&
            result.msgSlotMachineMessage_ != global::solsalor.quamelia.proto.SlotMachineMessage.DefaultInstance) {
            result.msgSlotMachineMessage_ = global::solsalor.quamelia.proto.SlotMachineMessage.CreateBuilder(result.msgSlotMachineMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSlotMachineMessage_ = value;
        }
        result.hasMsgSlotMachineMessage = true;
        return this;
      }
      /// <summary>
      /// Returns this, so clears chain with other calls. After clearing, WriteTo emits nothing for
      /// field 44 and SerializedSize shrinks by that field's tag, prefix and body bytes.
      /// </summary>
      public Builder ClearMsgSlotMachineMessage() {
        PrepareBuilder();
        result.hasMsgSlotMachineMessage = false;
        result.msgSlotMachineMessage_ = null;
        return this;
      }
    }
    /// <summary>
    /// The comparison result is discarded. Reading gsystem.Descriptor runs gsystem's type
    /// initializer before any static member of SystemMessage, such as Descriptor or
    /// InternalFieldAccessors, is used.
    /// </summary>
    static SystemMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code

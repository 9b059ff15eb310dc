/*
 * Builds the protocol buffer file descriptor for a larger set of message types once per AppDomain,
 * from an embedded base64 blob. It exposes a descriptor and a reflection accessor table for each
 * of 55 top-level and 5 nested types. The static constructor decodes the bytes and asks the
 * library to build the file against three dependency descriptors: CSharpOptions, CommonProto and
 * slotmachine. The library then calls the assigner, which stores the root, takes each type's
 * descriptor by position and pairs it with the type's property names. The registry the assigner
 * returns gathers extensions from this file and from the same three dependencies, so extension
 * options can be resolved.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  
  /// <summary>
  /// Marks the class as non-user code, so Just My Code debugging steps over this setup, including
  /// the static constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class gsystem {
    #region Static variables
    /// <summary>
    /// This is the first of 60 descriptor and table pairs, 55 for top-level types and 5 for nested
    /// ones. All stay null until the assigner runs. They are internal so other types in the
    /// assembly can use them without looking types up by name.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SystemMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SystemMessage, global::solsalor.quamelia.proto.SystemMessage.Builder> internal__static_SystemMessage__FieldAccessorTable;
    /// <summary>
    /// LoginRequest through FreeNcoinRequestMessage follow in the order of their MessageTypes
    /// index, 1 to 54. Nested types are placed right after their parent.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_LoginRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LoginRequest, global::solsalor.quamelia.proto.LoginRequest.Builder> internal__static_LoginRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LoginResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LoginResponse, global::solsalor.quamelia.proto.LoginResponse.Builder> internal__static_LoginResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ClientInfor__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ClientInfor, global::solsalor.quamelia.proto.ClientInfor.Builder> internal__static_ClientInfor__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Error__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Error, global::solsalor.quamelia.proto.Error.Builder> internal__static_Error__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_GiftcodeRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GiftcodeRequest, global::solsalor.quamelia.proto.GiftcodeRequest.Builder> internal__static_GiftcodeRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_UpdateMoney__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateMoney, global::solsalor.quamelia.proto.UpdateMoney.Builder> internal__static_UpdateMoney__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PushMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PushMessage, global::solsalor.quamelia.proto.PushMessage.Builder> internal__static_PushMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_DailyRewardRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DailyRewardRequest, global::solsalor.quamelia.proto.DailyRewardRequest.Builder> internal__static_DailyRewardRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_DailyRewardResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DailyRewardResponse, global::solsalor.quamelia.proto.DailyRewardResponse.Builder> internal__static_DailyRewardResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LoginFaceBookRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LoginFaceBookRequest, global::solsalor.quamelia.proto.LoginFaceBookRequest.Builder> internal__static_LoginFaceBookRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_RegisterRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RegisterRequest, global::solsalor.quamelia.proto.RegisterRequest.Builder> internal__static_RegisterRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LoginGameIdRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LoginGameIdRequest, global::solsalor.quamelia.proto.LoginGameIdRequest.Builder> internal__static_LoginGameIdRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PushSMSMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PushSMSMessage, global::solsalor.quamelia.proto.PushSMSMessage.Builder> internal__static_PushSMSMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PushPostWallMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PushPostWallMessage, global::solsalor.quamelia.proto.PushPostWallMessage.Builder> internal__static_PushPostWallMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SendInviteFBMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SendInviteFBMessage, global::solsalor.quamelia.proto.SendInviteFBMessage.Builder> internal__static_SendInviteFBMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ListEventResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListEventResponse, global::solsalor.quamelia.proto.ListEventResponse.Builder> internal__static_ListEventResponse__FieldAccessorTable;
    /// <summary>
    /// ListEvent is nested in ListEventResponse. Its descriptor comes from the parent's
    /// NestedTypes, not from the file.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_ListEventResponse_ListEvent__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent, global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent.Builder> internal__static_ListEventResponse_ListEvent__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LuckyNumberResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyNumberResponse, global::solsalor.quamelia.proto.LuckyNumberResponse.Builder> internal__static_LuckyNumberResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LuckyNumberRegister__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyNumberRegister, global::solsalor.quamelia.proto.LuckyNumberRegister.Builder> internal__static_LuckyNumberRegister__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LuckyNumberRegisterResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyNumberRegisterResponse, global::solsalor.quamelia.proto.LuckyNumberRegisterResponse.Builder> internal__static_LuckyNumberRegisterResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ReconnectRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ReconnectRequest, global::solsalor.quamelia.proto.ReconnectRequest.Builder> internal__static_ReconnectRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ListMailBoxResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListMailBoxResponse, global::solsalor.quamelia.proto.ListMailBoxResponse.Builder> internal__static_ListMailBoxResponse__FieldAccessorTable;
    /// <summary>
    /// ListMailTab is nested in ListMailBoxResponse and is filled from that parent's first nested
    /// type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_ListMailBoxResponse_ListMailTab__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab, global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab.Builder> internal__static_ListMailBoxResponse_ListMailTab__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MailBoxContent__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.MailBoxContent, global::solsalor.quamelia.proto.MailBoxContent.Builder> internal__static_MailBoxContent__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_CountMailBoxResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CountMailBoxResponse, global::solsalor.quamelia.proto.CountMailBoxResponse.Builder> internal__static_CountMailBoxResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ReadMailMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ReadMailMessage, global::solsalor.quamelia.proto.ReadMailMessage.Builder> internal__static_ReadMailMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_MailReceiveNcoinMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.MailReceiveNcoinMessage, global::solsalor.quamelia.proto.MailReceiveNcoinMessage.Builder> internal__static_MailReceiveNcoinMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LoginGameCenterRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LoginGameCenterRequest, global::solsalor.quamelia.proto.LoginGameCenterRequest.Builder> internal__static_LoginGameCenterRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LuckyTicketInfoResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyTicketInfoResponse, global::solsalor.quamelia.proto.LuckyTicketInfoResponse.Builder> internal__static_LuckyTicketInfoResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LuckyTicketResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyTicketResponse, global::solsalor.quamelia.proto.LuckyTicketResponse.Builder> internal__static_LuckyTicketResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_AppsFlyerMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AppsFlyerMessage, global::solsalor.quamelia.proto.AppsFlyerMessage.Builder> internal__static_AppsFlyerMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_UpdateIPMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateIPMessage, global::solsalor.quamelia.proto.UpdateIPMessage.Builder> internal__static_UpdateIPMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LuckySpinInfoMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckySpinInfoMessage, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Builder> internal__static_LuckySpinInfoMessage__FieldAccessorTable;
    /// <summary>
    /// ListBuySpin is the first of two types nested in LuckySpinInfoMessage.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_LuckySpinInfoMessage_ListBuySpin__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin.Builder> internal__static_LuckySpinInfoMessage_ListBuySpin__FieldAccessorTable;
    /// <summary>
    /// ListLuckSpinConfig is the second type nested in LuckySpinInfoMessage, at NestedTypes[1]. Its
    /// index depends on its declaration order within the parent.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_LuckySpinInfoMessage_ListLuckSpinConfig__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig.Builder> internal__static_LuckySpinInfoMessage_ListLuckSpinConfig__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LuckySpinMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckySpinMessage, global::solsalor.quamelia.proto.LuckySpinMessage.Builder> internal__static_LuckySpinMessage__FieldAccessorTable;
    /// <summary>
    /// ListLuckSpinResult is the only type nested in LuckySpinMessage.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_LuckySpinMessage_ListLuckSpinResult__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult, global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult.Builder> internal__static_LuckySpinMessage_ListLuckSpinResult__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_VideoIncentMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.VideoIncentMessage, global::solsalor.quamelia.proto.VideoIncentMessage.Builder> internal__static_VideoIncentMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ListMailBoxRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListMailBoxRequest, global::solsalor.quamelia.proto.ListMailBoxRequest.Builder> internal__static_ListMailBoxRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PushLocalMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PushLocalMessage, global::solsalor.quamelia.proto.PushLocalMessage.Builder> internal__static_PushLocalMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LuckyTicketReceiveCardMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage, global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage.Builder> internal__static_LuckyTicketReceiveCardMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_LuckyTicketRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyTicketRequest, global::solsalor.quamelia.proto.LuckyTicketRequest.Builder> internal__static_LuckyTicketRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_DauTruongMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongMessage, global::solsalor.quamelia.proto.DauTruongMessage.Builder> internal__static_DauTruongMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ListDauTruong__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListDauTruong, global::solsalor.quamelia.proto.ListDauTruong.Builder> internal__static_ListDauTruong__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ListRewardDauTruongMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListRewardDauTruongMessage, global::solsalor.quamelia.proto.ListRewardDauTruongMessage.Builder> internal__static_ListRewardDauTruongMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_RuleDauTruongMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RuleDauTruongMessage, global::solsalor.quamelia.proto.RuleDauTruongMessage.Builder> internal__static_RuleDauTruongMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ProfileDauTruongMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ProfileDauTruongMessage, global::solsalor.quamelia.proto.ProfileDauTruongMessage.Builder> internal__static_ProfileDauTruongMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_DauTruongMessageResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongMessageResponse, global::solsalor.quamelia.proto.DauTruongMessageResponse.Builder> internal__static_DauTruongMessageResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_DauTruongRequestMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongRequestMessage, global::solsalor.quamelia.proto.DauTruongRequestMessage.Builder> internal__static_DauTruongRequestMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_FeedbackUserMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FeedbackUserMessage, global::solsalor.quamelia.proto.FeedbackUserMessage.Builder> internal__static_FeedbackUserMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_FreeNcoinResponseMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinResponseMessage, global::solsalor.quamelia.proto.FreeNcoinResponseMessage.Builder> internal__static_FreeNcoinResponseMessage__FieldAccessorTable;
    /// <summary>
    /// The type name starts with a lower-case letter and is used as it stands, both for the CLR
    /// type and in the field name.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_listFreeNcoin__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.listFreeNcoin, global::solsalor.quamelia.proto.listFreeNcoin.Builder> internal__static_listFreeNcoin__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_FreeNcoinDetailMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinDetailMessage, global::solsalor.quamelia.proto.FreeNcoinDetailMessage.Builder> internal__static_FreeNcoinDetailMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_FreeNcoinDailyQuestMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage, global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage.Builder> internal__static_FreeNcoinDailyQuestMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_FreeNcoinBenefitMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinBenefitMessage, global::solsalor.quamelia.proto.FreeNcoinBenefitMessage.Builder> internal__static_FreeNcoinBenefitMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_FreeNcoinNewUserMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinNewUserMessage, global::solsalor.quamelia.proto.FreeNcoinNewUserMessage.Builder> internal__static_FreeNcoinNewUserMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_FreeNcoinOnlineEventMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage, global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage.Builder> internal__static_FreeNcoinOnlineEventMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_FreeNcoinAchivementMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinAchivementMessage, global::solsalor.quamelia.proto.FreeNcoinAchivementMessage.Builder> internal__static_FreeNcoinAchivementMessage__FieldAccessorTable;
    /// <summary>
    /// This is the last pair, bound to MessageTypes[54], the highest top-level index.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_FreeNcoinRequestMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinRequestMessage, global::solsalor.quamelia.proto.FreeNcoinRequestMessage.Builder> internal__static_FreeNcoinRequestMessage__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Holds the root file descriptor. The assigner sets it first, and Descriptor returns it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The first access to any static member, such as Descriptor, runs this constructor exactly
    /// once. It also triggers the initialization of the three dependency classes named below. If
    /// any step throws, the class stays unusable and later uses throw TypeInitializationException.
    /// </summary>
    static gsystem() {
      // The joined literals form one compile-time base64 constant holding the serialized file
      // descriptor. Conversion throws FormatException if the text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cg1nc3lzdGVtLnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJwX29wdGlv" +
          "bnMucHJvdG8aDGNvbW1vbi5wcm90bxoRc2xvdG1hY2hpbmUucHJvdG8i1xEK" +
          "DVN5c3RlbU1lc3NhZ2USHwoHY29tbWFuZBgBIAIoDjIOLlN5c3RlbUNvbW1h" +
          "bmQSJgoPbXNnTG9naW5SZXF1ZXN0GAIgASgLMg0uTG9naW5SZXF1ZXN0EigK" +
          "EG1zZ0xvZ2luUmVzcG9uc2UYAyABKAsyDi5Mb2dpblJlc3BvbnNlEiQKDm1z" +
          "Z0NsaWVudEluZm9yGAQgASgLMgwuQ2xpZW50SW5mb3ISGAoIbXNnRXJyb3IY" +
          "BSABKAsyBi5FcnJvchIsChJtc2dHaWZ0Y29kZVJlcXVlc3QYBiABKAsyEC5H" +
          "aWZ0Y29kZVJlcXVlc3QSJAoObXNnVXBkYXRlTW9uZXkYByABKAsyDC5VcGRh" +
          "dGVNb25leRIdCgdtc2dQdXNoGAggASgLMgwuUHVzaE1lc3NhZ2USMgoVbXNn" +
          "RGFpbHlSZXdhcmRSZXF1ZXN0GAkgASgLMhMuRGFpbHlSZXdhcmRSZXF1ZXN0" +
          "EjQKFm1zZ0RhaWx5UmV3YXJkUmVzcG9uc2UYCiABKAsyFC5EYWlseVJld2Fy" +
          "ZFJlc3BvbnNlEjYKF21zZ0xvZ2luRmFjZUJvb2tSZXF1ZXN0GAsgASgLMhUu" +
          "TG9naW5GYWNlQm9va1JlcXVlc3QSLAoSbXNnUmVnaXN0ZXJSZXF1ZXN0GAwg" +
          "ASgLMhAuUmVnaXN0ZXJSZXF1ZXN0EjIKFW1zZ0xvZ2luR2FtZUlkUmVxdWVz" +
          "dBgNIAEoCzITLkxvZ2luR2FtZUlkUmVxdWVzdBIqChFtc2dQdXNoU01TTWVz" +
          "c2FnZRgOIAEoCzIPLlB1c2hTTVNNZXNzYWdlEjQKFm1zZ1B1c2hQb3N0V2Fs" +
          "bE1lc3NhZ2UYDyABKAsyFC5QdXNoUG9zdFdhbGxNZXNzYWdlEjQKFm1zZ1Nl" +
          "bmRJbnZpdGVGQk1lc3NhZ2UYECABKAsyFC5TZW5kSW52aXRlRkJNZXNzYWdl" +
          "EjAKFG1zZ0xpc3RFdmVudFJlc3BvbnNlGBEgASgLMhIuTGlzdEV2ZW50UmVz" +
          "cG9uc2USNAoWbXNnTHVja3lOdW1iZXJSZXNwb25zZRgSIAEoCzIULkx1Y2t5" +
          "TnVtYmVyUmVzcG9uc2USNAoWbXNnTHVja3lOdW1iZXJSZWdpc3RlchgTIAEo" +
          "CzIULkx1Y2t5TnVtYmVyUmVnaXN0ZXISRAoebXNnTHVja3lOdW1iZXJSZWdp" +
          "c3RlclJlc3BvbnNlGBQgASgLMhwuTHVja3lOdW1iZXJSZWdpc3RlclJlc3Bv" +
          "bnNlEisKEHJlY29ubmVjdFJlcXVlc3QYFSABKAsyES5SZWNvbm5lY3RSZXF1" +
          "ZXN0EjQKFm1zZ0xpc3RNYWlsQm94UmVzcG9uc2UYFiABKAsyFC5MaXN0TWFp" +
          "bEJveFJlc3BvbnNlEjYKF21zZ0NvdW50TWFpbEJveFJlc3BvbnNlGBcgASgL" +
          "MhUuQ291bnRNYWlsQm94UmVzcG9uc2USLAoSbXNnUmVhZE1haWxNZXNzYWdl" +
          "GBggASgLMhAuUmVhZE1haWxNZXNzYWdlEjAKFG1zZ0RlbGV0ZU1haWxNZXNz" +
          "YWdlGBkgASgLMhIuRGVsZXRlTWFpbE1lc3NhZ2USPAoabXNnTWFpbFJlY2Vp" +
          "dmVOY29pbk1lc3NhZ2UYGiABKAsyGC5NYWlsUmVjZWl2ZU5jb2luTWVzc2Fn" +
          "ZRI6Chltc2dMb2dpbkdhbWVDZW50ZXJSZXF1ZXN0GBsgASgLMhcuTG9naW5H" +
          "YW1lQ2VudGVyUmVxdWVzdBI8Chptc2dMdWNreVRpY2tldEluZm9SZXNwb25z" +
          "ZRgcIAEoCzIYLkx1Y2t5VGlja2V0SW5mb1Jlc3BvbnNlEjQKFm1zZ0x1Y2t5" +
          "VGlja2V0UmVzcG9uc2UYHSABKAsyFC5MdWNreVRpY2tldFJlc3BvbnNlEi4K" +
          "E21zZ0FwcHNGbHllck1lc3NhZ2UYHiABKAsyES5BcHBzRmx5ZXJNZXNzYWdl" +
          "EiwKEm1zZ1VwZGF0ZUlQTWVzc2FnZRgfIAEoCzIQLlVwZGF0ZUlQTWVzc2Fn" +
          "ZRI2Chdtc2dMdWNreVNwaW5JbmZvTWVzc2FnZRggIAEoCzIVLkx1Y2t5U3Bp" +
          "bkluZm9NZXNzYWdlEi4KE21zZ0x1Y2t5U3Bpbk1lc3NhZ2UYISABKAsyES5M" +
          "dWNreVNwaW5NZXNzYWdlEjIKFW1zZ1ZpZGVvSW5jZW50TWVzc2FnZRgiIAEo" +
          "CzITLlZpZGVvSW5jZW50TWVzc2FnZRI5Chxtc2dMaXN0TWFpbEJveFJlcXVl" +
          "c3RNZXNzYWdlGCMgASgLMhMuTGlzdE1haWxCb3hSZXF1ZXN0Ei4KE21zZ1B1" +
          "c2hMb2NhbE1lc3NhZ2UYJCABKAsyES5QdXNoTG9jYWxNZXNzYWdlEkgKIG1z" +
          "Z0x1Y2t5VGlja2V0UmVjZWl2ZUNhcmRNZXNzYWdlGCUgASgLMh4uTHVja3lU" +
          "aWNrZXRSZWNlaXZlQ2FyZE1lc3NhZ2USMgoVbXNnTHVja3lUaWNrZXRSZXF1" +
          "ZXN0GCYgASgLMhMuTHVja3lUaWNrZXRSZXF1ZXN0Ei4KE21zZ0RhdVRydW9u" +
          "Z01lc3NhZ2UYJyABKAsyES5EYXVUcnVvbmdNZXNzYWdlEjwKGm1zZ0RhdVRy" +
          "dW9uZ1JlcXVlc3RNZXNzYWdlGCggASgLMhguRGF1VHJ1b25nUmVxdWVzdE1l" +
          "c3NhZ2USNAoWbXNnRmVlZGJhY2tVc2VyTWVzc2FnZRgpIAEoCzIULkZlZWRi" +
          "YWNrVXNlck1lc3NhZ2USPgobbXNnRnJlZU5jb2luUmVzcG9uc2VNZXNzYWdl" +
          "GCogASgLMhkuRnJlZU5jb2luUmVzcG9uc2VNZXNzYWdlEjwKGm1zZ0ZyZWVO" +
          "Y29pblJlcXVlc3RNZXNzYWdlGCsgASgLMhguRnJlZU5jb2luUmVxdWVzdE1l" +
          "c3NhZ2USMgoVbXNnU2xvdE1hY2hpbmVNZXNzYWdlGCwgASgLMhMuU2xvdE1h" +
          "Y2hpbmVNZXNzYWdlIjIKDExvZ2luUmVxdWVzdBINCgV0b2tlbhgBIAIoCRIT" +
          "CgtkZXZpY2VUb2tlbhgCIAEoCSJPCg1Mb2dpblJlc3BvbnNlEg4KBnJlc3Vs" +
          "dBgBIAIoBRIPCgdjb250ZW50GAIgASgJEg0KBXRva2VuGAMgASgJEg4KBnVz" +
          "ZXJJZBgEIAEoBSKBAQoLQ2xpZW50SW5mb3ISEgoKcHJvdmlkZXJJRBgBIAEo" +
          "BRIKCgJPUxgCIAEoCRIOCgZkZXZpY2UYAyABKAkSDQoFbW9kZWwYBCABKAkS" +
          "EAoIYnVuZGxlSWQYBSABKAkSDwoHdmVyc2lvbhgGIAEoCRIQCghsYW5ndWFn" +
          "ZRgHIAEoCSIWCgVFcnJvchINCgVlcnJvchgBIAIoCSIjCg9HaWZ0Y29kZVJl" +
          "cXVlc3QSEAoIZ2lmdGNvZGUYASACKAkiZQoLVXBkYXRlTW9uZXkSDgoGdXNl" +
          "cklkGAEgAigFEg0KBW1vbmV5GAIgASgDEhEKCXVzZXJNb25leRgDIAEoAxIP" +
          "Cgdjb250ZW50GAQgASgJEhMKC2lzU2hvd01vbmV5GAUgASgIIkUKC1B1c2hN" +
          "ZXNzYWdlEg8KB2NvbnRlbnQYASACKAkSFwoEdHlwZRgCIAEoDjIJLlB1c2hU" +
          "eXBlEgwKBGxpbmsYAyABKAkiKAoSRGFpbHlSZXdhcmRSZXF1ZXN0EhIKCmRh" +
          "aWx5bG9naW4YASACKAUiiwEKE0RhaWx5UmV3YXJkUmVzcG9uc2USEgoKZGFp" +
          "bHlsb2dpbhgBIAIoBRIMCgRkYXkxGAIgASgDEgwKBGRheTIYAyABKAMSDAoE" +
          "ZGF5MxgEIAEoAxIMCgRkYXk0GAUgASgDEgwKBGRheTUYBiABKAMSDAoEZGF5" +
          "NhgHIAEoAxIMCgRkYXk3GAggASgDIs4BChRMb2dpbkZhY2VCb29rUmVxdWVz" +
          "dBINCgV0b2tlbhgBIAIoCRIQCgh1c2VybmFtZRgCIAEoCRIRCglmaXJzdE5h" +
          "bWUYAyABKAkSEAoIbGFzdE5hbWUYBCABKAkSEAoIZnVsbG5hbWUYBSABKAkS" +
          "EQoJcHJvZmlsZUlkGAYgASgJEg8KB2VtYWlsSWQYByABKAkSDgoGZ2VuZGVy" +
          "GAggASgJEhUKDXVzZXJQaG90b1BhdGgYCSABKAkSEwoLZGV2aWNlVG9rZW4Y" +
          "CiABKAkiEQoPUmVnaXN0ZXJSZXF1ZXN0IhQKEkxvZ2luR2FtZUlkUmVxdWVz" +
          "dCJHCg5QdXNoU01TTWVzc2FnZRIQCghwcmVmaXhJZBgBIAEoCRIPCgdjb250" +
          "ZW50GAIgASgJEhIKCnNtc0NvbnRlbnQYAyABKAkiFQoTUHVzaFBvc3RXYWxs" +
          "TWVzc2FnZSJ6ChNTZW5kSW52aXRlRkJNZXNzYWdlEg4KBnVzZXJJZBgBIAEo" +
          "BRIQCgh1c2VybmFtZRgCIAEoCRITCgtkaXNwbGF5TmFtZRgDIAEoCRIZCgR0" +
          "eXBlGAQgASgOMgsuU2VuZEZCVHlwZRIRCglwcm9maWxlSWQYBSABKAki8wEK" +
          "EUxpc3RFdmVudFJlc3BvbnNlEi8KCWxpc3RFdmVudBgBIAMoCzIcLkxpc3RF" +
          "dmVudFJlc3BvbnNlLkxpc3RFdmVudBqsAQoJTGlzdEV2ZW50Eg0KBXRpdGxl" +
          "GAEgASgJEhMKC2Rlc2NyaXB0aW9uGAIgASgJEhIKCmltYWdlU21hbGwYAyAB" +
          "KAkSEQoJaW1hZ2VGdWxsGAQgASgJEhIKCmltYWdlTGFyZ2UYBSABKAkSCwoD" +
          "dXJsGAYgASgJEh8KCmFjdGlvblR5cGUYByABKA4yCy5BY3Rpb25UeXBlEhIK" +
          "CmJ1dHRvblRleHQYCCABKAkiFQoTTHVja3lOdW1iZXJSZXNwb25zZSIVChNM" +
          "dWNreU51bWJlclJlZ2lzdGVyIh0KG0x1Y2t5TnVtYmVyUmVnaXN0ZXJSZXNw" +
          "b25zZSISChBSZWNvbm5lY3RSZXF1ZXN0Iv4BChNMaXN0TWFpbEJveFJlc3Bv" +
          "bnNlEhEKCXBhZ2VJbmRleBgBIAEoBRIQCghwYWdlU2l6ZRgCIAEoBRIhCgtt" +
          "YWlsQm94VHlwZRgDIAEoDjIMLk1haWxCb3hUeXBlEjUKC2xpc3RNYWlsVGFi" +
          "GAQgAygLMiAuTGlzdE1haWxCb3hSZXNwb25zZS5MaXN0TWFpbFRhYhInCg5t" +
          "YWlsQm94Q29udGVudBgFIAMoCzIPLk1haWxCb3hDb250ZW50Gj8KC0xpc3RN" +
          "YWlsVGFiEiEKC21haWxCb3hUeXBlGAEgASgOMgwuTWFpbEJveFR5cGUSDQoF" +
          "Y291bnQYAiABKAUitgEKDk1haWxCb3hDb250ZW50EgoKAklkGAEgASgFEg0K" +
          "BXRpdGxlGAIgASgJEg0KBWltYWdlGAMgASgJEhgKEHNob3J0RGVzY3JpcHRp" +
          "b24YBCABKAkSDwoHY29udGVudBgFIAEoCRINCgVtb25leRgGIAEoBRIMCgRk" +
          "YXRlGAcgASgJEhIKCmV4cGlyZURhdGUYCCABKAkSHgoGc3RhdHVzGAkgASgO" +
          "Mg4uTWFpbEJveFN0YXR1cyIlChRDb3VudE1haWxCb3hSZXNwb25zZRINCgVj" +
          "b3VudBgBIAEoBSIRCg9SZWFkTWFpbE1lc3NhZ2UiXgoXTWFpbFJlY2VpdmVO" +
          "Y29pbk1lc3NhZ2USDgoGbWFpbElkGAEgASgFEhAKCGlzU3VjY2VzGAIgASgI" +
          "EiEKC21haWxCb3hUeXBlGAMgASgOMgwuTWFpbEJveFR5cGUinwEKFkxvZ2lu" +
          "R2FtZUNlbnRlclJlcXVlc3QSEAoIdXNlcm5hbWUYASACKAkSEwoLZGlzcGxh" +
          "eW5hbWUYAiABKAkSFQoNdXNlclBob3RvUGF0aBgDIAEoCRIRCglsb2dpblR5" +
          "cGUYBCABKAkSEwoLZGV2aWNlVG9rZW4YBSABKAkSDwoHZW1haWxJZBgGIAEo" +
          "CRIOCgZnZW5kZXIYByABKAkioAEKF0x1Y2t5VGlja2V0SW5mb1Jlc3BvbnNl" +
          "EhQKDHRvdGFsX3RpY2tldBgBIAEoBRIOCgZ0aWNrZXQYAiABKAUSFwoPcmF0" +
          "ZV9wZXJfdGlja2V0GAMgASgFEg0KBXRpdGxlGAQgASgJEhMKC2Rlc2NyaXB0" +
          "aW9uGAUgASgJEg0KBWltYWdlGAYgASgJEhMKC2J1dHRvbl90ZXh0GAcgASgJ" +
          "IhUKE0x1Y2t5VGlja2V0UmVzcG9uc2UiSgoQQXBwc0ZseWVyTWVzc2FnZRIb" +
          "ChNhcHBzRmx5ZXJDYW1wYWlnbklkGAEgASgJEhkKEWFwcHNGbHllclNvdXJj" +
          "ZUlkGAIgASgJIjIKD1VwZGF0ZUlQTWVzc2FnZRIRCglpcEFkZHJlc3MYASAB" +
          "KAkSDAoEcG9ydBgCIAEoBSKiAgoUTHVja3lTcGluSW5mb01lc3NhZ2USDAoE" +
          "c3BpbhgBIAEoBRI2CgtsaXN0QnV5U3BpbhgCIAMoCzIhLkx1Y2t5U3Bpbklu" +
          "Zm9NZXNzYWdlLkxpc3RCdXlTcGluEj4KDGxpc3RMdWNrU3BpbhgDIAMoCzIo" +
          "Lkx1Y2t5U3BpbkluZm9NZXNzYWdlLkxpc3RMdWNrU3BpbkNvbmZpZxIQCghm" +
          "cmVlU3BpbhgEIAEoBRoqCgtMaXN0QnV5U3BpbhIMCgRzcGluGAEgASgFEg0K" +
          "BW1vbmV5GAIgASgFGkYKEkxpc3RMdWNrU3BpbkNvbmZpZxIjCgppdGVtQ29u" +
          "ZmlnGAEgASgOMg8uRW51bUl0ZW1Db25maWcSCwoDbXNnGAIgASgJIuABChBM" +
          "dWNreVNwaW5NZXNzYWdlEgwKBHNwaW4YASABKAUSEQoJdG90YWxTcGluGAIg" +
          "ASgFEhIKCnRvdGFsTW9uZXkYAyABKAMSQAoSbGlzdEx1Y2tTcGluUmVzdWx0" +
          "GAQgAygLMiQuTHVja3lTcGluTWVzc2FnZS5MaXN0THVja1NwaW5SZXN1bHQa" +
          "VQoSTGlzdEx1Y2tTcGluUmVzdWx0EiMKCml0ZW1Db25maWcYASABKA4yDy5F" +
          "bnVtSXRlbUNvbmZpZxILCgNtc2cYAiABKAkSDQoFdmFsdWUYAyABKAUiMwoS" +
          "VmlkZW9JbmNlbnRNZXNzYWdlEg0KBXRva2VuGAEgASgJEg4KBmlzVmlldxgC" +
          "IAEoCCJFChJMaXN0TWFpbEJveFJlcXVlc3QSHAoGdHlwZUlkGAEgASgOMgwu" +
          "TWFpbEJveFR5cGUSEQoJcGFnZUluZGV4GAIgASgFIhIKEFB1c2hMb2NhbE1l" +
          "c3NhZ2UiHwodTHVja3lUaWNrZXRSZWNlaXZlQ2FyZE1lc3NhZ2UiKgoSTHVj" +
          "a3lUaWNrZXRSZXF1ZXN0EhQKDGlzUmVjZWl2ZUFsbBgBIAEoCCLBAgoQRGF1" +
          "VHJ1b25nTWVzc2FnZRIfCgRUeXBlGAEgASgOMhEuRXZlbnRSZXF1ZXN0VHlw" +
          "ZRIlCg1saXN0RGF1VHJ1b25nGAIgAygLMg4uTGlzdERhdVRydW9uZxI/Chps" +
          "aXN0UmV3YXJkRGF1VHJ1b25nTWVzc2FnZRgDIAMoCzIbLkxpc3RSZXdhcmRE" +
          "YXVUcnVvbmdNZXNzYWdlEiwKDXJ1bGVEYXVUcnVvbmcYBCABKAsyFS5SdWxl" +
          "RGF1VHJ1b25nTWVzc2FnZRI5Chdwcm9maWxlRGF1VHJ1b25nTWVzc2FnZRgF" +
          "IAEoCzIYLlByb2ZpbGVEYXVUcnVvbmdNZXNzYWdlEjsKGGRhdVRydW9uZ01l" +
          "c3NhZ2VSZXNwb25zZRgGIAEoCzIZLkRhdVRydW9uZ01lc3NhZ2VSZXNwb25z" +
          "ZSIPCg1MaXN0RGF1VHJ1b25nIhwKGkxpc3RSZXdhcmREYXVUcnVvbmdNZXNz" +
          "YWdlIhYKFFJ1bGVEYXVUcnVvbmdNZXNzYWdlIhkKF1Byb2ZpbGVEYXVUcnVv" +
          "bmdNZXNzYWdlIhoKGERhdVRydW9uZ01lc3NhZ2VSZXNwb25zZSIZChdEYXVU" +
          "cnVvbmdSZXF1ZXN0TWVzc2FnZSLBAQoTRmVlZGJhY2tVc2VyTWVzc2FnZRIk" +
          "Cghwb3NpdGlvbhgBIAEoDjISLlRGZWVkQmFja1Bvc2l0aW9uEiQKDGZlZWRi" +
          "YWNrVHlwZRgCIAEoDjIOLlRGZWVkQmFja1R5cGUSDgoGYW5zd2VyGAMgASgI" +
          "Eg8KB2NvbnRlbnQYBCABKAkSEgoKbmNvaW5WYWx1ZRgFIAEoBRIVCg1mZWVk" +
          "YmFja0ltYWdlGAYgASgJEhIKCmZlZWRiYWNrSWQYByABKAUi5gMKGEZyZWVO" +
          "Y29pblJlc3BvbnNlTWVzc2FnZRIqCgtyZXF1ZXN0VHlwZRgBIAEoDjIVLkZy" +
          "ZWVOY29pblJlcXVlc3RUeXBlEhwKBGxpc3QYAiADKAsyDi5saXN0RnJlZU5j" +
          "b2luEikKC2RhaWx5UmV3YXJkGAMgASgLMhQuRGFpbHlSZXdhcmRSZXNwb25z" +
          "ZRIvCgpkYWlseVF1ZXN0GAQgAygLMhsuRnJlZU5jb2luRGFpbHlRdWVzdE1l" +
          "c3NhZ2USKQoHYmVuZWZpdBgFIAMoCzIYLkZyZWVOY29pbkJlbmVmaXRNZXNz" +
          "YWdlEikKB25ld1VzZXIYBiADKAsyGC5GcmVlTmNvaW5OZXdVc2VyTWVzc2Fn" +
          "ZRIxCgtvbmxpbmVFdmVudBgHIAMoCzIcLkZyZWVOY29pbk9ubGluZUV2ZW50" +
          "TWVzc2FnZRISCgppc1JlY2VpdmVkGAggASgIEhYKDnJlc3BvbnNlU3RhdHVz" +
          "GAkgASgIEiUKDWZyZWVOY29pblR5cGUYCiABKA4yDi5GcmVlTmNvaW5UeXBl" +
          "EjQKD2FjaGl2ZW1lbnRFdmVudBgLIAMoCzIbLkZyZWVOY29pbkFjaGl2ZW1l" +
          "bnRNZXNzYWdlEhIKCm9ydGhlckRlc2MYDCABKAkigAEKDWxpc3RGcmVlTmNv" +
          "aW4SCgoCaWQYASABKAUSHAoEdHlwZRgCIAEoDjIOLkZyZWVOY29pblR5cGUS" +
          "DQoFdGl0bGUYAyABKAkSDgoGc3RhdHVzGAQgASgIEiYKCmlzUmVjZWl2ZWQY" +
          "BSABKA4yEi5SZWNlaXZlU3RhdHVzVHlwZSLAAQoWRnJlZU5jb2luRGV0YWls" +
          "TWVzc2FnZRISCgpuY29pblZhbHVlGAEgASgDEiIKBnN0YXR1cxgCIAEoDjIS" +
          "LlJlY2VpdmVTdGF0dXNUeXBlEhIKCnRvdGFsUXVlc3QYAyABKAUSFQoNY29t" +
          "cGxldGVRdWVzdBgEIAEoBRINCgV0aXRsZRgFIAEoCRITCgtjb21wbGV0ZU1z" +
          "ZxgGIAEoCRIfCgphY3Rpb25MaW5rGAcgASgOMgsuQWN0aW9uVHlwZSJJChpG" +
          "cmVlTmNvaW5EYWlseVF1ZXN0TWVzc2FnZRIrCgpkZXRhaWxMaXN0GAEgASgL" +
          "MhcuRnJlZU5jb2luRGV0YWlsTWVzc2FnZSJGChdGcmVlTmNvaW5CZW5lZml0" +
          "TWVzc2FnZRIrCgpkZXRhaWxMaXN0GAEgASgLMhcuRnJlZU5jb2luRGV0YWls" +
          "TWVzc2FnZSJGChdGcmVlTmNvaW5OZXdVc2VyTWVzc2FnZRIrCgpkZXRhaWxM" +
          "aXN0GAEgASgLMhcuRnJlZU5jb2luRGV0YWlsTWVzc2FnZSK8AQobRnJlZU5j" +
          "b2luT25saW5lRXZlbnRNZXNzYWdlEhIKCm5jb2luVmFsdWUYASABKAMSJgoK" +
          "aXNSZWNlaXZlZBgCIAEoDjISLlJlY2VpdmVTdGF0dXNUeXBlEg4KBnN0YXR1" +
          "cxgDIAEoCBIMCgR0aW1lGAQgASgFEhMKC3RpbWVQbGF5aW5nGAUgASgFEg0K" +
          "BXRpdGxlGAYgASgJEh8KCmFjdGlvbkxpbmsYByABKA4yCy5BY3Rpb25UeXBl" +
          "IkkKGkZyZWVOY29pbkFjaGl2ZW1lbnRNZXNzYWdlEisKCmRldGFpbExpc3QY" +
          "ASABKAsyFy5GcmVlTmNvaW5EZXRhaWxNZXNzYWdlIn8KF0ZyZWVOY29pblJl" +
          "cXVlc3RNZXNzYWdlEhEKCXJlcXVlc3RJZBgBIAEoBRIqCgtyZXF1ZXN0VHlw" +
          "ZRgCIAEoDjIVLkZyZWVOY29pblJlcXVlc3RUeXBlEiUKDWZyZWVOY29pblR5" +
          "cGUYAyABKA4yDi5GcmVlTmNvaW5UeXBlKqUHCg1TeXN0ZW1Db21tYW5kEhEK" +
          "DUxPR0lOX1JFUVVFU1QQARISCg5MT0dJTl9SRVNQT05TRRACEhEKDUVSUk9S" +
          "X0NPTU1BTkQQRRIQCgxDTElFTlRfSU5GT1IQAxIUChBHSUZUQ09ERV9SRVFV" +
          "RVNUEAQSFQoRR0lGVENPREVfUkVTUE9OU0UQBRIQCgxVUERBVEVfTU9ORVkQ" +
          "BhIQCgxQVVNIX01FU1NBR0UQBxIQCgxEQUlMWV9SRVdBUkQQCBIZChVSRUNF" +
          "SVZFRF9EQUlMWV9SRVdBUkQQCRIQCgxQSU5HX01FU1NBR0UQChISCg5MT0dJ" +
          "Tl9GQUNFQk9PSxALEgwKCFJFR0lTVEVSEAwSEAoMTE9HSU5fR0FNRUlEEA0S" +
          "DAoIUFVTSF9TTVMQDhIbChdQVVNIX1BPU1RfV0FMTF9GQUNFQk9PSxAPEhIK" +
          "DlNFTkRfSU5WSVRFX0ZCEBASFgoSTE9HSU5fU0FNRV9BQ0NPVU5UEBESDgoK" +
          "TElTVF9FVkVOVBASEhkKFUxVQ0tZX05VTUJFUl9SRUdJU1RFUhATEhkKFUxV" +
          "Q0tZX05VTUJFUl9SRVNQT05TRRAUEhQKEFNZU1RFTV9SRUNPTk5FQ1QQFRIR" +
          "Cg1MSVNUX01BSUxfQk9YEBYSGQoVTUFJTF9CT1hfTk9USUZJQ0FUSU9OEBcS" +
          "EQoNUkVBRF9NQUlMX0JPWBAYEhMKD0RFTEVURV9NQUlMX0JPWBAZEhoKFlJF" +
          "Q0VJVkVfTkNPSU5fTUFJTF9CT1gQGhIQCgxMT0dJTl9SRUxPQUQQGxIYChRM" +
          "VUNLWV9OVU1CRVJfR0VUX1dJThAcEhEKDUxVQ0tFWV9USUNLRVQQHRIWChJM" +
          "VUNLRVlfVElDS0VUX0lORk8QHhIVChFOT1RJRklfRVZFTlRfSU5GTxAfEhIK" +
          "DkFQUFNGTFlFUl9JTkZPECASEgoOVVBEQVRFX0lQX0lORk8QIRIPCgtMVUNL" +
          "RVlfU1BJThAiEhQKEExVQ0tFWV9TUElOX0lORk8QIxIQCgxWSURFT19JTkNF" +
          "TlQQJBIOCgpQVVNIX0xPQ0FMECUSHQoZTFVDS1lfVElDS0VUX1JFQ0VJVkVf" +
          "Q0FSRBAmEhQKEEVWRU5UX0RBVV9UUlVPTkcQJxIRCg1GRUVEQkFDS19VU0VS" +
          "ECgSFQoRU1lTVEVNX0ZSRUVfTkNPSU4QKRIPCgtMT0dJTl9HVUVTVBAqEhAK" +
          "DFNMT1RfTUFDSElORRArKrABCghQdXNoVHlwZRIMCghQVVNIX1dBUBABEg8K" +
          "C1BVU0hfQ0VOVEVSEAISDwoLUFVTSF9CQU5ORVIQAxIPCgtQVVNIX0JPVFRP" +
          "TRAEEhAKDEZPUkNFX1VQREFURRAFEg0KCUJVWV9YQ09JThAGEhIKDkJVWV9O" +
          "Q09JTl9TSE9QEAcSFAoQUFVTSF9IT1RfTUVTU0FHRRAIEhgKFFBVU0hfU0hP" +
          "V19GUkVFX05DT0lOEAkqLwoKU2VuZEZCVHlwZRIQCgxTRU5EX1JFUVVFU1QQ" +
          "ARIPCgtTRU5EX0lOVklURRACKoMECgpBY3Rpb25UeXBlEhAKDExVQ0tZX05V" +
          "TUJFUhABEhAKDE9QRU5fQlJPV1NFUhACEhEKDUlOVklURV9GUklFTkQQAxIS" +
          "Cg5TSEFSRV9GQUNFQk9PSxAEEgsKB1BBWU1FTlQQBRIMCghHQU1FX0NBTxAG" +
          "Eg8KC0RBSUxZUkVXQVJEEAcSEAoMT1BFTl9XRUJWSUVXEAgSDQoJR0FNRV9U" +
          "TE1OEAkSEQoNR0FNRV9UTE1OX05BVBAKEhAKDEdBTUVfTUFVQklOSBALEg8K" +
          "C0dBTUVfWElEQUNIEAwSDwoLR0FNRV9DQU9SVUEQDRINCglHQU1FX1BIT00Q" +
          "DhIPCgtHQU1FX0JBSUNBTxAPEhUKEVNIT1dfTk9USUZJX0VWRU5UEBASEAoM" +
          "TFVDS1lfVElDS0VUEBESEgoOR0FNRV9UTE1OREVNTEEQEhIXChNHQU1FX1RM" +
          "TU5fTkFUX0RFTUxBEBMSDQoJR0FNRV9YSVRPEBQSDgoKR0FNRV9QT0tFUhAV" +
          "Eg8KC0xVQ0tZX1dIRUVMEBYSCQoFQ0xPU0UQFxISCg5HQU1FX0RBVVRSVU9O" +
          "RxAYEhQKEEdBTUVfUE9LRVJfQk9OVVMQGhIPCgtHQU1FX1RBSVhJVRAbEhUK" +
          "EUdBTUVfU0xPVF9NQUNISU5FEBwSEwoPR0FNRV9CTEFDS19KQUNLEB0qPgoN" +
          "TWFpbEJveFN0YXR1cxILCgdSRUNFSVZFEAESCgoGREVMRVRFEAISFAoQVFJB" +
          "TlNGRVJfVE9fR0FNRRADKpkBCg5FbnVtSXRlbUNvbmZpZxILCgdNT05FWV8x" +
          "EAESCwoHTU9ORVlfMhACEgsKB01PTkVZXzMQAxILCgdNT05FWV80EAQSCwoH" +
          "TU9ORVlfNRAFEgsKB01PTkVZXzYQBhIICgRGUkVFEAcSCAoER0lGVBAIEg0K" +
          "CUxPU0VfVFVSThAJEgkKBVBIT05FEAoSCwoHTU9ORVlfNxALKsMBChBFdmVu" +
          "dFJlcXVlc3RUeXBlEhcKE0RBVVRSVU9OR19HQU1FX0xJU1QQARIUChBEQVVU" +
          "UlVPTkdfUkVXQVJEEAISEgoOREFVVFJVT05HX1JVTEUQAxIVChFEQVVUUlVP" +
          "TkdfUFJPRklMRRAEEhwKGERBVVRSVU9OR19SRUdJU1RFUl9FVkVOVBAFEhsK" +
          "F0RBVVRSVU9OR19SRUNFSVZFX05DT0lOEAYSGgoWREFVVFJVT05HX0NIQU5H" +
          "RV9YQ09JThAHKqQBChFURmVlZEJhY2tQb3NpdGlvbhIRCg1NQUlOX1BPU0lU" +
          "SU9OEAESEQoNU0hPUF9QT1NJVElPThACEhMKD0ZSSUVORF9QT1NJVElPThAD" +
          "EhQKEFBST0ZJTEVfUE9TSVRJT04QBBISCg5MT0JCWV9QT1NJVElPThAFEhYK" +
          "EkJPQVJETElTVF9QT1NJVElPThAGEhIKDlRBQkxFX1BPU0lUSU9OEAcqJgoN" +
          "VEZlZWRCYWNrVHlwZRIKCgZESUFMT0cQARIJCgVQT1BVUBACKo0BChRGcmVl" +
          "TmNvaW5SZXF1ZXN0VHlwZRIUChBSRVFVRVNUX0dFVF9MSVNUEAESFgoSUkVR" +
          "VUVTVF9HRVRfREVUQUlMEAISJgoiUkVRVUVTVF9SRUNFSVZFX05DT0lOX09O" +
          "TElORV9FVkVOVBADEh8KG1JFUVVFU1RfUkVDRUlWRV9EQUlMWV9RVUVTVBAE" +
          "Kq4BCg1GcmVlTmNvaW5UeXBlEhUKEUZSRUVfREFJTFlfUkVXQVJEEAESFQoR" +
          "RlJFRV9PTkxJTkVfRVZFTlQQAhIUChBGUkVFX0RBSUxZX1FVRVNUEAMSEQoN" +
          "RlJFRV9ORVdfVVNFUhAEEhAKDEZSRUVfQkFOX0hPSRAFEhAKDEZSRUVfQkVO" +
          "RUZJVBAGEhMKD0ZSRUVfQUNISVZFTUVOVBAHEg0KCUZSRUVfQ0FSRBAIKo0B" +
          "ChFSZWNlaXZlU3RhdHVzVHlwZRIPCgtOT1RfUkVDRUlWRRABEg4KClBST0NF" +
          "U1NJTkcQAhINCglDT01QTEVURUQQAxIVChFSRUNFSVZFX0NPTVBMRVRFRBAE" +
          "EgoKBklOVklURRAFEgkKBVNIQVJFEAYSCgoGUkFUSU5HEAcSDgoKVklFV19W" +
          "SURFTxAIQiXCPiIKF3NvbHNhbG9yLnF1YW1lbGlhLnByb3RvEgdnc3lzdGVt");
      // The library calls this delegate after building the root from descriptorData and the
      // dependency array. Everything in the static fields is filled here, and the return value
      // goes back to the library.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // The field has to be set before the next line, because Descriptor only returns this
        // field. Inside the still-running static constructor, reading the property earlier would
        // yield null.
        descriptor = root;
        // MessageTypes holds only top-level messages in declaration order. Index 0 is
        // SystemMessage, and each later index must keep matching the order inside the bytes.
        internal__static_SystemMessage__Descriptor = Descriptor.MessageTypes[0];
        // The 44 names, Command followed by 43 payload names, are paired with the descriptor's
        // fields by position. Field i gets an accessor built from name i, so a reordered or
        // missing entry misbinds or fails. ReconnectRequest, entry 21, carries no Msg prefix and
        // is looked up exactly as written.
        internal__static_SystemMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SystemMessage, global::solsalor.quamelia.proto.SystemMessage.Builder>(internal__static_SystemMessage__Descriptor,
                new string[] { "Command", "MsgLoginRequest", "MsgLoginResponse", "MsgClientInfor", "MsgError", "MsgGiftcodeRequest", "MsgUpdateMoney", "MsgPush", "MsgDailyRewardRequest", "MsgDailyRewardResponse", "MsgLoginFaceBookRequest", "MsgRegisterRequest", "MsgLoginGameIdRequest", "MsgPushSMSMessage", "MsgPushPostWallMessage", "MsgSendInviteFBMessage", "MsgListEventResponse", "MsgLuckyNumberResponse", "MsgLuckyNumberRegister", "MsgLuckyNumberRegisterResponse", "ReconnectRequest", "MsgListMailBoxResponse", "MsgCountMailBoxResponse", "MsgReadMailMessage", "MsgDeleteMailMessage", "MsgMailReceiveNcoinMessage", "MsgLoginGameCenterRequest", "MsgLuckyTicketInfoResponse", "MsgLuckyTicketResponse", "MsgAppsFlyerMessage", "MsgUpdateIPMessage", "MsgLuckySpinInfoMessage", "MsgLuckySpinMessage", "MsgVideoIncentMessage", "MsgListMailBoxRequestMessage", "MsgPushLocalMessage", "MsgLuckyTicketReceiveCardMessage", "MsgLuckyTicketRequest", "MsgDauTruongMessage", "MsgDauTruongRequestMessage", "MsgFeedbackUserMessage", "MsgFreeNcoinResponseMessage", "MsgFreeNcoinRequestMessage", "MsgSlotMachineMessage", });
        // LoginRequest, index 1, has two entries: Token, then DeviceToken.
        internal__static_LoginRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_LoginRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LoginRequest, global::solsalor.quamelia.proto.LoginRequest.Builder>(internal__static_LoginRequest__Descriptor,
                new string[] { "Token", "DeviceToken", });
        // LoginResponse, index 2, has four entries in order: Result, Content, Token and UserId.
        internal__static_LoginResponse__Descriptor = Descriptor.MessageTypes[2];
        internal__static_LoginResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LoginResponse, global::solsalor.quamelia.proto.LoginResponse.Builder>(internal__static_LoginResponse__Descriptor,
                new string[] { "Result", "Content", "Token", "UserId", });
        // ClientInfor, index 3, has seven entries, from ProviderID to Language. Each one is the
        // base name used to reach that field's members by reflection.
        internal__static_ClientInfor__Descriptor = Descriptor.MessageTypes[3];
        internal__static_ClientInfor__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ClientInfor, global::solsalor.quamelia.proto.ClientInfor.Builder>(internal__static_ClientInfor__Descriptor,
                new string[] { "ProviderID", "OS", "Device", "Model", "BundleId", "Version", "Language", });
        // Error, index 4, binds the single name Error_, exactly as spelled. The reflection lookup
        // uses this string verbatim.
        internal__static_Error__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Error__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.Error, global::solsalor.quamelia.proto.Error.Builder>(internal__static_Error__Descriptor,
                new string[] { "Error_", });
        // GiftcodeRequest, index 5, has one entry, Giftcode.
        internal__static_GiftcodeRequest__Descriptor = Descriptor.MessageTypes[5];
        internal__static_GiftcodeRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GiftcodeRequest, global::solsalor.quamelia.proto.GiftcodeRequest.Builder>(internal__static_GiftcodeRequest__Descriptor,
                new string[] { "Giftcode", });
        // UpdateMoney, index 6, has five entries, from UserId to IsShowMoney, so its descriptor's
        // first five fields are paired with them in that order.
        internal__static_UpdateMoney__Descriptor = Descriptor.MessageTypes[6];
        internal__static_UpdateMoney__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateMoney, global::solsalor.quamelia.proto.UpdateMoney.Builder>(internal__static_UpdateMoney__Descriptor,
                new string[] { "UserId", "Money", "UserMoney", "Content", "IsShowMoney", });
        // PushMessage, index 7, pairs three fields with Content, Type and Link.
        internal__static_PushMessage__Descriptor = Descriptor.MessageTypes[7];
        internal__static_PushMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PushMessage, global::solsalor.quamelia.proto.PushMessage.Builder>(internal__static_PushMessage__Descriptor,
                new string[] { "Content", "Type", "Link", });
        // DailyRewardRequest, index 8, has a single entry, Dailylogin.
        internal__static_DailyRewardRequest__Descriptor = Descriptor.MessageTypes[8];
        internal__static_DailyRewardRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DailyRewardRequest, global::solsalor.quamelia.proto.DailyRewardRequest.Builder>(internal__static_DailyRewardRequest__Descriptor,
                new string[] { "Dailylogin", });
        // DailyRewardResponse, index 9, has eight entries: Dailylogin then Day1 through Day7.
        // Dailylogin takes the first field, and DayN takes field N+1.
        internal__static_DailyRewardResponse__Descriptor = Descriptor.MessageTypes[9];
        internal__static_DailyRewardResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DailyRewardResponse, global::solsalor.quamelia.proto.DailyRewardResponse.Builder>(internal__static_DailyRewardResponse__Descriptor,
                new string[] { "Dailylogin", "Day1", "Day2", "Day3", "Day4", "Day5", "Day6", "Day7", });
        // LoginFaceBookRequest, index 10, has ten entries, from Token to DeviceToken. This is one
        // of the longer tables, and every entry must keep its field's position.
        internal__static_LoginFaceBookRequest__Descriptor = Descriptor.MessageTypes[10];
        internal__static_LoginFaceBookRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LoginFaceBookRequest, global::solsalor.quamelia.proto.LoginFaceBookRequest.Builder>(internal__static_LoginFaceBookRequest__Descriptor,
                new string[] { "Token", "Username", "FirstName", "LastName", "Fullname", "ProfileId", "EmailId", "Gender", "UserPhotoPath", "DeviceToken", });
        // RegisterRequest, index 11, gets an empty array, so no field accessors are built for it.
        internal__static_RegisterRequest__Descriptor = Descriptor.MessageTypes[11];
        internal__static_RegisterRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RegisterRequest, global::solsalor.quamelia.proto.RegisterRequest.Builder>(internal__static_RegisterRequest__Descriptor,
                new string[] { });
        // LoginGameIdRequest, index 12, is also given no names.
        internal__static_LoginGameIdRequest__Descriptor = Descriptor.MessageTypes[12];
        internal__static_LoginGameIdRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LoginGameIdRequest, global::solsalor.quamelia.proto.LoginGameIdRequest.Builder>(internal__static_LoginGameIdRequest__Descriptor,
                new string[] { });
        // PushSMSMessage, index 13, has three entries: PrefixId, Content and SmsContent.
        internal__static_PushSMSMessage__Descriptor = Descriptor.MessageTypes[13];
        internal__static_PushSMSMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PushSMSMessage, global::solsalor.quamelia.proto.PushSMSMessage.Builder>(internal__static_PushSMSMessage__Descriptor,
                new string[] { "PrefixId", "Content", "SmsContent", });
        // PushPostWallMessage, index 14, has an empty name array, so reflection access finds no
        // fields on it.
        internal__static_PushPostWallMessage__Descriptor = Descriptor.MessageTypes[14];
        internal__static_PushPostWallMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PushPostWallMessage, global::solsalor.quamelia.proto.PushPostWallMessage.Builder>(internal__static_PushPostWallMessage__Descriptor,
                new string[] { });
        // SendInviteFBMessage, index 15, has five entries. Type sits fourth, between DisplayName
        // and ProfileId, and must stay there.
        internal__static_SendInviteFBMessage__Descriptor = Descriptor.MessageTypes[15];
        internal__static_SendInviteFBMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SendInviteFBMessage, global::solsalor.quamelia.proto.SendInviteFBMessage.Builder>(internal__static_SendInviteFBMessage__Descriptor,
                new string[] { "UserId", "Username", "DisplayName", "Type", "ProfileId", });
        // ListEventResponse, index 16, has one entry, ListEvent. It has to be assigned before its
        // nested type is read from it just below.
        internal__static_ListEventResponse__Descriptor = Descriptor.MessageTypes[16];
        internal__static_ListEventResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListEventResponse, global::solsalor.quamelia.proto.ListEventResponse.Builder>(internal__static_ListEventResponse__Descriptor,
                new string[] { "ListEvent", });
        // ListEvent is the first nested type of ListEventResponse. Nested messages are absent from
        // MessageTypes, so the parent descriptor is the only path to it.
        internal__static_ListEventResponse_ListEvent__Descriptor = internal__static_ListEventResponse__Descriptor.NestedTypes[0];
        // Eight entries, Title to ButtonText, give the nested ListEvent type eight accessors in
        // this order.
        internal__static_ListEventResponse_ListEvent__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent, global::solsalor.quamelia.proto.ListEventResponse.Types.ListEvent.Builder>(internal__static_ListEventResponse_ListEvent__Descriptor,
                new string[] { "Title", "Description", "ImageSmall", "ImageFull", "ImageLarge", "Url", "ActionType", "ButtonText", });
        // LuckyNumberResponse, index 17, starts a run of four consecutive types, 17 to 20, that
        // all get empty name arrays.
        internal__static_LuckyNumberResponse__Descriptor = Descriptor.MessageTypes[17];
        internal__static_LuckyNumberResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyNumberResponse, global::solsalor.quamelia.proto.LuckyNumberResponse.Builder>(internal__static_LuckyNumberResponse__Descriptor,
                new string[] { });
        // LuckyNumberRegister, index 18, has no names.
        internal__static_LuckyNumberRegister__Descriptor = Descriptor.MessageTypes[18];
        internal__static_LuckyNumberRegister__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyNumberRegister, global::solsalor.quamelia.proto.LuckyNumberRegister.Builder>(internal__static_LuckyNumberRegister__Descriptor,
                new string[] { });
        // LuckyNumberRegisterResponse, index 19, has no names either.
        internal__static_LuckyNumberRegisterResponse__Descriptor = Descriptor.MessageTypes[19];
        internal__static_LuckyNumberRegisterResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyNumberRegisterResponse, global::solsalor.quamelia.proto.LuckyNumberRegisterResponse.Builder>(internal__static_LuckyNumberRegisterResponse__Descriptor,
                new string[] { });
        // ReconnectRequest, index 20, ends the run of empty tables. Its CLR type shares its name
        // with entry 21 of SystemMessage's table.
        internal__static_ReconnectRequest__Descriptor = Descriptor.MessageTypes[20];
        internal__static_ReconnectRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ReconnectRequest, global::solsalor.quamelia.proto.ReconnectRequest.Builder>(internal__static_ReconnectRequest__Descriptor,
                new string[] { });
        // ListMailBoxResponse, index 21, has five entries: PageIndex, PageSize, MailBoxType,
        // ListMailTab and MailBoxContent.
        internal__static_ListMailBoxResponse__Descriptor = Descriptor.MessageTypes[21];
        internal__static_ListMailBoxResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListMailBoxResponse, global::solsalor.quamelia.proto.ListMailBoxResponse.Builder>(internal__static_ListMailBoxResponse__Descriptor,
                new string[] { "PageIndex", "PageSize", "MailBoxType", "ListMailTab", "MailBoxContent", });
        // ListMailTab comes from NestedTypes[0] of the parent assigned just above, so the two
        // statements cannot be swapped.
        internal__static_ListMailBoxResponse_ListMailTab__Descriptor = internal__static_ListMailBoxResponse__Descriptor.NestedTypes[0];
        // The nested tab has two entries, MailBoxType and Count.
        internal__static_ListMailBoxResponse_ListMailTab__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab, global::solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab.Builder>(internal__static_ListMailBoxResponse_ListMailTab__Descriptor,
                new string[] { "MailBoxType", "Count", });
        // MailBoxContent, index 22, is a top-level type despite following a nested one. It has
        // nine entries, from Id to Status.
        internal__static_MailBoxContent__Descriptor = Descriptor.MessageTypes[22];
        internal__static_MailBoxContent__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.MailBoxContent, global::solsalor.quamelia.proto.MailBoxContent.Builder>(internal__static_MailBoxContent__Descriptor,
                new string[] { "Id", "Title", "Image", "ShortDescription", "Content", "Money", "Date", "ExpireDate", "Status", });
        // CountMailBoxResponse, index 23, has one entry, Count.
        internal__static_CountMailBoxResponse__Descriptor = Descriptor.MessageTypes[23];
        internal__static_CountMailBoxResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CountMailBoxResponse, global::solsalor.quamelia.proto.CountMailBoxResponse.Builder>(internal__static_CountMailBoxResponse__Descriptor,
                new string[] { "Count", });
        // ReadMailMessage, index 24, has no names.
        internal__static_ReadMailMessage__Descriptor = Descriptor.MessageTypes[24];
        internal__static_ReadMailMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ReadMailMessage, global::solsalor.quamelia.proto.ReadMailMessage.Builder>(internal__static_ReadMailMessage__Descriptor,
                new string[] { });
        // MailReceiveNcoinMessage, index 25, has three entries: MailId, IsSucces and MailBoxType.
        // IsSucces is used as spelled, since the lookup is exact.
        internal__static_MailReceiveNcoinMessage__Descriptor = Descriptor.MessageTypes[25];
        internal__static_MailReceiveNcoinMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.MailReceiveNcoinMessage, global::solsalor.quamelia.proto.MailReceiveNcoinMessage.Builder>(internal__static_MailReceiveNcoinMessage__Descriptor,
                new string[] { "MailId", "IsSucces", "MailBoxType", });
        // LoginGameCenterRequest, index 26, has seven entries, from Username to Gender. Note that
        // Displayname is spelled with a lower-case n.
        internal__static_LoginGameCenterRequest__Descriptor = Descriptor.MessageTypes[26];
        internal__static_LoginGameCenterRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LoginGameCenterRequest, global::solsalor.quamelia.proto.LoginGameCenterRequest.Builder>(internal__static_LoginGameCenterRequest__Descriptor,
                new string[] { "Username", "Displayname", "UserPhotoPath", "LoginType", "DeviceToken", "EmailId", "Gender", });
        // LuckyTicketInfoResponse, index 27, has seven entries, from TotalTicket to ButtonText.
        internal__static_LuckyTicketInfoResponse__Descriptor = Descriptor.MessageTypes[27];
        internal__static_LuckyTicketInfoResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyTicketInfoResponse, global::solsalor.quamelia.proto.LuckyTicketInfoResponse.Builder>(internal__static_LuckyTicketInfoResponse__Descriptor,
                new string[] { "TotalTicket", "Ticket", "RatePerTicket", "Title", "Description", "Image", "ButtonText", });
        // LuckyTicketResponse, index 28, has an empty array, so its table has no field accessors.
        internal__static_LuckyTicketResponse__Descriptor = Descriptor.MessageTypes[28];
        internal__static_LuckyTicketResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyTicketResponse, global::solsalor.quamelia.proto.LuckyTicketResponse.Builder>(internal__static_LuckyTicketResponse__Descriptor,
                new string[] { });
        // AppsFlyerMessage, index 29, has two entries, the campaign and source ids.
        internal__static_AppsFlyerMessage__Descriptor = Descriptor.MessageTypes[29];
        internal__static_AppsFlyerMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AppsFlyerMessage, global::solsalor.quamelia.proto.AppsFlyerMessage.Builder>(internal__static_AppsFlyerMessage__Descriptor,
                new string[] { "AppsFlyerCampaignId", "AppsFlyerSourceId", });
        // UpdateIPMessage, index 30, has two entries, IpAddress then Port.
        internal__static_UpdateIPMessage__Descriptor = Descriptor.MessageTypes[30];
        internal__static_UpdateIPMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateIPMessage, global::solsalor.quamelia.proto.UpdateIPMessage.Builder>(internal__static_UpdateIPMessage__Descriptor,
                new string[] { "IpAddress", "Port", });
        // LuckySpinInfoMessage, index 31, has four entries: Spin, ListBuySpin, ListLuckSpin and
        // FreeSpin. It has two nested types, handled next.
        internal__static_LuckySpinInfoMessage__Descriptor = Descriptor.MessageTypes[31];
        internal__static_LuckySpinInfoMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckySpinInfoMessage, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Builder>(internal__static_LuckySpinInfoMessage__Descriptor,
                new string[] { "Spin", "ListBuySpin", "ListLuckSpin", "FreeSpin", });
        // The first nested type, at NestedTypes[0], takes the names Spin and Money.
        internal__static_LuckySpinInfoMessage_ListBuySpin__Descriptor = internal__static_LuckySpinInfoMessage__Descriptor.NestedTypes[0];
        internal__static_LuckySpinInfoMessage_ListBuySpin__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListBuySpin.Builder>(internal__static_LuckySpinInfoMessage_ListBuySpin__Descriptor,
                new string[] { "Spin", "Money", });
        // The second nested type uses NestedTypes[1], so swapping the two nested declarations
        // would swap the bindings. Its entries are ItemConfig and Msg.
        internal__static_LuckySpinInfoMessage_ListLuckSpinConfig__Descriptor = internal__static_LuckySpinInfoMessage__Descriptor.NestedTypes[1];
        internal__static_LuckySpinInfoMessage_ListLuckSpinConfig__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig, global::solsalor.quamelia.proto.LuckySpinInfoMessage.Types.ListLuckSpinConfig.Builder>(internal__static_LuckySpinInfoMessage_ListLuckSpinConfig__Descriptor,
                new string[] { "ItemConfig", "Msg", });
        // LuckySpinMessage, index 32, has four entries: Spin, TotalSpin, TotalMoney and
        // ListLuckSpinResult.
        internal__static_LuckySpinMessage__Descriptor = Descriptor.MessageTypes[32];
        internal__static_LuckySpinMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckySpinMessage, global::solsalor.quamelia.proto.LuckySpinMessage.Builder>(internal__static_LuckySpinMessage__Descriptor,
                new string[] { "Spin", "TotalSpin", "TotalMoney", "ListLuckSpinResult", });
        // ListLuckSpinResult is taken from NestedTypes[0] of LuckySpinMessage.
        internal__static_LuckySpinMessage_ListLuckSpinResult__Descriptor = internal__static_LuckySpinMessage__Descriptor.NestedTypes[0];
        // It has three entries, ItemConfig, Msg and Value. That is one more than the similarly
        // named ListLuckSpinConfig.
        internal__static_LuckySpinMessage_ListLuckSpinResult__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult, global::solsalor.quamelia.proto.LuckySpinMessage.Types.ListLuckSpinResult.Builder>(internal__static_LuckySpinMessage_ListLuckSpinResult__Descriptor,
                new string[] { "ItemConfig", "Msg", "Value", });
        // VideoIncentMessage, index 33, has two entries, Token and IsView.
        internal__static_VideoIncentMessage__Descriptor = Descriptor.MessageTypes[33];
        internal__static_VideoIncentMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.VideoIncentMessage, global::solsalor.quamelia.proto.VideoIncentMessage.Builder>(internal__static_VideoIncentMessage__Descriptor,
                new string[] { "Token", "IsView", });
        // ListMailBoxRequest, index 34, has two entries, TypeId then PageIndex.
        internal__static_ListMailBoxRequest__Descriptor = Descriptor.MessageTypes[34];
        internal__static_ListMailBoxRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListMailBoxRequest, global::solsalor.quamelia.proto.ListMailBoxRequest.Builder>(internal__static_ListMailBoxRequest__Descriptor,
                new string[] { "TypeId", "PageIndex", });
        // PushLocalMessage, index 35, has no names.
        internal__static_PushLocalMessage__Descriptor = Descriptor.MessageTypes[35];
        internal__static_PushLocalMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PushLocalMessage, global::solsalor.quamelia.proto.PushLocalMessage.Builder>(internal__static_PushLocalMessage__Descriptor,
                new string[] { });
        // LuckyTicketReceiveCardMessage, index 36, also has an empty array.
        internal__static_LuckyTicketReceiveCardMessage__Descriptor = Descriptor.MessageTypes[36];
        internal__static_LuckyTicketReceiveCardMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage, global::solsalor.quamelia.proto.LuckyTicketReceiveCardMessage.Builder>(internal__static_LuckyTicketReceiveCardMessage__Descriptor,
                new string[] { });
        // LuckyTicketRequest, index 37, has the single entry IsReceiveAll.
        internal__static_LuckyTicketRequest__Descriptor = Descriptor.MessageTypes[37];
        internal__static_LuckyTicketRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.LuckyTicketRequest, global::solsalor.quamelia.proto.LuckyTicketRequest.Builder>(internal__static_LuckyTicketRequest__Descriptor,
                new string[] { "IsReceiveAll", });
        // DauTruongMessage, index 38, has six entries, starting with Type. The other five use
        // names resembling the six types that follow it.
        internal__static_DauTruongMessage__Descriptor = Descriptor.MessageTypes[38];
        internal__static_DauTruongMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongMessage, global::solsalor.quamelia.proto.DauTruongMessage.Builder>(internal__static_DauTruongMessage__Descriptor,
                new string[] { "Type", "ListDauTruong", "ListRewardDauTruongMessage", "RuleDauTruong", "ProfileDauTruongMessage", "DauTruongMessageResponse", });
        // ListDauTruong, index 39, begins a run of six empty tables that ends at index 44.
        internal__static_ListDauTruong__Descriptor = Descriptor.MessageTypes[39];
        internal__static_ListDauTruong__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListDauTruong, global::solsalor.quamelia.proto.ListDauTruong.Builder>(internal__static_ListDauTruong__Descriptor,
                new string[] { });
        // ListRewardDauTruongMessage, index 40, has no names.
        internal__static_ListRewardDauTruongMessage__Descriptor = Descriptor.MessageTypes[40];
        internal__static_ListRewardDauTruongMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListRewardDauTruongMessage, global::solsalor.quamelia.proto.ListRewardDauTruongMessage.Builder>(internal__static_ListRewardDauTruongMessage__Descriptor,
                new string[] { });
        // RuleDauTruongMessage, index 41, has no names.
        internal__static_RuleDauTruongMessage__Descriptor = Descriptor.MessageTypes[41];
        internal__static_RuleDauTruongMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RuleDauTruongMessage, global::solsalor.quamelia.proto.RuleDauTruongMessage.Builder>(internal__static_RuleDauTruongMessage__Descriptor,
                new string[] { });
        // ProfileDauTruongMessage, index 42, has no names.
        internal__static_ProfileDauTruongMessage__Descriptor = Descriptor.MessageTypes[42];
        internal__static_ProfileDauTruongMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ProfileDauTruongMessage, global::solsalor.quamelia.proto.ProfileDauTruongMessage.Builder>(internal__static_ProfileDauTruongMessage__Descriptor,
                new string[] { });
        // DauTruongMessageResponse, index 43, has no names.
        internal__static_DauTruongMessageResponse__Descriptor = Descriptor.MessageTypes[43];
        internal__static_DauTruongMessageResponse__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongMessageResponse, global::solsalor.quamelia.proto.DauTruongMessageResponse.Builder>(internal__static_DauTruongMessageResponse__Descriptor,
                new string[] { });
        // DauTruongRequestMessage, index 44, closes the run of empty tables.
        internal__static_DauTruongRequestMessage__Descriptor = Descriptor.MessageTypes[44];
        internal__static_DauTruongRequestMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DauTruongRequestMessage, global::solsalor.quamelia.proto.DauTruongRequestMessage.Builder>(internal__static_DauTruongRequestMessage__Descriptor,
                new string[] { });
        // FeedbackUserMessage, index 45, has seven entries, from Position to FeedbackId.
        internal__static_FeedbackUserMessage__Descriptor = Descriptor.MessageTypes[45];
        internal__static_FeedbackUserMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FeedbackUserMessage, global::solsalor.quamelia.proto.FeedbackUserMessage.Builder>(internal__static_FeedbackUserMessage__Descriptor,
                new string[] { "Position", "FeedbackType", "Answer", "Content", "NcoinValue", "FeedbackImage", "FeedbackId", });
        // FreeNcoinResponseMessage, index 46, has twelve entries, the longest table after
        // SystemMessage's 44. Any new field must be appended here at the same position it takes in
        // the message.
        internal__static_FreeNcoinResponseMessage__Descriptor = Descriptor.MessageTypes[46];
        internal__static_FreeNcoinResponseMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinResponseMessage, global::solsalor.quamelia.proto.FreeNcoinResponseMessage.Builder>(internal__static_FreeNcoinResponseMessage__Descriptor,
                new string[] { "RequestType", "List", "DailyReward", "DailyQuest", "Benefit", "NewUser", "OnlineEvent", "IsReceived", "ResponseStatus", "FreeNcoinType", "AchivementEvent", "OrtherDesc", });
        // listFreeNcoin, index 47, has five entries: Id, Type, Title, Status and IsReceived.
        internal__static_listFreeNcoin__Descriptor = Descriptor.MessageTypes[47];
        internal__static_listFreeNcoin__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.listFreeNcoin, global::solsalor.quamelia.proto.listFreeNcoin.Builder>(internal__static_listFreeNcoin__Descriptor,
                new string[] { "Id", "Type", "Title", "Status", "IsReceived", });
        // FreeNcoinDetailMessage, index 48, has seven entries, from NcoinValue to ActionLink.
        internal__static_FreeNcoinDetailMessage__Descriptor = Descriptor.MessageTypes[48];
        internal__static_FreeNcoinDetailMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinDetailMessage, global::solsalor.quamelia.proto.FreeNcoinDetailMessage.Builder>(internal__static_FreeNcoinDetailMessage__Descriptor,
                new string[] { "NcoinValue", "Status", "TotalQuest", "CompleteQuest", "Title", "CompleteMsg", "ActionLink", });
        // FreeNcoinDailyQuestMessage, index 49, has the single entry DetailList.
        internal__static_FreeNcoinDailyQuestMessage__Descriptor = Descriptor.MessageTypes[49];
        internal__static_FreeNcoinDailyQuestMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage, global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage.Builder>(internal__static_FreeNcoinDailyQuestMessage__Descriptor,
                new string[] { "DetailList", });
        // FreeNcoinBenefitMessage, index 50, has the same single DetailList entry. It still needs
        // a separate table because each table is typed to its own message and builder.
        internal__static_FreeNcoinBenefitMessage__Descriptor = Descriptor.MessageTypes[50];
        internal__static_FreeNcoinBenefitMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinBenefitMessage, global::solsalor.quamelia.proto.FreeNcoinBenefitMessage.Builder>(internal__static_FreeNcoinBenefitMessage__Descriptor,
                new string[] { "DetailList", });
        // FreeNcoinNewUserMessage, index 51, again binds only DetailList.
        internal__static_FreeNcoinNewUserMessage__Descriptor = Descriptor.MessageTypes[51];
        internal__static_FreeNcoinNewUserMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinNewUserMessage, global::solsalor.quamelia.proto.FreeNcoinNewUserMessage.Builder>(internal__static_FreeNcoinNewUserMessage__Descriptor,
                new string[] { "DetailList", });
        // FreeNcoinOnlineEventMessage, index 52, has seven entries. Time and TimePlaying sit
        // fourth and fifth.
        internal__static_FreeNcoinOnlineEventMessage__Descriptor = Descriptor.MessageTypes[52];
        internal__static_FreeNcoinOnlineEventMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage, global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage.Builder>(internal__static_FreeNcoinOnlineEventMessage__Descriptor,
                new string[] { "NcoinValue", "IsReceived", "Status", "Time", "TimePlaying", "Title", "ActionLink", });
        // FreeNcoinAchivementMessage, index 53, binds only DetailList.
        internal__static_FreeNcoinAchivementMessage__Descriptor = Descriptor.MessageTypes[53];
        internal__static_FreeNcoinAchivementMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinAchivementMessage, global::solsalor.quamelia.proto.FreeNcoinAchivementMessage.Builder>(internal__static_FreeNcoinAchivementMessage__Descriptor,
                new string[] { "DetailList", });
        // FreeNcoinRequestMessage, index 54, is the last top-level type. It has three entries:
        // RequestId, RequestType and FreeNcoinType.
        internal__static_FreeNcoinRequestMessage__Descriptor = Descriptor.MessageTypes[54];
        internal__static_FreeNcoinRequestMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FreeNcoinRequestMessage, global::solsalor.quamelia.proto.FreeNcoinRequestMessage.Builder>(internal__static_FreeNcoinRequestMessage__Descriptor,
                new string[] { "RequestId", "RequestType", "FreeNcoinType", });
        // A new registry collects the extensions this file and its dependencies contribute. The
        // library receives it as the delegate's result.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // This file's own RegisterAllExtensions has an empty body and adds nothing.
        RegisterAllExtensions(registry);
        // Adds the CSharpOptions extensions, so options defined by that dependency are recognised.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        // Lets the CommonProto dependency add its extensions to the same registry.
        global::solsalor.quamelia.proto.Configs.CommonProto.RegisterAllExtensions(registry);
        // Lets the slotmachine dependency add its extensions. This covers the last of the three
        // dependencies passed to the build call.
        global::solsalor.quamelia.proto.slotmachine.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor runs that class's static initialization first, so all
      // three exist before this file is linked to them. The library then builds the root from the
      // bytes and calls the assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, global::solsalor.quamelia.proto.Configs.CommonProto.Descriptor, global::solsalor.quamelia.proto.slotmachine.Descriptor, 
          }, assigner);
    }
    #endregion
    /// <summary>
    /// Public so that files importing this one can add its extensions to their own registry. The
    /// body is empty, so it adds nothing.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// The first outside read triggers the static constructor, so callers receive the built
    /// descriptor rather than null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }
}

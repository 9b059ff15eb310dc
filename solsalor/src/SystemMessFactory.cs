/*
 * Converts system protocol messages to and from DataTable key/value bags. These cover login, money
 * updates, push notices, mail box, events, free coin rewards, video incentives, feedback and the
 * slot machine. On receive, the object is cast to SystemMessage and its command is stored under
 * MessageCommand.SubCommand. An On handler then copies payload fields under string keys, or, for
 * mail box and slot machine, stores the raw message for consumers to read. On send, a builder gets
 * the command from subCommand and a Create helper fills it from caller-supplied, case-sensitive
 * keys. Free coin detail handling also writes into a static table shared by all FreeCoinModel
 * instances.
 */
using solsalor.quamelia.proto;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;


public class SystemMessFactory : BaseMessageFactory
{
    public SystemMessFactory()
    {
        this._className = "SystemMessFactory";
    }

    /// <summary>
    /// The sub-command entry is written first, so LOGIN_SAME_ACCOUNT and any unlisted command leave
    /// only that entry. Several handlers reuse the key "Content", so consumers must check the
    /// sub-command entry to know what it means.
    /// </summary>
    public override void CreateMessageReceive(System.Object Message, ref DataTable dt)
    {
        SystemMessage mess = (SystemMessage)Message;
        dt.Add(MessageCommand.SubCommand, mess.Command);

        switch (mess.Command)
        {
            case SystemCommand.LOGIN_RESPONSE:
                OnLoginResponse(mess.MsgLoginResponse, ref dt);
                break;
            case SystemCommand.ERROR_COMMAND:
                this.OnSystemError(mess.MsgError, ref dt);
                break;
            case SystemCommand.UPDATE_MONEY:
                OnSystemUpdateMoney(mess.MsgUpdateMoney, ref dt);
                break;
            case SystemCommand.PUSH_SMS:
                OnSystemPushSmsMessage(mess.MsgPushSMSMessage, ref dt);
                break;
            case SystemCommand.PUSH_MESSAGE:
                OnSystemPushMessage(mess.MsgPush, ref dt);
                break;
            case SystemCommand.SEND_INVITE_FB:
                OnSystemSendInviteFB(mess.MsgSendInviteFBMessage, ref dt);
                break;
            case SystemCommand.MAIL_BOX_NOTIFICATION:
                OnSystemMailBoxNotifi(mess.MsgCountMailBoxResponse, ref dt);
                break;
            case SystemCommand.LIST_MAIL_BOX:
                OnSystemListMailBox(mess.MsgListMailBoxResponse, ref dt);
                break;
            case SystemCommand.RECEIVE_NCOIN_MAIL_BOX:
                OnSystemReceiveNcoinMailBox(mess.MsgMailReceiveNcoinMessage, ref dt);
                break;
            case SystemCommand.DELETE_MAIL_BOX:
                OnSystemDeleteMailBox(mess.MsgDeleteMailMessage, ref dt);
                break;
            // No payload is copied; the sub-command entry alone signals this case to the consumer.
            case SystemCommand.LOGIN_SAME_ACCOUNT:
                break;
            case SystemCommand.LIST_EVENT:
                OnSystemListEvent(mess.MsgListEventResponse, ref dt);
                break;
            case SystemCommand.UPDATE_IP_INFO:
                OnSystemUpdateIPInfo(mess.MsgUpdateIPMessage, ref dt);
                break;
            case SystemCommand.VIDEO_INCENT:
                OnSystemVideoIncentResponse(mess.MsgVideoIncentMessage, ref dt);
                break;
            case SystemCommand.FEEDBACK_USER:
                OnSystemFeedbackUser(mess.MsgFeedbackUserMessage, ref dt);
                break;

            case SystemCommand.SYSTEM_FREE_NCOIN:
                OnSystemFreeNcoin(mess.MsgFreeNcoinResponseMessage, ref dt);
                break;

            case SystemCommand.SLOT_MACHINE:
                OnSystemSlotMachine(mess.MsgSlotMachineMessage, ref dt);
                break;
        }
    }

    /// <summary>
    /// The int is cast without validation, so a value with no SystemCommand member reaches default
    /// and sends the command with no payload.
    /// </summary>
    public override void CreateMessageSend(DataTable dt, ref object message, int subCommand)
    {
        SystemMessage.Builder mess = null;
        SystemCommand command = (SystemCommand)subCommand;

        try
        {

            mess = solsalor.quamelia.proto.SystemMessage.CreateBuilder();
            mess.SetCommand(command);

            switch (command)
            {
                case SystemCommand.CLIENT_INFOR:
                    ClientInfor.Builder infoMess = CreateClientInfo(dt);
                    mess.SetMsgClientInfor(infoMess);
                    break;

                case SystemCommand.LOGIN_FACEBOOK:
                    LoginFaceBookRequest.Builder FBmess = CreateLoginFacebook(dt);
                    mess.SetMsgLoginFaceBookRequest(FBmess);
                    break;

                case SystemCommand.LOGIN_GUEST:
                    LoginRequest.Builder guestmess = CreateLoginGuest(dt);
                    mess.SetMsgLoginRequest(guestmess);
                    break;

                // The event list request carries no payload, only the command.
                case SystemCommand.LIST_EVENT:

                    break;

                // LOGIN_REQUEST is filled with the game-center login payload built from
                // capitalised keys.
                case SystemCommand.LOGIN_REQUEST:
                    mess.SetMsgLoginGameCenterRequest(CreateLoginNativeRequest(dt));
                    break;
                case SystemCommand.LIST_MAIL_BOX:
                    mess.SetMsgListMailBoxRequestMessage(CreateListMailBoxRequest(dt));
                    break;
                case SystemCommand.RECEIVE_NCOIN_MAIL_BOX:
                    mess.SetMsgMailReceiveNcoinMessage(CreateReceiveNcoinRequest(dt));
                    break;
                case SystemCommand.DELETE_MAIL_BOX:
                    mess.SetMsgDeleteMailMessage(CreateDeleteMailRequest(dt));
                    break;
                case SystemCommand.APPSFLYER_INFO:
                    mess.SetMsgAppsFlyerMessage(CreateAppsFlyerMess(dt));
                    break;
                case SystemCommand.VIDEO_INCENT:
                    mess.SetMsgVideoIncentMessage(CreateVideoIncentMessage(dt));
                    break;
                case SystemCommand.FEEDBACK_USER:
                    mess.SetMsgFeedbackUserMessage(CreateFeedbackUserMessage(dt));
                    break;
                case SystemCommand.SYSTEM_FREE_NCOIN:
                    mess.SetMsgFreeNcoinRequestMessage(CreateFreeNcoinMessage(dt));
                    break;
                case SystemCommand.RECEIVED_DAILY_REWARD:
                    mess.SetMsgDailyRewardRequest(CreateDailyRewardMessage(dt));
                    break;

                case SystemCommand.SLOT_MACHINE:
                    mess.SetMsgSlotMachineMessage(CreateSlotMachineMessage(dt));
                    break;

                default:
                    break;
            }

            // BuildPartial skips the required-field check. If any helper throws, the exception is
            // logged and swallowed, and message keeps the value it had on entry.
            message = mess.BuildPartial();
        }
        catch (System.TypeInitializationException ex)
        {
            // A failing static initializer wraps its real cause, so the inner exception is logged
            // too.
            Debug.Log(ex.Message);
            Debug.Log(ex.InnerException);
        }
        catch (Exception ex)
        {
            Debug.Log(ex.Message);
        }
    }

    #region --on mess receive--
    /// <summary>
    /// Copies the result, text, token and user id under "Result", "Content", "Token" and "UserID".
    /// </summary>
    private void OnLoginResponse(LoginResponse message, ref DataTable dt)
    {
        dt.Add("Result", message.Result);
        dt.Add("Content", message.Content);
        dt.Add("Token", message.Token);
        dt.Add("UserID", message.UserId);
    }

    /// <summary>
    /// Error text shares the "Content" key used by login, money and push handlers.
    /// </summary>
    private void OnSystemError(global::solsalor.quamelia.proto.Error err, ref DataTable dt)
    {
        dt.Add("Content", err.Error_);
    }

    /// <summary>
    /// IsShowMoney is stored under the shorter key "IsShow".
    /// </summary>
    private void OnSystemUpdateMoney(global::solsalor.quamelia.proto.UpdateMoney updateMoneyMess, ref DataTable dt)
    {
        dt.Add("UserID", updateMoneyMess.UserId);
        dt.Add("Money", updateMoneyMess.Money);
        dt.Add("UserMoney", updateMoneyMess.UserMoney);
        dt.Add("Content", updateMoneyMess.Content);
        dt.Add("IsShow", updateMoneyMess.IsShowMoney);
    }

    private void OnSystemPushSmsMessage(global::solsalor.quamelia.proto.PushSMSMessage pushSmsMess, ref DataTable dt)
    {
        dt.Add("PrefixID", pushSmsMess.PrefixId);
        dt.Add("Content", pushSmsMess.Content);
        dt.Add("SmsContent", pushSmsMess.SmsContent);
    }

    /// <summary>
    /// The push type enum is stored as an int, so consumers must compare against numeric values,
    /// not the proto enum.
    /// </summary>
    private void OnSystemPushMessage(global::solsalor.quamelia.proto.PushMessage pushMess, ref DataTable dt)
    {
        dt.Add("Content", pushMess.Content);
        dt.Add("PushType", (int)pushMess.Type);
        dt.Add("Link", pushMess.Link);
    }

    /// <summary>
    /// As with push type, the invite type is stored as an int under "FBSendType".
    /// </summary>
    private void OnSystemSendInviteFB(global::solsalor.quamelia.proto.SendInviteFBMessage inviteFBMess, ref DataTable dt)
    {
        dt.Add("UserID", inviteFBMess.UserId);
        dt.Add("UserName", inviteFBMess.Username);
        dt.Add("DisplayName", inviteFBMess.DisplayName);
        dt.Add("FBSendType", (int)inviteFBMess.Type);
        dt.Add("ProfileID", inviteFBMess.ProfileId);
    }

    /// <summary>
    /// Only the unread count is copied, under "MailBoxCount".
    /// </summary>
    private void OnSystemMailBoxNotifi(global::solsalor.quamelia.proto.CountMailBoxResponse countMailRes, ref DataTable dt)
    {
        dt.Add("MailBoxCount", countMailRes.Count);
    }

    /// <summary>
    /// The mail box handlers store the whole proto message, so consumers read its fields
    /// themselves.
    /// </summary>
    private void OnSystemListMailBox(ListMailBoxResponse res, ref DataTable dt)
    {
        dt.Add("ListMailBox", res);
    }

    private void OnSystemReceiveNcoinMailBox(MailReceiveNcoinMessage res, ref DataTable dt)
    {
        dt.Add("MailReceiveNcoinMessage", res);
    }

    private void OnSystemDeleteMailBox(DeleteMailMessage res, ref DataTable dt)
    {
        dt.Add("DeleteMailMessage", res);
    }

    /// <summary>
    /// Builds one EventModel per entry, in wire order. ActionType is cast to EventModel.EventAction
    /// by numeric value, so the two enums must keep matching numbers. No events still stores an
    /// empty list.
    /// </summary>
    private void OnSystemListEvent(global::solsalor.quamelia.proto.ListEventResponse listEventRes, ref DataTable dt)
    {
        List<EventModel> listEvent = new List<EventModel>();
        for (int i = 0; i < listEventRes.ListEventCount; i++)
        {
            ListEventResponse.Types.ListEvent item = listEventRes.GetListEvent(i);

            EventModel evt = new EventModel(item.Title, item.Description, item.ImageSmall, item.ImageFull, item.ImageLarge,
				item.Url, (EventModel.EventAction)item.ActionType, 
				item.ButtonText);

            listEvent.Add(evt);
        }

        dt.Add("ListEvent", listEvent);
    }

    /// <summary>
    /// Stores the address and port under "IP" and "Port".
    /// </summary>
    private void OnSystemUpdateIPInfo(global::solsalor.quamelia.proto.UpdateIPMessage updateIPMess, ref DataTable dt)
    {
        dt.Add("IP", updateIPMess.IpAddress);
        dt.Add("Port", updateIPMess.Port);
    }

    /// <summary>
    /// These keys are lowercase ("token", "isView"), unlike most keys in this file.
    /// </summary>
    private void OnSystemVideoIncentResponse(global::solsalor.quamelia.proto.VideoIncentMessage videoIncentMess, ref DataTable dt)
    {
        dt.Add("token", videoIncentMess.Token);
        dt.Add("isView", videoIncentMess.IsView);
    }

    /// <summary>
    /// FeedbackType goes under "Type", NcoinValue under "NCoin" and FeedbackImage under
    /// "ImageLink".
    /// </summary>
    private void OnSystemFeedbackUser(global::solsalor.quamelia.proto.FeedbackUserMessage feedbackUserMess, ref DataTable dt)
    {
        dt.Add("Position", feedbackUserMess.Position);
        dt.Add("Type", feedbackUserMess.FeedbackType);
        dt.Add("Content", feedbackUserMess.Content);
        dt.Add("NCoin", feedbackUserMess.NcoinValue);
        dt.Add("ImageLink", feedbackUserMess.FeedbackImage);
    }

    /// <summary>
    /// A FreeCoinModel is always stored, even when the request type matches neither case. In that
    /// case it keeps its defaults, and so does CurrentDetailType for unlisted detail types.
    /// </summary>
    private void OnSystemFreeNcoin(global::solsalor.quamelia.proto.FreeNcoinResponseMessage mess, ref DataTable dt)
    {
        FreeCoinModel freeCoinModel = new FreeCoinModel();
        switch (mess.RequestType)
        {
            // A list response fills the model from ListList and sets no detail type.
            case FreeNcoinRequestType.REQUEST_GET_LIST:
                freeCoinModel.CurrentRequestType = FreeCoinModel.FreeCoinRequestType.REQUEST_GET_LIST;
                freeCoinModel.UpdateListType(mess.ListList);
                break;

            case FreeNcoinRequestType.REQUEST_GET_DETAIL:
                freeCoinModel.CurrentRequestType = FreeCoinModel.FreeCoinRequestType.REQUEST_GET_DETAIL;
                switch (mess.FreeNcoinType)
                {
                    case FreeNcoinType.FREE_DAILY_REWARD:
                        freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.DAILY;
                        freeCoinModel.UpdateDailyReward(mess.DailyReward, mess.IsReceived);
                        break;
                    case FreeNcoinType.FREE_BENEFIT:
                        freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.ACTIVITY;
                        freeCoinModel.UpdateActivity(mess.BenefitList);
                        break;
                    // FREE_BAN_HOI sets only the detail type; no payload is copied.
                    case FreeNcoinType.FREE_BAN_HOI:
                        freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.FREE_BAN_HOI;
                        break;
                    case FreeNcoinType.FREE_DAILY_QUEST:
                        freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.FREE_DAILY_QUEST;
                        freeCoinModel.UpdateDailyQuest(mess.DailyQuestList, mess.IsReceived);
                        break;
                    case FreeNcoinType.FREE_NEW_USER:
                        freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.FREE_NEW_USER;
                        freeCoinModel.UpdateNewUser(mess.NewUserList, mess.IsReceived);
                        break;
                    case FreeNcoinType.FREE_ONLINE_EVENT:
                        freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.FREE_ONLINE_EVENT;
                        freeCoinModel.UpdateOnlineActivity(mess.OnlineEventList, mess.IsReceived);
                        break;

                    // FREE_CARD reuses DailyQuestList as its card data.
                    case FreeNcoinType.FREE_CARD:
                        freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.CARD_EVENT;                        
                        freeCoinModel.UpdateCardEvent(mess.DailyQuestList, mess.IsReceived);
                        // _listDescriptionText is static, reached through the type, so this text
                        // outlives the model. It replaces the CARD_EVENT entry for every
                        // FreeCoinModel until the next FREE_CARD response.
                        FreeCoinModel._listDescriptionText[FreeCoinModel.FreeCoinType.CARD_EVENT] = mess.OrtherDesc;
                        break;

                    case FreeNcoinType.FREE_ACHIVEMENT:
                        freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.ACHIEVEMENT;
                        freeCoinModel.UpdateAchievement(mess.AchivementEventList, mess.IsReceived);
                        break;



                }
                break;
        }

        dt.Add("FreeNcoinResponseModel", freeCoinModel);
    }

    /// <summary>
    /// The raw slot machine message is stored under "Message".
    /// </summary>
    private void OnSystemSlotMachine(global::solsalor.quamelia.proto.SlotMachineMessage mess, ref DataTable dt)
    {
        dt.Add("Message", mess);
    }

    #endregion

    #region --after created message--

    /// <summary>
    /// providerID is read as GameSetting.PROVIDER and sent as its int value. The other client
    /// fields come from lowercase string keys.
    /// </summary>
    private ClientInfor.Builder CreateClientInfo(DataTable dt)
    {
        ClientInfor.Builder mess = solsalor.quamelia.proto.ClientInfor.CreateBuilder();

        mess.SetProviderID((int)dt.GetValue<GameSetting.PROVIDER>("providerID"));
        mess.SetOS(dt.GetValue<string>("os"));
        mess.SetDevice(dt.GetValue<string>("device"));
        mess.SetModel(dt.GetValue<string>("model"));
        mess.SetBundleId(dt.GetValue<string>("bundleID"));
        mess.SetVersion(dt.GetValue<string>("version"));
        mess.SetLanguage(dt.GetValue<string>("language"));

        return mess;
    }
    /// <summary>
    /// Guest login sends only "token" and "deviceToken".
    /// </summary>
    private LoginRequest.Builder CreateLoginGuest(DataTable dt)
    {
        LoginRequest.Builder mess = solsalor.quamelia.proto.LoginRequest.CreateBuilder();
        mess.SetToken(dt.GetValue<string>("token"));
        mess.SetDeviceToken(dt.GetValue<string>("deviceToken"));
        return mess;
    }

    /// <summary>
    /// Unlike the other helpers, this reads through the indexer and calls ToString. A null value
    /// for any of the ten keys throws NullReferenceException, which the send method logs and
    /// swallows.
    /// </summary>
    private LoginFaceBookRequest.Builder CreateLoginFacebook(DataTable dt)
    {
        LoginFaceBookRequest.Builder mess = solsalor.quamelia.proto.LoginFaceBookRequest.CreateBuilder();
        mess.SetToken(dt["token"].ToString());
        mess.SetUsername(dt["name"].ToString());
        mess.SetFirstName(dt["first_name"].ToString());
        mess.SetLastName(dt["last_name"].ToString());
        mess.SetFullname(dt["full_name"].ToString());
        mess.SetProfileId(dt["profileID"].ToString());
        mess.SetEmailId(dt["emailID"].ToString());
        mess.SetGender(dt["gender"].ToString());
        mess.SetUserPhotoPath(dt["userPhotoPath"].ToString());
        mess.SetDeviceToken(dt["deviceToken"].ToString());
        return mess;
    }

    /// <summary>
    /// Native login reads capitalised keys, including "DeviceToken", unlike the lowercase
    /// "deviceToken" of guest login.
    /// </summary>
    private LoginGameCenterRequest.Builder CreateLoginNativeRequest(DataTable dt)
    {
        LoginGameCenterRequest.Builder mess = solsalor.quamelia.proto.LoginGameCenterRequest.CreateBuilder();
        mess.SetUsername(dt.GetValue<string>("Username"));
        mess.SetDisplayname(dt.GetValue<string>("DisplayName"));
        mess.SetUserPhotoPath(dt.GetValue<string>("Avatar"));
        mess.SetLoginType(dt.GetValue<string>("LoginType"));
        mess.SetDeviceToken(dt.GetValue<string>("DeviceToken"));
        mess.SetEmailId(dt.GetValue<string>("EmailID"));
        mess.SetGender(dt.GetValue<string>("Gender"));

        return mess;
    }

    /// <summary>
    /// Reads the mail box type from "typeId" and the page from "pageIndex".
    /// </summary>
    private ListMailBoxRequest.Builder CreateListMailBoxRequest(DataTable dt)
    {
        ListMailBoxRequest.Builder mess = ListMailBoxRequest.CreateBuilder();
        mess.SetTypeId(dt.GetValue<MailBoxType>("typeId"));
        mess.SetPageIndex(dt.GetValue<int>("pageIndex"));
        return mess;
    }

    /// <summary>
    /// Uses the same "typeId" key as listing; "mailId" here holds a single int.
    /// </summary>
    private MailReceiveNcoinMessage.Builder CreateReceiveNcoinRequest(DataTable dt)
    {
        MailReceiveNcoinMessage.Builder mess = MailReceiveNcoinMessage.CreateBuilder();
        mess.SetMailBoxType(dt.GetValue<MailBoxType>("typeId"));
        mess.SetMailId(dt.GetValue<int>("mailId"));
        return mess;
    }

    /// <summary>
    /// Here "mailId" must hold a List&lt;int&gt;, and every id in it is added to the request.
    /// </summary>
    private DeleteMailMessage.Builder CreateDeleteMailRequest(DataTable dt)
    {
        DeleteMailMessage.Builder mess = DeleteMailMessage.CreateBuilder();
        mess.SetMailBoxType(dt.GetValue<MailBoxType>("typeId"));
        mess.AddRangeListMailId(dt.GetValue<List<int>>("mailId"));
        return mess;
    }

    /// <summary>
    /// Maps the caller's "Campaign" and "MediaSource" onto the AppsFlyer campaign and source ids.
    /// </summary>
    private AppsFlyerMessage.Builder CreateAppsFlyerMess(DataTable dt)
    {
        AppsFlyerMessage.Builder mess = AppsFlyerMessage.CreateBuilder();
        mess.SetAppsFlyerCampaignId(dt.GetValue<string>("Campaign"));
        mess.SetAppsFlyerSourceId(dt.GetValue<string>("MediaSource"));
        return mess;
    }

    /// <summary>
    /// Only the token comes from the caller; IsView is always sent as false.
    /// </summary>
    private VideoIncentMessage.Builder CreateVideoIncentMessage(DataTable dt)
    {
        VideoIncentMessage.Builder mess = VideoIncentMessage.CreateBuilder();
        mess.SetToken(dt.GetValue<string>("token"));
        mess.SetIsView(false);
        return mess;
    }

    /// <summary>
    /// A NONE scene sends the boolean "Answer" and no position. Any other scene is cast to
    /// TFeedBackPosition by numeric value and sends no answer, so both enums must keep matching
    /// numbers.
    /// </summary>
    private FeedbackUserMessage.Builder CreateFeedbackUserMessage(DataTable dt)
    {
        FeedbackUserMessage.Builder mess = FeedbackUserMessage.CreateBuilder();

        FeedbackUserModel.Scene scene = dt.GetValue<FeedbackUserModel.Scene>("Scene");

        if (scene == FeedbackUserModel.Scene.NONE)
        {
            mess.SetAnswer(dt.GetValue<bool>("Answer"));
        }
        else
        {
            mess.SetPosition((TFeedBackPosition)scene);
        }


        return mess;
    }

    private FreeNcoinRequestMessage.Builder CreateFreeNcoinMessage(DataTable dt)
    {
        FreeNcoinRequestMessage.Builder mess = FreeNcoinRequestMessage.CreateBuilder();
        // Without "requestType" the request goes out with only the command. With it, "requestId"
        // and "freeNcoinType" must also be present.
        if (dt.ContainsKey("requestType"))
        {
            mess.SetRequestId(dt.GetValue<int>("requestId"));
            mess.SetRequestType(dt.GetValue<FreeNcoinRequestType>("requestType"));
            mess.SetFreeNcoinType(dt.GetValue<FreeNcoinType>("freeNcoinType"));
        }
        return mess;
    }
    /// <summary>
    /// Sends the integer "dailylogin" value.
    /// </summary>
    private DailyRewardRequest.Builder CreateDailyRewardMessage(DataTable dt)
    {
        DailyRewardRequest.Builder mess = DailyRewardRequest.CreateBuilder();
        mess.SetDailylogin(dt.GetValue<int>("dailylogin"));
        return mess;
    }

    /// <summary>
    /// The slot machine sub-command comes from the "command" key as a SlotMachineCommand.
    /// </summary>
    private SlotMachineMessage.Builder CreateSlotMachineMessage(DataTable dt)
    {
        SlotMachineMessage.Builder mess = SlotMachineMessage.CreateBuilder();
        mess.SetCommand(dt.GetValue<SlotMachineCommand>("command"));
        return mess;
    }
    #endregion
}

/*
 * Converts shop protocol messages to and from the DataTable key/value bag. On receive, the
 * incoming object is cast to ShopMessage and its command is stored under
 * MessageCommand.SubCommand. A Receive method chosen by command then flattens the payload into
 * models under fixed keys such as "ListCardPay" or "ListGiftCode". On send, a ShopMessage builder
 * gets the command from subCommand, and for commands that carry a request a Create helper fills
 * the payload from DataTable keys. Callers must put those keys in the table before calling send.
 */
using solsalor.quamelia.proto;
using System;
using System.Collections.Generic;
using UnityEngine;

public class ShopMessFactory : BaseMessageFactory
{
    public ShopMessFactory()
    {
        this._className = "ShopMessFactory";
    }

    /// <summary>
    /// The cast throws if Message is not a ShopMessage. The sub-command entry is written before
    /// dispatch, so commands without a handler still leave that one entry in the table.
    /// </summary>
    public override void CreateMessageReceive(System.Object Message, ref DataTable dt)
    {
        ShopMessage mess = (ShopMessage)Message;
        dt.Add(MessageCommand.SubCommand, mess.Command);

        switch (mess.Command)
        {
            case ShopCommand.LIST_GIFTCODE:
                this.ReceiveListGiftCode(mess.MsgGiftCodeListResponse, ref dt);
                break;
            case ShopCommand.CARDPAY_CONFIG:
                this.ReceiveCardPay(mess.MsgCardPayConfig, ref dt);
                break;
            case ShopCommand.INAPP_CONFIG:
                this.ReceiveInAppConfig(mess.MsgInAppPurchaseConfig, ref dt);
                break;
            case ShopCommand.CARDPAY:
                this.ReceiveCardpay(mess.MsgCardPay, ref dt);
                break;
            case ShopCommand.SMS_CONFIG:
                this.ReceiveSmsConfig(mess.MsgSMSConfig, ref dt);
                break;
            case ShopCommand.PURCHASE_RESPONSE:
                this.ReceivePurchaseResponse(mess.MsgInAppPurchaseResponse, ref dt);
                break;
        }
    }
    /// <summary>
    /// Any exception while building is logged to the Unity console and swallowed, and message then
    /// keeps the value it had on entry.
    /// </summary>
    public override void CreateMessageSend(DataTable dt, ref object message, int subCommand)
    {
        ShopMessage.Builder mess = null;
        try
        {
            mess = solsalor.quamelia.proto.ShopMessage.CreateBuilder();
            mess.SetCommand((ShopCommand)subCommand);
            switch ((ShopCommand)subCommand)
            {
                // LIST_GIFTCODE, like every command that falls to default, sends the command alone
                // with no payload.
                case ShopCommand.LIST_GIFTCODE:
                    break;
                case ShopCommand.CARDPAY:
                    mess.SetMsgCardPay(this.CreateCardPayBuilder(dt));
                    break;
                case ShopCommand.SMS_CONFIG:
                    mess.SetMsgSMSConfigRequest(CreateSmsConfigRequest(dt));
                    break;
                // Both purchase commands share one request payload built from "Receipt" and
                // "TransactionID".
                case ShopCommand.INAPP_PURCHASE:
                case ShopCommand.INAPP_ANDROID_PURCHASE:
                    mess.SetMsgInAppPurchaseRequest(CreateInAppPurchaseRequest(dt));
                    break;
                default:
                    break;
            }

            // BuildPartial builds without checking that required fields are set, so a payload
            // missing some fields is still produced.
            message = mess.BuildPartial();
        }
        catch (System.TypeInitializationException ex)
        {
            // A failing static initializer wraps its real cause, so the inner exception is logged
            // as well.
            Debug.Log(ex.Message);
            Debug.Log(ex.InnerException);
        }
        catch (Exception ex)
        {
            Debug.Log(ex.Message);
        }
    }

    #region --received message--
    /// <summary>
    /// Produces one CardPayItemModel per config entry, in wire order. A zero count still stores an
    /// empty list under "ListCardPay".
    /// </summary>
    public void ReceiveCardPay(CardPayConfigResponse cardPayRes, ref DataTable dt)
    {
        List<CardPayItemModel> listCardPay = new List<CardPayItemModel>();

        for (int i = 0; i < cardPayRes.ListCardPayConfigCount; i++)
        {
            CardPayConfigResponse.Types.CardPayConfigList item = cardPayRes.GetListCardPayConfig(i);
            string typeCard = item.TypeCard;
            int ncoin = item.Ncoin;
            int promotion = item.Promotion;

            CardPayItemModel model = new CardPayItemModel();
            model.UpdateData(typeCard, ncoin, promotion);
            listCardPay.Add(model);

        }
        dt.Add("ListCardPay", listCardPay);
    }

    /// <summary>
    /// Unlike card pay, coin, promotion and money arrive as strings here and are passed through
    /// unchanged.
    /// </summary>
    public void ReceiveInAppConfig(InAppPurchaseConfigResponse inAppRes, ref DataTable dt)
    {
        List<InAppItemModel> listInApp = new List<InAppItemModel>();

        for (int i = 0; i < inAppRes.ListInAppPurchaseConfigCount; i++)
        {
            InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList item = inAppRes.GetListInAppPurchaseConfig(i);
            string typePurchase = item.TypePurchase;
            string ncoin = item.Ncoin;
            string promotion = item.MsgPromotion;
            string money = item.Money;

            InAppItemModel model = new InAppItemModel();
            model.UpdateData(typePurchase, ncoin, promotion, money);

            listInApp.Add(model);
        }

        dt.Add("ListInApp", listInApp);
    }

    /// <summary>
    /// Produces one GiftcodeItemModel per entry. prefixId is parsed as a decimal integer and cast
    /// to ShopType, so "2" becomes (ShopType)2. A non-numeric prefix makes int.Parse throw, and
    /// nothing in CreateMessageReceive catches it.
    /// </summary>
    public void ReceiveListGiftCode(GiftCodeListResponse giftListRes, ref DataTable dt)
    {
        List<GiftcodeItemModel> listGiftCode = new List<GiftcodeItemModel>();
        for (int i = 0; i < giftListRes.ListGiftCodeCount; i++)
        {
            GiftCodeListResponse.Types.GiftCodeList item = giftListRes.GetListGiftCode(i);
            string title = item.Title;
            string des = item.Description;
            string note = item.Note;
            string image = item.Image;
            string prefixId = item.Prefixid;
            string smsMess = item.Smsmessage;
            int promo = item.Promotion;
            bool browser = item.IsPaymentWebBrowser;
            string webBrowserLink = item.LinkPaymentWebBrowser;
            GiftcodeItemModel model = new GiftcodeItemModel();
            model.UpdateData(title, des, note, image, smsMess, promo, browser, webBrowserLink, (ShopType)int.Parse(prefixId));
            listGiftCode.Add(model);
        }
        dt.Add("ListGiftCode", listGiftCode);
    }

    /// <summary>
    /// The whole CardPay message is handed to the model, which reads its own fields.
    /// </summary>
    private void ReceiveCardpay(CardPay cardpayRes, ref DataTable dt)
    {
        CardPayModel cardpayModel = new CardPayModel();
        cardpayModel.UpdateData(cardpayRes);
        dt.Add("CardPay", cardpayModel);
    }

    private void ReceiveSmsConfig(SMSConfigResponse smsConfigRes, ref DataTable dt)
    {
        List<SmsModel> listSms = new List<SmsModel>();
        for (int i = 0; i < smsConfigRes.ListSMSConfigCount; i++)
        {
            SMSConfigResponse.Types.SMSConfigList item = smsConfigRes.GetListSMSConfig(i);
            SmsModel model = new SmsModel();
            model.UpdateData(item.Ncoin, item.MsgPromotion, item.Money, item.Smsmessage, item.Prefixid, item.IconId);
            listSms.Add(model);
        }
        dt.Add("ListSms", listSms);
    }

    /// <summary>
    /// The response Status is stored under "IsSuccess" next to the transaction id.
    /// </summary>
    private void ReceivePurchaseResponse(InAppPurchaseResponse purchaseRes, ref DataTable dt)
    {
        dt.Add("IsSuccess", purchaseRes.Status);
        dt.Add("TransactionID", purchaseRes.TransactionId);
    }
    #endregion

    #region --send creat message--
    /// <summary>
    /// Reads the string keys "Serial", "Telco" and "CardCode".
    /// </summary>
    private CardPay.Builder CreateCardPayBuilder(DataTable dt)
    {
        CardPay.Builder mess = CardPay.CreateBuilder();
        mess.SetSerialNum(dt.GetValue<string>("Serial"));
        mess.SetTelco(dt.GetValue<string>("Telco"));
        mess.SetCardCode(dt.GetValue<string>("CardCode"));
        return mess;
    }

    /// <summary>
    /// The caller's "Provider" value goes into the request's Type field.
    /// </summary>
    private SMSConfigRequest.Builder CreateSmsConfigRequest(DataTable dt)
    {
        SMSConfigRequest.Builder mess = SMSConfigRequest.CreateBuilder();
        mess.SetType(dt.GetValue<string>("Provider"));
        return mess;
    }

    private InAppPurchaseRequest.Builder CreateInAppPurchaseRequest(DataTable dt)
    {
        InAppPurchaseRequest.Builder mess = InAppPurchaseRequest.CreateBuilder();

        mess.SetReceiptData(dt.GetValue<string>("Receipt"));
        mess.SetTransactionId(dt.GetValue<string>("TransactionID"));
        return mess;
    }
    #endregion
    
}

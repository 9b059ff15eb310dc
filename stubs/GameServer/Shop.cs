// Stands in for the game's server: the shop (SHOP LIST_GIFTCODE, CARDPAY, SMS_CONFIG, INAPP_ANDROID_PURCHASE). Its
// price list is fixed here; a scratch card is kept in the world as received, and an in-app receipt is credited
// once for a product on the list.
using System.Collections.Generic;
using System.Text.Json;
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        /// <summary>In-app products: store product id, coins, price.</summary>
        static readonly string[][] InApps = { new[] { "coins_50k", "50000", "0.99$" }, new[] { "coins_300k", "300000", "4.99$" } };
        /// <summary>Telcos as ShopType.CARDPAY (prefix "0") and SMS carriers (prefix "2"): the code, then its name.</summary>
        static readonly string[][] Telcos = { new[] { "VT", "Viettel" }, new[] { "MOBI", "Mobifone" }, new[] { "VINA", "Vinaphone" } };
        static readonly int[] CardValues = { 10000, 20000, 50000, 100000 };

        /// <summary>
        /// In-app first, so the shop opens on the grid of products (its first shop type), then the gift codes
        /// and the card values.
        /// </summary>
        void ShopList()
        {
            InAppPurchaseConfigResponse.Builder inApp = InAppPurchaseConfigResponse.CreateBuilder();
            foreach (string[] item in InApps)
            {
                inApp.AddListInAppPurchaseConfig(InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.CreateBuilder()
                    .SetTypePurchase(item[0]).SetNcoin(item[1]).SetMsgPromotion("0").SetMoney(item[2]));
            }
            SendShop(ShopMessage.CreateBuilder().SetCommand(ShopCommand.INAPP_CONFIG).SetMsgInAppPurchaseConfig(inApp));

            GiftCodeListResponse.Builder gifts = GiftCodeListResponse.CreateBuilder();
            foreach (string prefix in new[] { "0", "2" })
            {
                foreach (string[] telco in Telcos)
                {
                    gifts.AddListGiftCode(GiftCodeListResponse.Types.GiftCodeList.CreateBuilder().SetTitle(telco[1])
                        .SetDescription(telco[1]).SetNote(string.Empty).SetImage(string.Empty).SetPrefixid(prefix)
                        .SetSmsmessage(telco[0]).SetPromotion(0).SetIsPaymentWebBrowser(false).SetLinkPaymentWebBrowser(string.Empty));
                }
            }
            SendShop(ShopMessage.CreateBuilder().SetCommand(ShopCommand.LIST_GIFTCODE).SetMsgGiftCodeListResponse(gifts));

            CardPayConfigResponse.Builder cards = CardPayConfigResponse.CreateBuilder();
            foreach (int value in CardValues)
            {
                cards.AddListCardPayConfig(CardPayConfigResponse.Types.CardPayConfigList.CreateBuilder()
                    .SetTypeCard(value.ToString()).SetNcoin(value).SetPromotion(0));
            }
            SendShop(ShopMessage.CreateBuilder().SetCommand(ShopCommand.CARDPAY_CONFIG).SetMsgCardPayConfig(cards));
        }

        /// <summary>The card is kept as received; its coins come once the telco has checked it, which is not done here.</summary>
        void BuyCard(CardPay card)
        {
            lock (_server.World.Cards)
            {
                _server.World.Cards.Add(card);
            }
            SendShop(ShopMessage.CreateBuilder().SetCommand(ShopCommand.CARDPAY).SetMsgCardPay(card.ToBuilder().SetStatus(true)));
        }

        /// <summary>The carrier's SMS packages: the coin values of the cards, sent to short number 8x55.</summary>
        void SmsConfig(SMSConfigRequest request)
        {
            SMSConfigResponse.Builder sms = SMSConfigResponse.CreateBuilder().SetType(request.Type).SetNotes(string.Empty);
            for (int i = 0; i < 2; i++)
            {
                sms.AddListSMSConfig(SMSConfigResponse.Types.SMSConfigList.CreateBuilder().SetNcoin(CardValues[i].ToString())
                    .SetMsgPromotion("0").SetMoney(CardValues[i].ToString()).SetSmsmessage("SOL " + request.Type + " " + _player.Id)
                    .SetPrefixid("8" + (i + 6) + "55").SetIconId(i.ToString()));
            }
            SendShop(ShopMessage.CreateBuilder().SetCommand(ShopCommand.SMS_CONFIG).SetMsgSMSConfig(sms));
        }

        /// <summary>
        /// The receipt is the store's purchase data, {"orderId":..,"productId":..}: a product on the list with an
        /// order not seen before is credited, then the money is updated.
        /// </summary>
        void BuyInApp(InAppPurchaseRequest request)
        {
            Dictionary<string, string> receipt = JsonSerializer.Deserialize<Dictionary<string, string>>(request.ReceiptData);
            string[] product = System.Array.Find(InApps, p => p[0] == receipt["productId"]);
            bool paid;
            lock (_server.World.Orders)
            {
                paid = product != null && _server.World.Orders.Add(receipt["orderId"]);
            }
            SendShop(ShopMessage.CreateBuilder().SetCommand(ShopCommand.PURCHASE_RESPONSE).SetMsgInAppPurchaseResponse(
                InAppPurchaseResponse.CreateBuilder().SetStatus(paid).SetTransactionId(request.TransactionId)));
            if (!paid)
            {
                return;
            }
            Pay(long.Parse(product[1]), "Purchase " + product[0]);
        }

        void SendShop(ShopMessage.Builder message)
        {
            Send(MessageCommand.MAIN_COMMAND.SHOP, message.Build());
        }
    }
}

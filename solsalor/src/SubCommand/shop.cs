/*
 * Shop sub-command codes 1 to 10, identical in names and values to ShopCommand.
 */
namespace SubCommand {
    public enum Shop {
        BUY_ITEM = 1,
        LIST_GIFTCODE = 2,
        CARDPAY = 3,
        CARDPAY_CONFIG = 4,
        INAPP_PURCHASE = 5,
        INAPP_CONFIG = 6,
        PURCHASE_RESPONSE = 7,
        INAPP_ANDROID_PURCHASE = 8,
        SMS_CONFIG = 9,
        BUY_ITEM_LUCKEY_SPIN = 10,
    }
}

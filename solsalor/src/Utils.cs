using System;
using System.Text;
using NativeUtilities.SocialNative;
using SmartLocalization;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Text formats of money, names, levels and hands shown by the scenes, and small helpers of the
/// log and the buttons.
/// </summary>
public static class Utils
{
    private static readonly string[] KM_UNITS = { "", "K", "M", "B", "T" };

    /// <summary>
    /// Shortens money by thousands: 500 stays "500", 1500 gives "1.5K" with decimals or "1K"
    /// without them, 2000000 gives "2M".
    /// </summary>
    public static string ConvertToKM(long money, bool showDecimal = true)
    {
        string sign = money < 0 ? "-" : string.Empty;
        decimal value = Math.Abs((decimal)money);
        int unit = 0;
        while (value >= 1000 && unit < KM_UNITS.Length - 1)
        {
            value /= 1000;
            unit++;
        }
        value = showDecimal ? Math.Floor(value * 100) / 100 : Math.Floor(value);
        return sign + value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + KM_UNITS[unit];
    }

    /// <summary>Money with a comma between thousands, e.g. 1234567 gives "1,234,567".</summary>
    public static string ConvertMoneyNormal(long money)
    {
        return money.ToString("#,0", System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>Cuts a name longer than maxLength characters and marks the cut with "...".</summary>
    public static string TruncateString(string text, int maxLength)
    {
        if (string.IsNullOrEmpty(text) || text.Length <= maxLength) return text;
        return text.Substring(0, maxLength) + "...";
    }

    /// <summary>Seconds since 1970-01-01 UTC.</summary>
    public static double TimeNow()
    {
        return (DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
    }

    /// <summary>Adds two non-negative whole numbers written in decimal, of any length.</summary>
    public static string AddNumbers(string first, string second)
    {
        StringBuilder sum = new StringBuilder();
        int carry = 0;
        for (int i = first.Length - 1, j = second.Length - 1; i >= 0 || j >= 0 || carry > 0; i--, j--)
        {
            int digit = carry + (i >= 0 ? first[i] - '0' : 0) + (j >= 0 ? second[j] - '0' : 0);
            sum.Insert(0, (char)('0' + digit % 10));
            carry = digit / 10;
        }
        return sum.Length == 0 ? "0" : sum.ToString();
    }

    public static string ConvertChannelLevel(ChannelModel.CHANNEL_LVL level)
    {
        switch (level)
        {
            case ChannelModel.CHANNEL_LVL.BEGINNER: return "Beginner";
            case ChannelModel.CHANNEL_LVL.AMATEUR: return "Amateur";
            case ChannelModel.CHANNEL_LVL.PRO: return "Pro";
        }
        return level.ToString();
    }

    public static string ConvertGameID(GameModel.TYPE gameID)
    {
        switch (gameID)
        {
            case GameModel.TYPE.POKER: return "Poker";
            case GameModel.TYPE.POKER_BONUS_PROGRESSIVE: return "Poker Bonus";
            case GameModel.TYPE.SICBO: return "Sicbo";
            case GameModel.TYPE.BLACK_JACK: return "Blackjack";
        }
        return gameID.ToString();
    }

    /// <summary>The hand's name in the current language.</summary>
    public static string ConvertPokerHandToString(PokerType.Hand hand)
    {
        string key;
        switch (hand)
        {
            case PokerType.Hand.ROYAL_FLUSH_VALUE: key = LanguageKey.PokerHand_RoyalFlush; break;
            case PokerType.Hand.STRAIGHT_FLUSH_VALUE: key = LanguageKey.PokerHand_StraightFlush; break;
            case PokerType.Hand.FOUR_OF_A_KIND_VALUE: key = LanguageKey.PokerHand_4OfKind; break;
            case PokerType.Hand.FULL_HOUSE_VALUE: key = LanguageKey.PokerHand_FullHouse; break;
            case PokerType.Hand.FLUSH_VALUE: key = LanguageKey.PokerHand_Flush; break;
            case PokerType.Hand.STRAIGHT_VALUE: key = LanguageKey.PokerHand_Straight; break;
            case PokerType.Hand.THREE_OF_A_KIND_VALUE: key = LanguageKey.PokerHand_3OfKind; break;
            case PokerType.Hand.TWO_PAIRS_VALUE: key = LanguageKey.PokerHand_TwoPair; break;
            case PokerType.Hand.PAIR_VALUE: key = LanguageKey.PokerHand_Pair; break;
            default: key = LanguageKey.PokerHand_HighCard; break;
        }
        return LanguageManager.Instance.GetTextValue(key);
    }

    public static string GetCurrentSocialPlatformName()
    {
        return SocialManager.Instance.GetCurrentSocialPlatform.ToString();
    }

    public static void DebugLog(string message)
    {
        Debug.Log(message);
    }

    public static string GetPrefixLog(string className, string methodName)
    {
        return "[" + className + "] " + methodName + " ";
    }

    public static string GetPrefixData(string className, string data)
    {
        return "[" + className + "] " + data;
    }

    /// <summary>Enables or disables the button and greys out its label while it is disabled.</summary>
    public static void SetActiveButtonWithText(Button button, bool active)
    {
        button.interactable = active;
        Text label = button.GetComponentInChildren<Text>();
        if (label != null) label.color = active ? Color.white : Color.gray;
    }
}

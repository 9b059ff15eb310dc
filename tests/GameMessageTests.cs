/*
 * Builds each message with its generated builders, passes it through
 * SystemFriendMessageTests.RoundTrip under its main command, and compares a few fields of what
 * comes back. The fields checked are the ones most easily lost: nested messages, the order of
 * repeated entries, 64-bit values and string amounts.
 */
using solsalor.quamelia.proto;
using Xunit;

// The ingame, poker, profile and shop messages framed and read back as the send and receive threads do.
public class GameMessageTests
{
    static T RoundTrip<T>(MessageCommand.MAIN_COMMAND command, object message)
    {
        // Assert.IsType fails unless the parsed object is exactly T and returns it already cast,
        // so the main command passed must match the kind of message.
        return Assert.IsType<T>(SystemFriendMessageTests.RoundTrip(command, message));
    }

    [Fact]
    public void InGameMessageKeepsPositionsInRoom()
    {
        InGameMessage sent = InGameMessage.CreateBuilder()
            .SetCommand(InGameCommand.UPDATE_POSITION_IN_ROOM)
            .SetMsgPositionInRoom(PositionInRoom.CreateBuilder()
                .AddPositionInRoomList(PositionInRoom.Types.PositionInRoomList.CreateBuilder().SetUserId(7).SetUserName("ann").SetPosition(0))
                .AddPositionInRoomList(PositionInRoom.Types.PositionInRoomList.CreateBuilder().SetUserId(9).SetUserName("bob").SetPosition(3)))
            .Build();

        InGameMessage got = RoundTrip<InGameMessage>(MessageCommand.MAIN_COMMAND.INGAME, sent);

        Assert.Equal(InGameCommand.UPDATE_POSITION_IN_ROOM, got.Command);
        Assert.Equal(2, got.MsgPositionInRoom.PositionInRoomListCount);
        // Reading the second entry checks that repeated entries keep both their order and their
        // own fields.
        Assert.Equal("bob", got.MsgPositionInRoom.GetPositionInRoomList(1).UserName);
        Assert.Equal(3, got.MsgPositionInRoom.GetPositionInRoomList(1).Position);
    }

    [Fact]
    public void PokerMessageInsideInGameMessageKeepsItsResult()
    {
        InGameMessage sent = InGameMessage.CreateBuilder()
            .SetCommand(InGameCommand.POKER_COMMAND)
            .SetPokerMessage(PokerMessage.CreateBuilder()
                .SetCommand(PokerCommand.RESULT_POKER)
                .SetResult(Result.CreateBuilder().AddResultPokerPlayer(ResultPokerPlayer.CreateBuilder().SetUserId(7).AddHoldCard(12).AddHoldCard(51).SetTypePokerHand(2))))
            .Build();

        InGameMessage got = RoundTrip<InGameMessage>(MessageCommand.MAIN_COMMAND.INGAME, sent);

        // The poker message is nested inside the InGameMessage, so its command and result are read
        // through got.PokerMessage.
        Assert.Equal(PokerCommand.RESULT_POKER, got.PokerMessage.Command);
        ResultPokerPlayer player = got.PokerMessage.Result.GetResultPokerPlayer(0);
        // Comparing HoldCardList with an array checks both values and their order.
        Assert.Equal(new[] { 12, 51 }, player.HoldCardList);
        Assert.Equal(2, player.TypePokerHand);
    }

    [Fact]
    public void ProfileMessageKeepsTopRichPlayers()
    {
        ProfileMessage sent = ProfileMessage.CreateBuilder()
            .SetCommand(ProfileCommand.TOP_RICH)
            .SetMsgTopRichResponse(TopRichResponse.CreateBuilder()
                .AddListRichPlayer(TopRichResponse.Types.RichPlayer.CreateBuilder().SetUserId(1).SetAvatarPath("").SetUserName("ann").SetUserMoney(5000000000L).SetRank(1))
                .AddListRichPlayer(TopRichResponse.Types.RichPlayer.CreateBuilder().SetUserId(2).SetAvatarPath("").SetUserName("bob").SetUserMoney(700).SetRank(2)))
            .Build();

        ProfileMessage got = RoundTrip<ProfileMessage>(MessageCommand.MAIN_COMMAND.PROFILE, sent);

        Assert.Equal(ProfileCommand.TOP_RICH, got.Command);
        Assert.Equal(2, got.MsgTopRichResponse.ListRichPlayerCount);
        // 5000000000 is above int.MaxValue (2147483647), so this checks that UserMoney keeps all
        // 64 bits through the round trip.
        Assert.Equal(5000000000L, got.MsgTopRichResponse.GetListRichPlayer(0).UserMoney);
        Assert.Equal("bob", got.MsgTopRichResponse.GetListRichPlayer(1).UserName);
    }

    [Fact]
    public void ShopMessageKeepsInAppPurchaseItems()
    {
        ShopMessage sent = ShopMessage.CreateBuilder()
            .SetCommand(ShopCommand.INAPP_CONFIG)
            .SetMsgInAppPurchaseConfig(InAppPurchaseConfigResponse.CreateBuilder()
                .AddListInAppPurchaseConfig(InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.CreateBuilder().SetTypePurchase("coins_1").SetNcoin("10000").SetMoney("0.99"))
                .AddListInAppPurchaseConfig(InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.CreateBuilder().SetTypePurchase("coins_2").SetNcoin("60000").SetMoney("4.99")))
            .Build();

        ShopMessage got = RoundTrip<ShopMessage>(MessageCommand.MAIN_COMMAND.SHOP, sent);

        Assert.Equal(ShopCommand.INAPP_CONFIG, got.Command);
        Assert.Equal(2, got.MsgInAppPurchaseConfig.ListInAppPurchaseConfigCount);
        // Coin amounts and prices are strings in this message, so they come back as text and are
        // compared as text.
        Assert.Equal("60000", got.MsgInAppPurchaseConfig.GetListInAppPurchaseConfig(1).Ncoin);
    }
}

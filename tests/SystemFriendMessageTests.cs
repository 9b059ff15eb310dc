/*
 * Checks that a SystemMessage and a FriendMessage come back unchanged after being framed and
 * decoded again. RoundTrip runs the whole path: ProtoUtils frames the message with its main
 * command, the varint length prefix is read off and checked against the remaining bytes, and
 * ProtoUtils decodes the rest and reports the command it found. Each test then compares fields and
 * which submessages are set.
 */
using System;
using solsalor.quamelia.proto;
using Xunit;

public class SystemFriendMessageTests
{
    // Frames the message as the send thread does, strips the varint length as the socket does,
    // and decodes the rest as the receive thread does.
    internal static object RoundTrip(MessageCommand.MAIN_COMMAND command, object message)
    {
        byte[] frame = null;
        ProtoUtils.GetInstance().ParseToByte(command, message, ref frame);
        int length = 0, shift = 0, at = 0;
        byte b;
        // Each byte adds its low seven bits, lowest group first, and a set top bit means another
        // byte follows. For 0x96 0x01, length is 0x16 plus 1 shifted by 7, which is 150, and at
        // ends at 2.
        do { b = frame[at++]; length |= (b & 0x7f) << shift; shift += 7; } while (b >= 0x80);
        Assert.Equal(frame.Length - at, length);
        byte[] data = new byte[length];
        Buffer.BlockCopy(frame, at, data, 0, length);
        object received;
        // Starting from NONE lets the check below show that decoding set the command itself.
        MessageCommand.MAIN_COMMAND receivedCommand = MessageCommand.MAIN_COMMAND.NONE;
        ProtoUtils.GetInstance().ParseToMessage(length, data, out received, ref receivedCommand);
        Assert.Equal(command, receivedCommand);
        return received;
    }

    [Fact]
    public void SystemMessageCarriesLoginRequest()
    {
        SystemMessage sent = SystemMessage.CreateBuilder()
            .SetCommand(SystemCommand.LOGIN_GUEST)
            .SetMsgLoginRequest(LoginRequest.CreateBuilder().SetToken("guest-token").SetDeviceToken("device-1"))
            .Build();

        SystemMessage got = Assert.IsType<SystemMessage>(RoundTrip(MessageCommand.MAIN_COMMAND.SYSTEM, sent));

        Assert.Equal(SystemCommand.LOGIN_GUEST, got.Command);
        Assert.True(got.HasMsgLoginRequest);
        Assert.False(got.HasMsgLoginResponse);
        Assert.Equal("guest-token", got.MsgLoginRequest.Token);
        Assert.Equal("device-1", got.MsgLoginRequest.DeviceToken);
    }

    [Fact]
    public void FriendMessageCarriesAddFriend()
    {
        FriendMessage sent = FriendMessage.CreateBuilder()
            .SetCommand(FriendCommand.ADDFRIEND)
            .SetMsgAddFriend(AddFriend.CreateBuilder().SetFriendId(300123))
            .Build();

        FriendMessage got = Assert.IsType<FriendMessage>(RoundTrip(MessageCommand.MAIN_COMMAND.FRIEND, sent));

        Assert.Equal(FriendCommand.ADDFRIEND, got.Command);
        Assert.True(got.HasMsgAddFriend);
        Assert.False(got.HasMsgRemoveFriend);
        Assert.Equal(300123, got.MsgAddFriend.FriendId);
    }
}

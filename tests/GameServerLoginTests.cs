using System;
using System.Net.Sockets;
using solsalor.quamelia.proto;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class GameServerLoginTests : IDisposable
{
    readonly GameServer.Server _server = new GameServer.Server(0);

    public GameServerLoginTests() { _server.Start(); }

    public void Dispose() { _server.Stop(); }

    // A native sign-in as GlobalService builds it, sent on its own connection; the reply goes through the
    // game's ProtoUtils, MessageFactory and SystemController as on the receive thread.
    static LogLoginResponse Login(int port, string loginType, string user)
    {
        const MessageCommand.MAIN_COMMAND system = MessageCommand.MAIN_COMMAND.SYSTEM;
        DataTable dt = new DataTable();
        foreach (string key in new[] { "DisplayName", "Avatar", "DeviceToken", "EmailID", "Gender" }) dt.Add(key, "");
        dt.Add("Username", user);
        dt.Add("LoginType", loginType);
        byte[] frame = null;
        ProtoUtils.GetInstance().ParseToByte(system, MessageFactory.GetInstance().CreateMessageSend(dt, system, (int)SystemCommand.LOGIN_REQUEST), ref frame);
        using (TcpClient client = new TcpClient("127.0.0.1", port))
        {
            NetworkStream stream = client.GetStream();
            stream.Write(frame, 0, frame.Length);
            int length = stream.ReadByte();
            byte[] data = new byte[length];
            stream.ReadExactly(data, 0, length);
            object message;
            MessageCommand.MAIN_COMMAND main = MessageCommand.MAIN_COMMAND.NONE;
            ProtoUtils.GetInstance().ParseToMessage(length, data, out message, ref main);
            int sub = 0;
            DataTable reply = MessageFactory.GetInstance().CreateMessageReceive(message, main, ref sub);
            Assert.Equal(SystemCommand.LOGIN_RESPONSE, (SystemCommand)sub);
            BaseModel model;
            SystemController.GetInstance().ProcessData(ref sub, reply, out model);
            return (LogLoginResponse)model;
        }
    }

    [Fact]
    public void KnownAccountSigningInWithAnotherKindIsRefused()
    {
        Host.Reset();
        new GameObject("DispatchManager").AddComponent<DispatchManager>();
        SystemController.GetInstance().Init();

        Assert.True(Login(_server.Port, "google", "player-7").IsSuccess);
        Assert.Equal(1, SystemController.GetInstance().loginModel.UserID);

        LogLoginResponse refused = Login(_server.Port, "gamecenter", "player-7");
        Assert.False(refused.IsSuccess);
        Assert.Equal("This account signs in with google.", refused.Descript);
    }
}

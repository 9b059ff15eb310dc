/*
 * These tests run the client's networking against a loopback TcpListener, pumping engine frames
 * with Host.Frame between checks. The constructor registers two Messenger listeners that record
 * every system and network dispatch into _got. It also adds a DispatchManager. Connect brings the
 * client up as a guest and accepts its socket as _peer. ReadSystemFrame then decodes what the
 * client sends, and tests write server frames back the other way. Dispose waits for the receive
 * thread to report the close before it unhooks the listeners, so no thread or listener carries
 * over into the next test.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using solsalor.quamelia.proto;
using UnityEngine;
using Xunit;

// The request/reply pipeline: GlobalService → send thread → socket → a local listener,
// and a listener's frame → receive thread → controllers → DispatchManager → Messenger.
[Collection("engine")]
public class PipelineTests : IDisposable
{
    /// <summary>
    /// Port 0 lets the OS choose a free port; Connect reads it back from LocalEndpoint.
    /// </summary>
    readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
    /// <summary>
    /// Every dispatch heard on the two channels, in arrival order; tests search it with Exists and
    /// Find.
    /// </summary>
    readonly List<(string channel, int sub, BaseModel model)> _got = new List<(string, int, BaseModel)>();
    /// <summary>
    /// Kept in fields so Dispose removes the same delegate instances it added, since a new lambda
    /// would not match them.
    /// </summary>
    readonly Callback<int, BaseModel> _onSystem, _onNetwork;
    TcpClient _peer;

    public PipelineTests()
    {
        Host.Reset();
        _onSystem = (sub, model) => _got.Add((MessageCommand.MsgDispatchSystem, sub, model));
        _onNetwork = (sub, model) => _got.Add((MessageCommand.MsgDispatchNetwork, sub, model));
        Messenger.AddListener(MessageCommand.MsgDispatchSystem, _onSystem);
        Messenger.AddListener(MessageCommand.MsgDispatchNetwork, _onNetwork);
        new GameObject().AddComponent<DispatchManager>();
        _listener.Start();
    }

    public void Dispose()
    {
        if (_peer != null)
        {
            // The close comes back as a NETWORK failure from the receive thread; waiting for it keeps
            // that thread out of the next test.
            GlobalService.GetIntansce().CleanUp();
            // Waits for any network status other than SUCCESS, which is what the CleanUp on the
            // line above produces.
            RunUntil(() => _got.Exists(m => m.channel == MessageCommand.MsgDispatchNetwork && m.sub != (int)NetworkController.NETWORK_STT.SUCCESS));
            _peer.Close();
            GlobalService.GetIntansce().Reset();
        }
        Messenger.RemoveListener(MessageCommand.MsgDispatchSystem, _onSystem);
        Messenger.RemoveListener(MessageCommand.MsgDispatchNetwork, _onNetwork);
        _listener.Stop();
        Host.Reset();
    }

    static void RunUntil(Func<bool> done)
    {
        // At most 500 rounds of one 0.02 s engine frame plus 10 ms of real sleep, so roughly 5 s
        // before giving up.
        for (int i = 0; i < 500 && !done(); i++)
        {
            Host.Frame(0.02f);
            Thread.Sleep(10);
        }
        // Re-checks after the loop, so a condition still false fails the test rather than letting
        // it go on.
        Assert.True(done());
    }

    // As StartSceneController.Start sets up, then a guest connect to the listener.
    void Connect()
    {
        SystemController.GetInstance().Init();
        ProfileController.GetInstance().Init();
        IngameController.GetInstance().Init();
        ConnectController.GetInstance().Init();
        ConnectController.GetInstance().Flow = ConnectController.FlowScene.LOGIN;
        GameSetting.GetInstance().Init();
        // Token and DeviceToken reappear in the LOGIN_GUEST request that
        // ConnectSendsClientInfoThenGuestLogin reads off the socket.
        SystemController.GetInstance().SocailPlayerModel = new SocialModel { LoginType = "guest", Token = "guest-token", DeviceToken = "push-1" };
        GameSetting._IP = "127.0.0.1";
        GameSetting._port = ((IPEndPoint)_listener.LocalEndpoint).Port;
        GlobalService.GetIntansce().Connect();
        // Polling Pending first keeps AcceptTcpClient below from blocking the frame loop that
        // drives the client's connect.
        RunUntil(() => _listener.Pending());
        _peer = _listener.AcceptTcpClient();
        // Makes ReadSystemFrame's reads throw after 5 s if the client sends nothing, instead of
        // hanging the run.
        _peer.ReceiveTimeout = 5000;
        // The connect result arrives on the network channel; the first test asserts it is SUCCESS.
        RunUntil(() => _got.Exists(m => m.channel == MessageCommand.MsgDispatchNetwork));
    }

    SystemMessage ReadSystemFrame()
    {
        NetworkStream stream = _peer.GetStream();
        int length = 0, shift = 0, b;
        // Reads a base-128 length prefix, low 7 bits first, where a set high bit means another
        // byte follows; bytes 0x96 0x01 give 0x16 | (1 << 7) = 150.
        do { b = stream.ReadByte(); length |= (b & 0x7f) << shift; shift += 7; } while (b >= 0x80);
        byte[] frame = new byte[length];
        stream.ReadExactly(frame, 0, length);
        // Byte 0 of the frame is the main command, and the rest is the protobuf SystemMessage.
        Assert.Equal((byte)MessageCommand.MAIN_COMMAND.SYSTEM, frame[0]);
        return SystemMessage.ParseFrom(frame[1..]);
    }

    [Fact]
    public void ConnectDispatchesNetworkSuccess()
    {
        Connect();

        var network = _got.Find(m => m.channel == MessageCommand.MsgDispatchNetwork);
        Assert.Equal((int)NetworkController.NETWORK_STT.SUCCESS, network.sub);
        Assert.Null(network.model);
        Assert.True(GlobalService.GetIntansce().IsSocketRealConnected());
    }

    [Fact]
    public void ConnectSendsClientInfoThenGuestLogin()
    {
        Connect();

        // Client info must come before the guest login; reading in this order checks that.
        SystemMessage info = ReadSystemFrame();
        Assert.Equal(SystemCommand.CLIENT_INFOR, info.Command);
        Assert.Equal(GameSetting._version, info.MsgClientInfor.Version);
        SystemMessage login = ReadSystemFrame();
        Assert.Equal(SystemCommand.LOGIN_GUEST, login.Command);
        Assert.Equal("guest-token", login.MsgLoginRequest.Token);
        Assert.Equal("push-1", login.MsgLoginRequest.DeviceToken);
    }

    [Fact]
    public void LoginResponseFrameIsDispatchedWithItsModel()
    {
        Connect();
        SystemMessage reply = SystemMessage.CreateBuilder()
            .SetCommand(SystemCommand.LOGIN_RESPONSE)
            .SetMsgLoginResponse(LoginResponse.CreateBuilder().SetResult(1).SetContent("welcome").SetToken("session-9").SetUserId(77))
            .Build();
        byte[] frame = null;
        // Builds the frame with the client's own encoder, so the receive thread parses the same
        // layout it would get from a server.
        ProtoUtils.GetInstance().ParseToByte(MessageCommand.MAIN_COMMAND.SYSTEM, reply, ref frame);

        _peer.GetStream().Write(frame, 0, frame.Length);

        RunUntil(() => _got.Exists(m => m.sub == (int)SystemCommand.LOGIN_RESPONSE));
        var got = _got.Find(m => m.sub == (int)SystemCommand.LOGIN_RESPONSE);
        Assert.Equal(MessageCommand.MsgDispatchSystem, got.channel);
        LogLoginResponse model = Assert.IsType<LogLoginResponse>(got.model);
        Assert.True(model.IsSuccess);
        Assert.Equal("welcome", model.Descript);
        // Beyond dispatching, the login reply is stored on SystemController, where UserId and
        // Token land as UserID and TokenLogin.
        Assert.Equal(77, SystemController.GetInstance().loginModel.UserID);
        Assert.Equal("session-9", SystemController.GetInstance().loginModel.TokenLogin);
    }

    // Rules the pipeline rests on.

    [Fact]
    public void DataTableGetValueOfMissingKeyGivesDefault()
    {
        DataTable dt = new DataTable();

        // A missing key returns default(T): 0 for int and null for string.
        Assert.Equal(0, dt.GetValue<int>("Result"));
        Assert.Null(dt.GetValue<string>("Content"));
    }

    [Fact]
    public void MessengerSkipsRemovedListener()
    {
        int removedCalls = 0, keptCalls = 0;
        Callback<int> removed = n => removedCalls++;
        Callback<int> kept = n => keptCalls++;
        Messenger.AddListener("PipelineTests", removed);
        Messenger.AddListener("PipelineTests", kept);

        // Removed before the broadcast, so only the kept listener counts; kept is removed
        // afterwards to leave the channel empty.
        Messenger.RemoveListener("PipelineTests", removed);
        Messenger.Broadcast("PipelineTests", 1);
        Messenger.RemoveListener("PipelineTests", kept);

        Assert.Equal(0, removedCalls);
        Assert.Equal(1, keptCalls);
    }

    [Fact]
    public void DispatchManagerHoldsMessagesWhileStopped()
    {
        DispatchManager.GetInstance().StopDispatch();
        DispatchManager.GetInstance().AddDispatch(new DispatchModel(MessageCommand.MAIN_COMMAND.SYSTEM, (int)SystemCommand.PING_MESSAGE, null));
        // While stopped, a frame passes with the queued model undelivered.
        Host.Frame(0.02f);
        Assert.Empty(_got);

        DispatchManager.GetInstance().ResumeDispatch();
        // After ResumeDispatch, one frame is enough to deliver the held message, and main command
        // SYSTEM goes out on MsgDispatchSystem.
        Host.Frame(0.02f);

        var got = Assert.Single(_got);
        Assert.Equal((MessageCommand.MsgDispatchSystem, (int)SystemCommand.PING_MESSAGE), (got.channel, got.sub));
    }
}

/*
 * Tests the GSocket client against a raw TcpListener on a loopback port that the system picks.
 * ConnectTo builds a socket, routes its OnConnected and OnReceived events into blocking
 * collections, and waits up to five seconds for the connect code. Accept then takes the server
 * end, so a test can write or read raw bytes. Dispose shuts the socket down and stops the
 * listener.
 */
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using NetworkPlugin;
using Xunit;

public class GSocketTests : IDisposable
{
    readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
    /// <summary>
    /// Filled from the socket's receive callback and drained with a timeout, so a missing frame
    /// fails the test instead of hanging it.
    /// </summary>
    readonly BlockingCollection<byte[]> _frames = new BlockingCollection<byte[]>();
    GSocket _socket;

    public GSocketTests() { _listener.Start(); }

    int Port { get { return ((IPEndPoint)_listener.LocalEndpoint).Port; } }

    NetworkCode ConnectTo(int port)
    {
        var done = new BlockingCollection<NetworkCode>();
        _socket = new GSocket("127.0.0.1", port);
        _socket.OnConnected += (ok, message, code) => done.Add(code);
        _socket.OnReceived += (data, size) => _frames.Add(data);
        _socket.Connect();
        NetworkCode result;
        Assert.True(done.TryTake(out result, 5000));
        return result;
    }

    TcpClient Accept()
    {
        Assert.Equal(NetworkCode.Success, ConnectTo(Port));
        return _listener.AcceptTcpClient();
    }

    [Fact]
    public void EmptyFrameAndFrameSplitAcrossTwoWritesArriveWhole()
    {
        using (TcpClient peer = Accept())
        {
            byte[] body = new byte[300];
            for (int i = 0; i < body.Length; i++) body[i] = (byte)i;
            byte[] frame = new byte[body.Length + 2];
            // Length prefix in base 128: 300 is 0b100101100, so the first byte holds the low seven
            // bits 0x2C with the continuation bit 0x80 set, giving 0xAC, and the second byte is
            // 300 >> 7 = 2.
            frame[0] = (byte)(300 & 0x7f | 0x80);
            frame[1] = (byte)(300 >> 7);
            body.CopyTo(frame, 2);
            NetworkStream stream = peer.GetStream();
            // A lone zero byte is a frame of length zero, which must arrive as an empty array
            // before the long frame.
            stream.Write(new byte[] { 0 }, 0, 1);
            // These 100 bytes end partway through the body, and the flush and pause make the rest
            // arrive separately, so OnReceived may fire only once all 300 bytes are in.
            stream.Write(frame, 0, 100);
            stream.Flush();
            Thread.Sleep(100);
            stream.Write(frame, 100, frame.Length - 100);
            byte[] got;
            Assert.True(_frames.TryTake(out got, 5000));
            Assert.Empty(got);
            Assert.True(_frames.TryTake(out got, 5000));
            Assert.Equal(body, got);
        }
    }

    [Fact]
    public void SendDeliversTheBytes()
    {
        using (TcpClient peer = Accept())
        {
            _socket.Send(new byte[] { 3, 1, 2, 3 });
            byte[] got = new byte[4];
            // Each read waits at most five seconds, and the loop collects the four bytes even if
            // they arrive in pieces.
            peer.ReceiveTimeout = 5000;
            int read = 0;
            while (read < 4) read += peer.GetStream().Read(got, read, 4 - read);
            Assert.Equal(new byte[] { 3, 1, 2, 3 }, got);
        }
    }

    [Fact]
    public void ConnectingWhereNobodyListensIsRefused()
    {
        // The port is read while the listener still runs and is then freed, so the connect finds
        // nothing listening there.
        int port = Port;
        _listener.Stop();
        Assert.Equal(NetworkCode.ConnectionRefused, ConnectTo(port));
    }

    public void Dispose()
    {
        if (_socket != null) _socket.Shutdown();
        _listener.Stop();
    }
}

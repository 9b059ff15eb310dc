// Example for the socket library: connects to HOST PORT, sends one frame (varint length + the
// UTF-8 bytes of TEXT), prints every frame that comes back and any error, and stops after SECONDS.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using NetworkPlugin;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 3)
        {
            Console.WriteLine("usage: NetworkPluginExample HOST PORT TEXT [SECONDS]");
            return 2;
        }
        int seconds = args.Length > 3 ? int.Parse(args[3]) : 3;
        GSocket socket = new GSocket(args[0], int.Parse(args[1]));
        socket.OnConnected += (ok, message, code) => Console.WriteLine("connected: " + ok + " (" + code + ") " + message);
        socket.OnReceived += (data, size) => Console.WriteLine("frame of " + size + " bytes: " + Encoding.UTF8.GetString(data, 0, size));
        socket.OnError += (message, code) => Console.WriteLine("error: " + code + " " + message);
        socket.Connect();
        for (int i = 0; i < 50 && !socket.IsConnected; i++)
            Thread.Sleep(20);
        if (socket.IsConnected)
            socket.Send(Frame(Encoding.UTF8.GetBytes(args[2])));
        Thread.Sleep(seconds * 1000);
        socket.Shutdown();
        return 0;
    }

    static byte[] Frame(byte[] body)
    {
        List<byte> frame = new List<byte>();
        uint length = (uint)body.Length;
        while (length > 0x7f)
        {
            frame.Add((byte)(length & 0x7f | 0x80));
            length >>= 7;
        }
        frame.Add((byte)length);
        frame.AddRange(body);
        return frame.ToArray();
    }
}

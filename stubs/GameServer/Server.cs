// Stands in for the game's server: listens on 127.0.0.1, serves each connection on its own thread with a
// Session (the game's frames, and the HTTP server-address request) and keeps the World in memory.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace GameServer
{
    public class Server
    {
        public readonly World World = new World();
        readonly TcpListener _listener;
        readonly HashSet<TcpClient> _clients = new HashSet<TcpClient>();
        int _count;

        /// <summary>Port 0 picks a free port; Port tells it once started.</summary>
        public Server(int port)
        {
            _listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port
        {
            get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            _listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + Port);
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Stop();
            lock (_clients)
            {
                foreach (TcpClient client in _clients)
                {
                    client.Close();
                }
            }
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = _listener.AcceptTcpClient();
                    lock (_clients)
                    {
                        _clients.Add(client);
                    }
                    new Thread(new Session(this, client, ++_count).Run) { IsBackground = true }.Start();
                }
            }
            catch (Exception e) when (e is SocketException || e is InvalidOperationException)
            {
                // Stop closed the listener.
            }
        }

        internal void Closed(TcpClient client)
        {
            lock (_clients)
            {
                _clients.Remove(client);
            }
        }
    }

    public static class Program
    {
        /// <summary>Argument: the port to listen on. Each line typed is a push to the player signed in last, or sets the forced update (Notices.Command).</summary>
        public static void Main(string[] args)
        {
            Server server = new Server(args.Length > 0 ? int.Parse(args[0]) : 0);
            server.Start();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Console.WriteLine(Notices.Command(server.World, line));
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

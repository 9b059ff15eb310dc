/*
 * Wraps a TCP socket in a client that connects, sends and receives on background threads and
 * reports results through events. Connect runs the blocking connect on its own thread and, on
 * success, starts a sender thread and a receiver thread that loop until Shutdown clears their
 * running flags. Send only queues data under a lock and signals an event, and the sender thread
 * moves the queue out and writes each array in order. The receiver reads messages framed by a
 * length prefix made of 7-bit groups with a continuation bit, then reads exactly that many payload
 * bytes. Socket errors are mapped to NetworkCode, shut the socket down and raise OnError.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace NetworkPlugin
{
    /// <summary>
    /// Results reported to callers; GetCode maps a few SocketError values onto these and sends
    /// every other error to UnknowError.
    /// </summary>
    public enum NetworkCode
    {
        Success,
        TimeOut,
        ConnectionAborted,
        ConnectionRefused,
        ConnectionReset,
        MessageSizeTooLarge,
        NetworkDown,
        UnknowError
    }
	
    public class GSocket
    {
        public delegate void ConnectCallback(bool isSuccess, string message, NetworkCode code);
        public delegate void StartReceiveCallback(long byteSize);
        public delegate void ReceiveCallback(byte[] data, int size);
        public delegate void ErrorCallback(string message, NetworkCode code);
        public delegate void DebugCallback(string message);

        /// <summary>
        /// All events are raised from the worker threads started by Connect, not from the caller's
        /// thread.
        /// </summary>
        public event StartReceiveCallback OnStartReceive;
        public event ConnectCallback OnConnected;
        public event ReceiveCallback OnReceived;
        public event ErrorCallback OnError;
        public event DebugCallback OnDebug;

        // Member variable
        private Socket _socket;
        private IPEndPoint _hostEP;

        /// <summary>
        /// Holds one byte array queued by Send until the sender thread writes it.
        /// </summary>
        private struct DataInfo
        {
            public byte[] _bytes;
            public DataInfo(byte[] bytes)
            {
                this._bytes = bytes;
            }
        }

        public bool IsConnected
        {
            get
            {
                // Before a socket exists there is nothing to ask, so this reports not connected;
                // otherwise it reflects the socket's own Connected state.
                if (_socket == null)
                    return false;
                return _socket.Connected;
            }
        }

        private bool _isSenderThreadRunning = false;
        private bool _isReceiverThreadRunning = false;

        public GSocket(string ip, int port)
        {
            // Accepts a host name or a literal address; only the first resolved address is used,
            // and the socket is created with that address's family.
            IPAddress[] destAddr = Dns.GetHostAddresses(ip);

            _hostEP = new IPEndPoint(destAddr[0], port);
            _socket = new Socket(_hostEP.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
        }

        public void Connect()
        {
            // The connect blocks, so it runs on a new thread and its outcome arrives through
            // OnConnected.
            Thread thread = new Thread(ConnectThread);
            thread.Start();
        }

        private void ConnectThread()
        {
            NetworkCode code = ConnectAsync();
            string message = GetMessageByCode(code);
            if (code == NetworkCode.Success)
            {
                // The flags are set before the threads start, so each loop sees true on its first
                // check.
                _isSenderThreadRunning = true;
                _isReceiverThreadRunning = true;

                Thread senderThread = new Thread(SenderThread);
                senderThread.Start();

                Thread receiverThread = new Thread(ReceiverThread);
                receiverThread.Start();
            }

            if (OnConnected != null)
                OnConnected(IsConnected, message, code);

            DebugLog(message);
        }

        private NetworkCode ConnectAsync()
        {
            try
            {
                _socket.Connect(_hostEP);
            }
            catch(SocketException e)
            {
                DebugLog("Socket connect error : " + e.Message);
                // Only SocketException is caught here; the error code is translated to a
                // NetworkCode for the caller.
                return GetCode(e.SocketErrorCode);
            }
            return NetworkCode.Success;
        }
        
        // Send

        public void Send(byte[] data)
        {
            // Callers add to the delayed list only, under its lock, so they never touch the list
            // the sender thread is iterating.
            lock(_listDelayedSendData)
            {
                _listDelayedSendData.Add(new DataInfo(data));
            }
            // Wakes the sender thread if it is waiting on an empty queue.
            _eSenderWait.Set();
        }

        private void SendAsync(byte[] data)
        {
            try
            {
                int length = _socket.Send(data, data.Length, SocketFlags.None);
                DebugLog("Send success : " + length);
            }
            catch(SocketException e)
            {
                NetworkCode code = GetCode(e.SocketErrorCode);

                DebugLog("Sender");
                DebugLog(e.Message);
                DebugLog(code.ToString());

                // A send failure shuts the socket down and stops both loops before the error is
                // reported.
                Shutdown();

                if (OnError != null)
                    OnError(GetMessageByCode(code), code);
            }
        }

        /// <summary>
        /// Signals the sender thread either that data was queued or that Shutdown wants the loop to
        /// exit.
        /// </summary>
        private static ManualResetEvent _eSenderWait = new ManualResetEvent(false);

        private List<DataInfo> _listSendData = new List<DataInfo>();
        private List<DataInfo> _listDelayedSendData = new List<DataInfo>();
        private void SenderThread()
        {
            while (_isSenderThreadRunning)
            {
                lock (_listDelayedSendData)
                {
                    // Moves everything queued so far into the working list while holding the lock;
                    // the actual sends below run outside the lock so Send is not blocked by slow
                    // writes.
                    _listSendData.AddRange(_listDelayedSendData);
                    _listDelayedSendData.Clear();
                }

                int count = _listSendData.Count;

                if (count <= 0)
                {
                    // Nothing to send, so the thread sleeps until Send or Shutdown sets the event,
                    // then rechecks the running flag.
                    _eSenderWait.WaitOne();
                    _eSenderWait.Reset();
                    continue;
                }
                
                for(int i =0; i < count; i++)
                {
                    DataInfo info = _listSendData[i];
                    SendAsync(info._bytes);
                }

                _listSendData.Clear();
            }
        }

        // Receive

        private void ReceiverThread()
        {
            while (_isReceiverThreadRunning)
            {
                // The length prefix is read one byte at a time into this buffer.
                byte[] buffer = new byte[1];

                int dataLength = 0;
                int byteSize = 0;
                int receiveLength = 0;

                bool isSuccess = SafeReceive(ref buffer, out receiveLength, 1);
                if (isSuccess)
                {
                    // A successful read always returns the requested byte count, so this only ends
                    // the loop if nothing arrived.
                    if (receiveLength < 1)
                        break;

                    byteSize += receiveLength;
                    // The low 7 bits of each prefix byte carry length and the top bit says another
                    // byte follows; for example 0xAC then 0x02 gives 44 plus 2 shifted left by 7,
                    // which is 300.
                    dataLength = buffer[0] & 0x7f;
                    bool isSizeValid = true;

                    while ((buffer[0] & 0x80) != 0)
                    {
                        // At most five prefix bytes are read; a fifth that still has its
                        // continuation bit set is treated as an oversized message.
                        if (byteSize >= 5)
                        {
                            isSizeValid = false;
                            break;
                        }
                        System.Buffer.SetByte(buffer, 0, 0x01);
                        isSuccess = SafeReceive(ref buffer, out receiveLength, 1);
                        if (!isSuccess || receiveLength < 1)
                            break;
                        byteSize += receiveLength;
                        // In the fifth byte only the low 3 bits may be set, since 4 × 7 + 3 = 31
                        // bits is the largest length that still fits a non-negative int.
                        if (byteSize == 5 && (buffer[0] & 0x7f) > 0x07)
                        {
                            isSizeValid = false;
                            break;
                        }
                        dataLength |= ((buffer[0] & 0x7f) << (7 * (byteSize - 1)));
                    }

                    // A bad length is acted on only when the header read itself succeeded; failed
                    // reads have already been reported by SafeReceive.
                    if (isSuccess && (!isSizeValid || dataLength < 0))
                    {
                        Shutdown();
                        if (OnError != null)
                        {
                            NetworkCode code = NetworkCode.MessageSizeTooLarge;
                            OnError(GetMessageByCode(code), code);
                        }
                        break;
                    }

                    if (isSuccess)
                    {
                        byte[] data = new byte[dataLength];

                        // Gives the listener the payload size before the blocking read of the body
                        // begins.
                        if (OnStartReceive != null)
                            OnStartReceive(dataLength);

                        // A zero length skips the read and delivers an empty array.
                        isSuccess = dataLength == 0 || SafeReceive(ref data, out receiveLength, dataLength);
                        if (isSuccess && OnReceived != null)
                            OnReceived(data, dataLength);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when exactly byteToRead bytes were placed into data starting at index
        /// 0.
        /// </summary>
        private bool SafeReceive(ref byte[] data, out int size, int byteToRead)
        {
            size = 0;
            try
            {
                // The first read may return fewer bytes than asked for; the loop below collects
                // the rest.
                size = _socket.Receive(data, byteToRead, SocketFlags.None);
                DebugLog("OnReceives : " + size);

                // Connection has been closed
                if (size == 0)
                {
                    // A zero-byte read means the peer closed; Poll with -1 waits without timeout
                    // until the socket is writable, and if no data remains the connection is shut
                    // down and ConnectionAborted is reported.
                    if (_socket.Poll(-1, SelectMode.SelectWrite) == true && _socket.Available == 0)
                    {
                        Shutdown();
                        if (OnError != null)
                        {
                            NetworkCode code = NetworkCode.ConnectionAborted;
                            OnError(GetMessageByCode(code), code);
                        }
                    }
                    return false;
                }

				// Receive the bytes still missing from a partial read
                int byteLeft = (byteToRead - size);

                DebugLog("Byte Left : " + byteLeft);

                int length = 0;
                while (byteLeft > 0)
                {
                    // Each remaining chunk is read into a scratch array and copied into data at
                    // the offset already filled, so partial reads accumulate in order.
                    byte[] temp = new byte[byteLeft];
                    length = _socket.Receive(temp, byteLeft, SocketFlags.None);
                    DebugLog("OnReceives byte left : " + length);
                    // Connection has been closed
                    if (length == 0)
                    {
                        if (_socket.Poll(-1, SelectMode.SelectWrite) == true && _socket.Available == 0)
                        {
                            Shutdown();
                            if (OnError != null)
                            {
                                NetworkCode code = NetworkCode.ConnectionAborted;
                                OnError(GetMessageByCode(code), code);
                            }
                        }
                        return false;
                    }
                    System.Buffer.BlockCopy(temp, 0, data, size, length);
                    byteLeft -= length;
                    size += length;
                }
            }
            catch(SocketException e)
            {
                NetworkCode code = GetCode(e.SocketErrorCode);
                
                DebugLog("Receiver");
                DebugLog(e.Message);
                DebugLog(code.ToString());

                // Any receive error stops both loops before OnError is raised.
                Shutdown();

                if (OnError != null)
                    OnError(GetMessageByCode(code), code);
                
                return false;
            }
            return true;
        }

        // Other

        public void Shutdown()
        {
            DebugLog("Shutting down");
            try
            {
                // Shuts down both directions only when the socket reports connected; a
                // SocketException from this is only logged.
                if (_socket.Connected == true)
                    _socket.Shutdown(SocketShutdown.Both);
            }catch(SocketException e)
            {
                DebugLog(e.Message);
            }

            _isReceiverThreadRunning = false;
            _isSenderThreadRunning = false;
            // Wakes the sender thread so it leaves its wait and sees the cleared flag.
            _eSenderWait.Set();
        }

        private string GetMessageByCode(NetworkCode code)
        {
            if (code == NetworkCode.Success)
            {
                return "Successful";
            }
            if (code == NetworkCode.TimeOut)
            {
                return "Connection timeout";
            }
            if (code == NetworkCode.ConnectionAborted)
            {
                return "Connection has been aborted";
            }
            if (code == NetworkCode.ConnectionRefused)
            {
                // Names the endpoint that refused so the caller can see which host was tried.
                return "Connection has been refused by host " + _hostEP.ToString();
            }
            if (code == NetworkCode.ConnectionReset)
            {
                return "The Server is shutting down , please try again later !";
            }
            if (code == NetworkCode.MessageSizeTooLarge)
            {
                return "Message size is too large";
            }
            if (code == NetworkCode.NetworkDown)
            {
                return "Network is down";
            }

            // Every code without a case of its own above, such as UnknowError, gets this text.
            return "Unknow error ocur";
        }

        private NetworkCode GetCode(SocketError e)
        {
            if (e == SocketError.TimedOut)
            {
                return NetworkCode.TimeOut;
            }
            if (e == SocketError.ConnectionAborted)
            {
                return NetworkCode.ConnectionAborted;
            }
            if (e == SocketError.ConnectionRefused)
            {
                return NetworkCode.ConnectionRefused;
            }
            if (e == SocketError.ConnectionReset)
            {
                return NetworkCode.ConnectionReset;
            }
            if (e == SocketError.MessageSize)
            {
                return NetworkCode.MessageSizeTooLarge;
            }
            if (e == SocketError.NetworkDown)
            {
                return NetworkCode.NetworkDown;
            }

            return NetworkCode.UnknowError;
        }

        private void DebugLog(string message)
        {
            // Messages are dropped when no OnDebug handler is attached.
            if (OnDebug != null)
                OnDebug(message);
        }
    }
}

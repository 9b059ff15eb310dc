/*
 * Wraps a TCP client socket that sends raw byte arrays and receives messages framed by a base-128
 * varint length prefix, reporting results through events. Connect starts a thread that blocks on
 * the connect call and, on success, starts a sender thread and a receiver thread. Send only queues
 * data under a lock and signals an event; the sender thread moves the queue into its own list and
 * writes each item in order. The receiver thread reads a length prefix, then exactly that many
 * bytes, and raises OnReceived. Every exception during send or receive, and a closed connection,
 * calls Shutdown, which clears both running flags and wakes the sender so both loops end.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Collections.Generic;

namespace NetworkNative
{
    public class SocketNative
    {
        /// <summary>
        /// Created once in the constructor for the first resolved address; the connect, sender and
        /// receiver threads all use this same socket.
        /// </summary>
        private System.Net.Sockets.Socket _socket;
        private IPEndPoint _hostEP;
        /// <summary>
        /// Loop conditions of the sender and receiver threads: set true by ConnectThread just
        /// before it starts them, and set false only by Shutdown.
        /// </summary>
        private bool _isSenderThreadRunning = false;
        private bool _isReceiverThreadRunning = false;
        /// <summary>
        /// Holds one queued payload; the array reference is stored as given, so changing the array
        /// after Send may change what is sent.
        /// </summary>
        private struct DataInfo
        {
            public byte[] _bytes;
            public DataInfo (byte[] bytes )
            {
                _bytes = bytes;
            }
        }
        /// <summary>
        /// Working batch of the sender thread; only SenderThread touches it, so it is used without
        /// a lock.
        /// </summary>
        private List<DataInfo> _listSendData = new List<DataInfo>();
        /// <summary>
        /// Inbox filled by Send from any thread, guarded by locking the list itself and drained
        /// into _listSendData by SenderThread.
        /// </summary>
        private List<DataInfo> _listDelayedSendData = new List<DataInfo>();
        /// <summary>
        /// Wakes the sender thread when data is queued or Shutdown runs; it is static, so one event
        /// is shared by every SocketNative instance.
        /// </summary>
        private static ManualResetEvent _eSenderWait = new ManualResetEvent(false);
        public delegate void StartReceiveCallback(Int64 byteSize);
        /// <summary>
        /// Raised on the receiver thread with the announced body size, before the body is read.
        /// </summary>
        public event StartReceiveCallback OnStartReceive;
        public delegate void ConnectCallback (bool isSuccess , string message , NetworkCode code );
        /// <summary>
        /// Raised on the connect thread once per Connect, whether or not the connection succeeded.
        /// </summary>
        public event ConnectCallback OnConnected;
        public delegate void ReceiveCallback(byte[] data , int size );
        /// <summary>
        /// Receives a new array holding one complete message body; size equals its length.
        /// </summary>
        public event ReceiveCallback OnReceived;
        public delegate void ErrorCallback(string message, NetworkCode code);
        /// <summary>
        /// Raised from the sender or receiver thread, and in each case only after Shutdown has
        /// already run.
        /// </summary>
        public event ErrorCallback OnError;
        public delegate void DebugCallback(string message);
        public event DebugCallback OnDebug;
        /// <summary>
        /// False while no socket exists; otherwise it is whatever Socket.Connected reports, which
        /// reflects the state at the last socket operation.
        /// </summary>
        public bool IsConnected
        {
            get { return _socket != null ? _socket.Connected : false; }
        }
        /// <summary>
        /// Resolves ip, which may be a literal address or a host name, and keeps only the first
        /// address returned; that address's family decides between IPv4 and IPv6. No connection is
        /// made here. Any failure, including an empty address list that makes ips[0] throw, is
        /// rethrown as SocketNativeErrorException with the original as its inner exception.
        /// </summary>
        public SocketNative( string ip, int port)
        {
            try
            {
                IPAddress[] ips = Dns.GetHostAddresses( ip );
                _hostEP = new IPEndPoint(ips[0], port);
                _socket = new System.Net.Sockets.Socket(_hostEP.AddressFamily, SocketType.Stream, ProtocolType.Tcp);

            } catch ( SocketException e )
            {
                DebugLog ("Initialize");
                DebugLog(e.Message);
                throw new SocketNativeErrorException(e.Message , e );
            }
            catch (Exception e)
            {
                DebugLog("Initialize");
                DebugLog(e.Message);
                throw new SocketNativeErrorException( e.Message , e);
            }
        }
        /// <summary>
        /// Returns at once; the outcome arrives later through OnConnected, raised on the new
        /// thread.
        /// </summary>
        public void Connect()
        {
            Thread connectThread = new Thread(ConnectThread);
            connectThread.Start();
        }
        private void ConnectThread()
        {
            // Blocks this thread until the connect call finishes or fails.
            NetworkCode code = ConnectAsync();

            string messageCode = GetMessageByCode(code);
            if ( code == NetworkCode.Success)
            {
                // Both flags are set before the threads start, so their loops do not see false and
                // exit immediately.
                _isSenderThreadRunning = true;
                _isReceiverThreadRunning = true;
                Thread senderThread = new Thread (SenderThread);
                senderThread.Start();
                Thread threadReceive = new Thread(ReceiverThread);
                threadReceive.Start();
            }
            // Runs after the worker threads have started, so OnReceived may fire before
            // OnConnected; the first argument is IsConnected rather than a comparison with
            // Success.
            if (OnConnected != null)
                OnConnected(IsConnected, messageCode , code );
            DebugLog(messageCode);
        }

        /// <summary>
        /// Runs the blocking Socket.Connect and turns each failure into a NetworkCode instead of
        /// letting it propagate.
        /// </summary>
        private NetworkCode ConnectAsync()
        {
            try
            {
                _socket.Connect(_hostEP);
            }
            catch ( SocketException e)
            {
                DebugLog("Socket connect error : " + e.Message);
                return GetCode( e.SocketErrorCode);
            }
            catch (Exception e )
            {
                DebugLog("Socket connect error : " + e.Message );
                // Casting -1 gives a SocketError that GetCode has no case for, so non-socket
                // failures map to UnknowError.
                return GetCode(unchecked((SocketError)(-1)));
            }
            return NetworkCode.Success;
        }
        /// <summary>
        /// Can be called from any thread: it takes the queue lock, adds the payload and returns
        /// without waiting for the write. Data queued before a connection exists stays queued until
        /// the sender thread starts and picks it up.
        /// </summary>
        public void Send (byte[] data )
        {
            lock (_listDelayedSendData)
            {
                _listDelayedSendData.Add(new DataInfo(data));
            }
            // Set only after the payload is in the queue, so the woken sender always finds it.
            _eSenderWait.Set();
        }
        /// <summary>
        /// Writes one payload with a blocking Send and logs the byte count reported. A failure
        /// never throws out of here: it shuts the connection down and raises OnError.
        /// </summary>
        private void SendAsync(byte[] data )
        {
            try
            {
                int size = _socket.Send(data, data.Length, SocketFlags.None);
                DebugLog("Send success : " + size);
            }
            catch (SocketException e)
            {
                NetworkCode code = GetCode(e.SocketErrorCode);
                DebugLog("Sender");
                DebugLog( e.Message );
                DebugLog(code.ToString() );
                Shutdown();
                if (OnError != null)
                {
                    OnError(GetMessageByCode(code), code);
                }
            }
            catch ( System.Exception e )
            {
                NetworkCode code = GetCode(unchecked((SocketError)(-1)));
                DebugLog("Sender");
                DebugLog(e.Message);
                DebugLog(code.ToString());
                Shutdown();
                if (OnError != null)
                {
                    OnError(GetMessageByCode(code), code);
                }

            }

        }

        /// <summary>
        /// Each pass moves the inbox into the working batch under the lock, then sends outside the
        /// lock so callers of Send never wait on network writes. With nothing to send it sleeps on
        /// the event.
        /// </summary>
        private void SenderThread ()
        {
            while ( _isSenderThreadRunning )
            {
                lock (_listDelayedSendData)
                {
                    _listSendData.AddRange(_listDelayedSendData);
                    _listDelayedSendData.Clear();
                }
                int sendListSize = _listSendData.Count;
                if (sendListSize <= 0)
                {
                   
                    _eSenderWait.WaitOne();
                    // Reset after waking, and continue re-checks the inbox, so a payload queued
                    // between the wake-up and the Reset is still picked up on the next pass.
                    _eSenderWait.Reset();
                  
                    continue;
                }
                else
                {
                    // The count is taken before sending and the batch is cleared only after every
                    // item has been handed to SendAsync.
                    for (int i = 0; i < sendListSize; i++)
                    {
                        DataInfo info = _listSendData[i];
                        SendAsync(info._bytes);
                    }
                    _listSendData.Clear();
                }



            }
        }

        /// <summary>
        /// Each pass reads one message: a varint length prefix of one to five bytes, low seven bits
        /// first, with 0x80 meaning another byte follows, then a body of that length. Example:
        /// prefix bytes 0xAC 0x02 give 0x2C = 44 from the first byte plus 0x02 &lt;&lt; 7 = 256
        /// from the second, a 300-byte body.
        /// </summary>
        private void ReceiverThread()
        {
            while (_isReceiverThreadRunning)
            {
                // One-byte buffer reused for each prefix byte of this message.
                byte[] dataReceive = new byte[1];

                int byteSpliter = 0;

                int byteReceivedSpliter = 0;
                int size = 0;
               

                // When a false result comes from an exception or a closed peer, Shutdown has
                // already cleared the flag, so continue ends the loop; otherwise the loop tries
                // again.
                bool receiveStatus = SafeReceive(ref dataReceive, out size, 1);
                if (!receiveStatus)
                    continue;
                if (size < 1)
                    break;
                {
                    byteReceivedSpliter += size;
                    // The low seven bits of the first prefix byte are the lowest bits of the
                    // length.
                    byteSpliter = dataReceive[0] & 0x7f;
                    bool isSizeValid = true;

                    while ( (dataReceive[0] & 0x80)!= 0)
                    {
                        // Five prefix bytes already carry 35 bits, more than an int length holds,
                        // so a continuation bit on the fifth byte is rejected.
                        if (byteReceivedSpliter >= 5)
                        {
                            isSizeValid = false;
                            break;
                        }
                        System.Buffer.SetByte( dataReceive , 0 , 1  );
                        receiveStatus = SafeReceive(ref dataReceive, out size, 1);
                        if (!receiveStatus)
                            break;
                        if (size < 1)
                            break;
                        byteReceivedSpliter += size;
                        // Prefix byte n, counting from 1, contributes its seven bits shifted left
                        // by 7 * (n - 1): 0, 7, 14, 21 or 28.
                        byteSpliter |= (dataReceive[0] & 0x7f) << (7 * (byteReceivedSpliter - 1));
                       
                    }
                    if (!receiveStatus)
                        continue;
                    // A fifth byte shifted by 28 can set the sign bit and give a negative length,
                    // which is treated like an over-long prefix. Shutdown clears the running flag,
                    // so continue ends the thread.
                    if (!isSizeValid || byteSpliter < 0)
                    {
                        Shutdown();
                        if (OnError != null)
                        {
                            NetworkCode code = NetworkCode.MessageSizeTooLarge;
                            OnError(GetMessageByCode(code), code);
                        }
                        continue;
                    }
                    // A new buffer for each message, so a listener may keep the array passed to
                    // OnReceived.
                    byte[] buffer = new byte[byteSpliter];
                    if (OnStartReceive != null)
                        OnStartReceive(byteSpliter);

                    // SafeReceive keeps reading until all byteSpliter bytes have arrived, so
                    // OnReceived only sees a complete body.
                    receiveStatus = SafeReceive(ref buffer, out size, byteSpliter);
                    if (!receiveStatus)
                        continue;
                    if (OnReceived != null)
                        OnReceived(buffer, byteSpliter);
                }
            }
        }
        /// <summary>
        /// Reads exactly byteToRead bytes into data, calling Receive repeatedly because a TCP
        /// receive can return fewer bytes than requested. Returns true only when all bytes arrived,
        /// with size equal to byteToRead. On false, size holds what was read so far, and any
        /// exception has already caused Shutdown and OnError.
        /// </summary>
        private bool SafeReceive( ref byte[] data , out int size , int byteToRead )
        {
            size = 0;
            try
            {
                size = _socket.Receive(data, byteToRead, SocketFlags.None);
                DebugLog("OnReceives : " + size);
                // A zero-byte read is checked with Poll, which waits without timeout for -1:
                // readable with nothing available means the peer closed the connection, reported
                // as ConnectionAborted.
                if (size == 0)
                {
                    if (_socket.Poll(-1, SelectMode.SelectRead)
                           && (_socket.Available == 0))
                    {
                        Shutdown();
                        if (OnError != null)
                        {
                            NetworkCode code = NetworkCode.ConnectionAborted;
                            OnError(GetMessageByCode( code ), code );
                        }
                    }
                    return false;
                }

                // Bytes still missing after the first receive; zero when it returned everything,
                // which skips the loop.
                int byteleft = byteToRead - size;
                DebugLog("Byte Left : " + byteleft);
                int numberBytesRead = 0;
                while (byteleft > 0)
                {
                    // A new array on each pass, sized to what is still missing.
                    byte[] recvBufferByteLeft = new byte[byteleft];
                    numberBytesRead = _socket.Receive(recvBufferByteLeft, byteleft, SocketFlags.None);
                    DebugLog("OnReceives byte left : " + numberBytesRead);
                    if (numberBytesRead == 0)
                    {
                        if (_socket.Poll(-1, SelectMode.SelectRead)
                          && (_socket.Available == 0))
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
                   // Copies to offset size, directly behind the bytes already in data, before size
                   // is increased.
                   System.Buffer.BlockCopy(recvBufferByteLeft, 0, data, size, numberBytesRead);
                  
                   byteleft -= numberBytesRead;
                   size += numberBytesRead;


                }

            }
            catch (SocketException e)
            {
                NetworkCode code = GetCode(e.SocketErrorCode);
                DebugLog("Receiver");
                DebugLog(e.Message);
                DebugLog(code.ToString());
                Shutdown();
                if (OnError != null)
                {
                    OnError(GetMessageByCode(code), code);
                }
                return false;
            }
            catch ( System.Exception e )
            {
                NetworkCode code = GetCode(unchecked((SocketError)(-1)));
                DebugLog("Receiver");
                DebugLog(e.Message);
                DebugLog(code.ToString());
                Shutdown();
                if (OnError != null)
                {
                    OnError(GetMessageByCode(code), code);
                }
                return false;
            }
            return true;

        }
        /// <summary>
        /// Can be called from any thread and more than once. It shuts down both directions if
        /// connected and only logs errors; the socket is not closed. It then clears both running
        /// flags and sets the event, so a sender waiting on it wakes, sees false and exits.
        /// </summary>
        public void Shutdown ()
        {

            DebugLog ("Shutting down");
            try
            {
                if (_socket.Connected)
                {
                    _socket.Shutdown(SocketShutdown.Both);
                }
            }
            catch (SocketException e)
            {
                DebugLog(e.Message);
            }
            catch ( Exception e )
            {
                DebugLog(e.Message); 
            }
            _isReceiverThreadRunning = false;
            _isSenderThreadRunning = false;
            _eSenderWait.Set();
        }
        /// <summary>
        /// The ConnectionRefused text includes the endpoint resolved in the constructor; any code
        /// without its own case, UnknowError included, gets the generic text.
        /// </summary>
        private string GetMessageByCode ( NetworkCode code  )
        {
            if (code == NetworkCode.Success)
                return "Successful";
            if (code == NetworkCode.TimeOut)
                return "Connection timeout";
            if (code == NetworkCode.ConnectionAborted)
                return "Connection has been aborted";
            else if (code == NetworkCode.ConnectionRefused)
                return "Connection has been refused by host " + _hostEP.ToString();
            else if (code == NetworkCode.ConnectionReset)
                return "The Server is shutting down , please try again later !";
            else if (code == NetworkCode.MessageSizeTooLarge)
                return "Message size is too large";
            else if (code == NetworkCode.NetworkDown)
                return "Network is down";
            else
                return "Unknow error ocur";
        }
        /// <summary>
        /// Maps the SocketError values listed here; every other value, including the -1 used for
        /// non-socket exceptions, becomes UnknowError.
        /// </summary>
        private NetworkCode GetCode ( SocketError e )
        {
            if (e == SocketError.TimedOut)
                return NetworkCode.TimeOut;
            if (e == SocketError.ConnectionAborted)
                return NetworkCode.ConnectionAborted;
            if (e == SocketError.ConnectionRefused)
                return NetworkCode.ConnectionRefused;
            else if (e == SocketError.ConnectionReset)
                return NetworkCode.ConnectionReset;
            else if (e == SocketError.MessageSize)
                return NetworkCode.MessageSizeTooLarge;
            else if (e == SocketError.NetworkDown)
                return NetworkCode.NetworkDown;

            else
                return NetworkCode.UnknowError;
        }
        /// <summary>
        /// Does nothing without an OnDebug subscriber; it runs on whichever thread produced the
        /// message.
        /// </summary>
        private void DebugLog ( string message )
        {
            if (OnDebug != null)
                OnDebug(message);
        }
    }
}

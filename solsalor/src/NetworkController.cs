/*
 * Wraps Socket and folds its connect, error and receive callbacks into one ResultConnect delegate
 * carrying a NETWORK_STT state. Native NetworkCode values are mapped to these states, and unlisted
 * codes become UNKWON_ERR. _bIsConnected records the last reported outcome: it is set on the first
 * successful connect and cleared by a failed connect or any error.
 */
using UnityEngine;
using NetworkNative;

public class NetworkController
{
	/// <summary>
	/// GlobalMessageHandler uses these numeric values as sub commands, so changing them changes
	/// what listeners receive.
	/// </summary>
	public enum NETWORK_STT
	{
		TIME_OUT = 1, 
		CONNECTION_ABORTED = 2,
		CONNECTION_REFUSE = 3,
		CONNECTION_RESET = 4,
		MESSAGE_SIZE_TOO_LARGE = 5,
		NETWORK_DOWN = 6,
		UNKWON_ERR =7,
		SUCCESS = 8,
		RECEIVE = 9,
		RECONNECT = 10,
	}

	private Socket _socket;
	public delegate void ResultConnect(NETWORK_STT state, string message, byte[] data, int size);
	public ResultConnect OnResultConnect;

	private string _className = "NetworkController";

	private bool _bIsConnected;

	public NetworkController()
	{
		_socket = new Socket();
		_socket.OnConnectCallback += new NetworkNative.SocketNative.ConnectCallback(OnConnectCallback);
		_socket.OnErrorCallback += new NetworkNative.SocketNative.ErrorCallback(OnErrorCallback);
		_socket.OnReceivedCallback += new NetworkNative.SocketNative.ReceiveCallback(OnReceiveCallback);
	}

	public void Connect()
	{
		// _socket is set in the constructor, so Shutdown always runs first; it drops the native
		// connection, without which Socket.Connect would do nothing.
		if (_socket != null) {
			_socket.Shutdown();
		}

		_socket.Connect(GameSetting._IP, GameSetting._port);
	}

	public bool IsConnected()
	{
		return _bIsConnected;
	}


	/// <summary>
	/// Asks the native socket directly instead of the cached _bIsConnected flag.
	/// </summary>
	public bool IsRealConnected()
	{
		if (!_socket.IsConnected()) {
			_socket.ShowInfo();
		}
		return _socket.IsConnected();
	}

	#region SocketCallback

	void OnConnectCallback(bool isSuccess, string message, NetworkCode code)
	{
		NETWORK_STT stt;

		if (isSuccess)
		{
			// A repeated success while already flagged connected is dropped, so listeners see
			// SUCCESS once until a failure or error clears the flag.
			if (_bIsConnected) {
				return;
			}
			_bIsConnected = true;
			stt = NETWORK_STT.SUCCESS;
		}
		else
		{
			_bIsConnected = false;
			stt = Convet_NetworkCode_To_NetworkStt(code);
		}

		// Non-receive states pass an empty array and size 0.
		if (OnResultConnect != null)
			OnResultConnect(stt, message, new byte[] { }, 0);
	}


	void OnErrorCallback(string message, NetworkCode code)
	{
		_bIsConnected = false;
		NETWORK_STT stt = Convet_NetworkCode_To_NetworkStt(code);

		if (OnResultConnect != null)
			OnResultConnect(stt, message, new byte[] { }, 0);
	}

	void OnReceiveCallback(byte[] data, int size)
	{
		NETWORK_STT stt;
		stt = NETWORK_STT.RECEIVE;
		
		if (OnResultConnect != null)
			OnResultConnect(stt, string.Empty, data, size);
	}

	private NETWORK_STT Convet_NetworkCode_To_NetworkStt(NetworkCode code)
	{
		NETWORK_STT stt;

		switch (code)
		{
			case NetworkCode.Success: 					stt = NETWORK_STT.SUCCESS; break;
			case NetworkCode.TimeOut: 					stt = NETWORK_STT.TIME_OUT; break;
			case NetworkCode.ConnectionAborted: 		stt = NETWORK_STT.CONNECTION_ABORTED;break;
			case NetworkCode.ConnectionRefused:			stt = NETWORK_STT.CONNECTION_REFUSE;break;
			case NetworkCode.ConnectionReset:			stt = NETWORK_STT.CONNECTION_RESET;break;
			case NetworkCode.MessageSizeTooLarge:		stt = NETWORK_STT.MESSAGE_SIZE_TOO_LARGE;break;
			case NetworkCode.NetworkDown:				stt = NETWORK_STT.NETWORK_DOWN;break;
			case NetworkCode.UnknowError:				stt = NETWORK_STT.UNKWON_ERR;break;
			default:									stt = NETWORK_STT.UNKWON_ERR;break;
		}
		
		return stt;
	}

	#endregion

	public void SendByte(byte[] data)
	{
		_socket.SendByte(data);
	}
	
	public void Shutdown()
	{
		_socket.Shutdown();
	}
}

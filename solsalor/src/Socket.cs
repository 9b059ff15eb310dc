/*
 * Wraps a SocketNative connection and forwards its connect, error and receive events to public
 * delegates. The native socket is created in Connect and discarded by Shutdown. Connect does
 * nothing while one exists, so reconnecting needs Shutdown first. SendByte skips sending when
 * there is no connected native socket.
 */
using NetworkNative;
using UnityEngine;

public class Socket
{
	private SocketNative _socket;
	
	public SocketNative.ConnectCallback OnConnectCallback;
	public SocketNative.ErrorCallback OnErrorCallback;
	public SocketNative.ReceiveCallback OnReceivedCallback;
	
	/// <summary>
	/// Static, so it keeps the last connect message across instances, including one from a failed
	/// construction.
	/// </summary>
	public static string ConnectCallBackMessage = null;
	private string _className = "Socket";
	
	public Socket ()
	{
	}
	
	public static float _lastShown = 0;

	public void Shutdown()
	{
		if (_socket != null) {
			_socket.Shutdown();
			_socket = null;
		}
	}

	public bool IsConnected()
	{
		return _socket == null ? false : _socket.IsConnected;
	}

	public void ShowInfo()
	{
		
	}
	
	#region Connect

	public void Connect(string ip, int port)
	{
		if (_socket == null) {
			//init new connection

			try {
				_socket = new SocketNative(ip, port);
				_socket.OnConnected += new SocketNative.ConnectCallback(ConnectCallback);
				_socket.OnError += new SocketNative.ErrorCallback(ErrorCallback);
				_socket.OnReceived += new SocketNative.ReceiveCallback(ReceiveCallback);
				_socket.OnDebug += new SocketNative.DebugCallback(DebugCallback);
				_socket.OnStartReceive += new SocketNative.StartReceiveCallback((long byteSize) => {});
			}
			catch(SocketNativeErrorException ex) {
				_socket = null;
				ConnectCallback(false, ex.Message, ex.ErrorCode);
				return;
			}

			// Starts connecting only if the new native socket is not already connected.
			if (_socket != null && !_socket.IsConnected)
				_socket.Connect();
		}
	}
	
	private void ConnectCallback(bool isSuccess, string message, NetworkCode code)
	{
		ConnectCallBackMessage = message;
		if (OnConnectCallback != null)
			OnConnectCallback(isSuccess, message, code);
	}

	private void ErrorCallback(string message, NetworkCode code)
	{
		if (OnErrorCallback != null)
			OnErrorCallback(message, code);
	}
	
	private void ReceiveCallback(byte[] data, int size)
	{
		if (OnReceivedCallback != null)
			OnReceivedCallback(data, size);
	}
	
	private void DebugCallback(string message)
	{
	}
	
	#endregion
	
	#region Send message
	
	public void SendByte(byte[] data)
	{
		if (_socket == null || !_socket.IsConnected)
			return;
		
		_socket.Send(data);
	}
	#endregion
}

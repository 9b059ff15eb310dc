/*
 * Exception carrying a NetworkCode. Each constructor sets ErrorCode to UnknowError and its setter
 * is private, so every instance built here reports UnknowError; Socket.Connect passes that code
 * on.
 */
using System;

namespace NetworkNative
{
	public class SocketNativeErrorException : Exception
	{
		public SocketNativeErrorException()
		{
			this.ErrorCode = NetworkCode.UnknowError;
		}
		
		public SocketNativeErrorException(string message) : base(message) 
		{
			this.ErrorCode = NetworkCode.UnknowError;
		}

		public SocketNativeErrorException(string message, Exception innerException) : base(message, innerException)
		{
			this.ErrorCode = NetworkCode.UnknowError;
		}
		
		public NetworkCode ErrorCode { get; private set; }
	}
}

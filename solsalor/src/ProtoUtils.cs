/*
 * Converts between protobuf messages and the byte frames sent on the socket. An outgoing frame is
 * a varint length, then one command byte, then the serialized message; the length counts the
 * command byte plus the message. An incoming buffer is read from its command byte: the first byte
 * picks the message type and the rest is parsed. The single instance is created on the first
 * GetInstance call.
 */
using UnityEngine;
using System;
using Google.ProtocolBuffers;


public class ProtoUtils
{
	private ProtoUtils ()
	{
	}
	
	private static ProtoUtils _instance = null;

	public static ProtoUtils GetInstance()
	{
		if (_instance == null) {
			_instance = new ProtoUtils();
		}
		return _instance;
	}

	/// <summary>
	/// The message must be the protobuf type that matches messageID or the cast throws; a command
	/// with no case leaves sendData as the caller passed it.
	/// </summary>
	public void ParseToByte(MessageCommand.MAIN_COMMAND messageID, object message, ref byte[] sendData)
	{
		switch(messageID)
		{
			case MessageCommand.MAIN_COMMAND.SYSTEM:
			{
				solsalor.quamelia.proto.SystemMessage m = (solsalor.quamelia.proto.SystemMessage)message;
				// The stream writes straight into sendData, which CreateOutputStream sized to fit
				// the header and message exactly.
				m.WriteTo(CreateOutputStream((byte)messageID, m.SerializedSize, out sendData));
			}break;

			case MessageCommand.MAIN_COMMAND.INGAME:
			{
				solsalor.quamelia.proto.InGameMessage m = (solsalor.quamelia.proto.InGameMessage)message;
				m.WriteTo(CreateOutputStream((byte)messageID, m.SerializedSize, out sendData));
			}break;

			case MessageCommand.MAIN_COMMAND.PROFILE:
			{
				solsalor.quamelia.proto.ProfileMessage m = (solsalor.quamelia.proto.ProfileMessage)message;
				m.WriteTo(CreateOutputStream((byte)messageID, m.SerializedSize, out sendData));
			}break;
			case MessageCommand.MAIN_COMMAND.SHOP:
			{
				solsalor.quamelia.proto.ShopMessage m = (solsalor.quamelia.proto.ShopMessage)message;
				m.WriteTo(CreateOutputStream((byte)messageID, m.SerializedSize, out sendData));
			}break;
			case MessageCommand.MAIN_COMMAND.FRIEND:
			{
				solsalor.quamelia.proto.FriendMessage m = (solsalor.quamelia.proto.FriendMessage)message;
				m.WriteTo(CreateOutputStream((byte)messageID, m.SerializedSize, out sendData));
			}break;
		}
	}

	/// <summary>
	/// size counts the command byte at data[0]; an unlisted command or a parse failure leaves
	/// message null, and parse errors are logged rather than thrown.
	/// </summary>
	public void ParseToMessage(Int32 size, byte[] data, out object message, ref MessageCommand.MAIN_COMMAND messageID)
	{
		messageID = (MessageCommand.MAIN_COMMAND)data[0];
		
		message = null;
		
		switch (messageID)
		{
			case MessageCommand.MAIN_COMMAND.SYSTEM:
			{
				try
				{	
					// BuildPartial builds without checking that required fields are set.
					message = global::solsalor.quamelia.proto.SystemMessage.CreateBuilder().MergeFrom(CreateInputStream(data, size))
						.BuildPartial();
				}
				catch(Exception e)
				{
					Debug.Log(e.Message);
				}
			}break;
				
			case MessageCommand.MAIN_COMMAND.SHOP:
			{
				try
				{	
					message = global::solsalor.quamelia.proto.ShopMessage.CreateBuilder().MergeFrom(CreateInputStream(data, size))
						.BuildPartial();
				}
				catch(Exception e)
				{
					Debug.Log(e.Message);
				}
			}break;
			case MessageCommand.MAIN_COMMAND.INGAME:
			{
				try
				{	
					message = global::solsalor.quamelia.proto.InGameMessage.CreateBuilder().MergeFrom(CreateInputStream(data, size))
						.BuildPartial();
				}
				catch(Exception e)
				{
					Debug.Log(e.Message);
				}
			}break;
			case MessageCommand.MAIN_COMMAND.FRIEND:
			{
				try
				{	
					message = global::solsalor.quamelia.proto.FriendMessage.CreateBuilder().MergeFrom(CreateInputStream(data, size))
						.BuildPartial();
				}
				catch(Exception e)
				{
					Debug.Log(e.Message);
				}
			}break;
			case MessageCommand.MAIN_COMMAND.PROFILE:
			{
				try
				{	
					message = global::solsalor.quamelia.proto.ProfileMessage.CreateBuilder().MergeFrom(CreateInputStream(data, size))
						.BuildPartial();
				}
				catch(Exception e)
				{
					Debug.Log(e.Message);
				}
			}break;
			default:
				break;
		}
	}
	
	private CodedOutputStream CreateOutputStream(byte messageCommand, Int32 messageSerializeSize, out byte[] sendData)
	{
		// Example: a 200-byte message gives a length of 201, whose varint takes 2 bytes, so
		// fullSize is 2 + 200 + 1 = 203.
		Int32 sizeForSendingSize = CodedOutputStream.ComputeRawVarint32Size((uint)messageSerializeSize + 1);
		Int32 fullSize = sizeForSendingSize + messageSerializeSize + 1;// it contains 1 byte as ID of message;
		
		sendData = new byte[fullSize];
		CodedOutputStream stream = CodedOutputStream.CreateInstance(sendData);
		
		stream.WriteRawVarint32 ((uint)messageSerializeSize + 1);
		stream.WriteRawByte (messageCommand);
		
		return stream;
	}
	
	private CodedInputStream CreateInputStream(byte[] data, Int32 size)
	{
		// Skips the command byte, e.g. size 5 copies data[1] through data[4]; size has to be at
		// least 1 and within the length of data.
		byte[] messageData = new byte[size - 1];
		Buffer.BlockCopy(data, 1, messageData, 0, size - 1);
		return CodedInputStream.CreateInstance(messageData);
	}
}

// Replaces the protobuf runtime (protobuf-csharp-port API) that the generated files in
// solsalor/quamelia/proto are written against: tags, wire types, errors and argument checks.
using System;
using System.IO;

namespace Google.ProtocolBuffers
{
    public static class WireFormat
    {
        public enum WireType : uint { Varint = 0, Fixed64 = 1, LengthDelimited = 2, StartGroup = 3, EndGroup = 4, Fixed32 = 5 }

        private const int TagTypeBits = 3;
        private const uint TagTypeMask = 7;

        public static uint MakeTag(int fieldNumber, WireType wireType) { return (uint)(fieldNumber << TagTypeBits) | (uint)wireType; }
        public static WireType GetTagWireType(uint tag) { return (WireType)(tag & TagTypeMask); }
        public static int GetTagFieldNumber(uint tag) { return (int)(tag >> TagTypeBits); }
        public static bool IsEndGroupTag(uint tag) { return GetTagWireType(tag) == WireType.EndGroup; }
    }

    /// <summary>Raised when bytes being parsed are not a valid protobuf encoding.</summary>
    public sealed class InvalidProtocolBufferException : IOException
    {
        public InvalidProtocolBufferException(string message) : base(message) { }

        public static InvalidProtocolBufferException TruncatedMessage()
        {
            return new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field. " +
                "This could mean either that the input has been truncated or that an embedded message misreported its own length.");
        }
        public static InvalidProtocolBufferException NegativeSize() { return new InvalidProtocolBufferException("CodedInputStream encountered an embedded string or message which claimed to have negative size."); }
        public static InvalidProtocolBufferException MalformedVarint() { return new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint."); }
        public static InvalidProtocolBufferException InvalidTag() { return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero)."); }
        public static InvalidProtocolBufferException InvalidEndTag() { return new InvalidProtocolBufferException("Protocol message end-group tag did not match expected tag."); }
        public static InvalidProtocolBufferException InvalidWireType() { return new InvalidProtocolBufferException("Protocol message tag had invalid wire type."); }
    }

    /// <summary>Raised by Build() when a required field is not set.</summary>
    public sealed class UninitializedMessageException : Exception
    {
        /// <summary>
        /// The message names only the type, unlike the real exception, which lists the paths of the
        /// required fields that are missing.
        /// </summary>
        public UninitializedMessageException(string typeName) : base("Message " + typeName + " is missing required fields.") { }

        public InvalidProtocolBufferException AsInvalidProtocolBufferException() { return new InvalidProtocolBufferException(Message); }
    }

    public static class ThrowHelper
    {
        public static void ThrowIfNull(object value, string name)
        {
            if (value == null) throw new ArgumentNullException(name);
        }
    }
}

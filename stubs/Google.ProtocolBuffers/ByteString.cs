// Replaces the protobuf runtime (protobuf-csharp-port API) that the generated files in
// solsalor/quamelia/proto are written against: an immutable byte sequence (bytes fields, raw data).
using System;
using System.Text;

namespace Google.ProtocolBuffers
{
    public sealed class ByteString
    {
        private static readonly ByteString empty = new ByteString(new byte[0]);
        private readonly byte[] bytes;

        private ByteString(byte[] bytes) { this.bytes = bytes; }

        /// <summary>Wraps the array without a copy; for arrays nobody else holds.</summary>
        internal static ByteString AttachBytes(byte[] bytes) { return new ByteString(bytes); }

        public static ByteString Empty { get { return empty; } }
        public int Length { get { return bytes.Length; } }
        public bool IsEmpty { get { return bytes.Length == 0; } }
        public byte this[int index] { get { return bytes[index]; } }

        public static ByteString CopyFrom(byte[] bytes) { return new ByteString((byte[])bytes.Clone()); }

        public static ByteString CopyFrom(byte[] bytes, int offset, int count)
        {
            byte[] copy = new byte[count];
            Buffer.BlockCopy(bytes, offset, copy, 0, count);
            return new ByteString(copy);
        }

        public static ByteString CopyFromUtf8(string text) { return new ByteString(Encoding.UTF8.GetBytes(text)); }
        public byte[] ToByteArray() { return (byte[])bytes.Clone(); }
        public string ToStringUtf8() { return Encoding.UTF8.GetString(bytes); }
        internal byte[] Bytes { get { return bytes; } }
    }
}

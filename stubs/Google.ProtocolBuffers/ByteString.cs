// Replaces the protobuf runtime (protobuf-csharp-port API) that the generated files in
// solsalor/quamelia/proto are written against: an immutable byte sequence (bytes fields, raw data).
namespace Google.ProtocolBuffers
{
    public sealed class ByteString
    {
        private readonly byte[] bytes;

        private ByteString(byte[] bytes) { this.bytes = bytes; }

        /// <summary>Wraps the array without a copy; for arrays nobody else holds.</summary>
        internal static ByteString AttachBytes(byte[] bytes) { return new ByteString(bytes); }

        public int Length { get { return bytes.Length; } }

        public static ByteString CopyFrom(byte[] bytes) { return new ByteString((byte[])bytes.Clone()); }
        public byte[] ToByteArray() { return (byte[])bytes.Clone(); }
        internal byte[] Bytes { get { return bytes; } }
    }
}

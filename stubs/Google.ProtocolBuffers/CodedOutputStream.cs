// Replaces the protobuf runtime (protobuf-csharp-port API) that the generated files in
// solsalor/quamelia/proto are written against: writes the protobuf wire format and computes sizes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers
{
    public interface ICodedOutputStream
    {
        void WriteTag(int fieldNumber, WireFormat.WireType type);
        void WriteInt32(int fieldNumber, string fieldName, int value);
        void WriteInt64(int fieldNumber, string fieldName, long value);
        void WriteUInt32(int fieldNumber, string fieldName, uint value);
        void WriteUInt64(int fieldNumber, string fieldName, ulong value);
        void WriteSInt32(int fieldNumber, string fieldName, int value);
        void WriteSInt64(int fieldNumber, string fieldName, long value);
        void WriteFixed32(int fieldNumber, string fieldName, uint value);
        void WriteFixed64(int fieldNumber, string fieldName, ulong value);
        void WriteSFixed32(int fieldNumber, string fieldName, int value);
        void WriteSFixed64(int fieldNumber, string fieldName, long value);
        void WriteFloat(int fieldNumber, string fieldName, float value);
        void WriteDouble(int fieldNumber, string fieldName, double value);
        void WriteBool(int fieldNumber, string fieldName, bool value);
        void WriteString(int fieldNumber, string fieldName, string value);
        void WriteBytes(int fieldNumber, string fieldName, ByteString value);
        void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
        void WriteMessage(int fieldNumber, string fieldName, IMessage value);
        void WriteGroup(int fieldNumber, string fieldName, IMessage value);
        void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
        void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list);
        void WriteBoolArray(int fieldNumber, string fieldName, IEnumerable<bool> list);
        void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
        void WriteEnumArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : struct, IComparable, IFormattable;
        void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage;
        void WriteGroupArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage;
        void Flush();
    }

    public sealed class CodedOutputStream : ICodedOutputStream
    {
        private const int StreamBufferSize = 4096;
        private readonly byte[] buffer;
        private readonly int limit;
        private readonly Stream output;   // null: writing into a fixed array
        private int position;

        private CodedOutputStream(byte[] buffer, int offset, int length, Stream output)
        {
            this.buffer = buffer;
            position = offset;
            limit = offset + length;
            this.output = output;
        }

        /// <summary>Writes straight into the array; running past its end throws.</summary>
        public static CodedOutputStream CreateInstance(byte[] flatArray) { return new CodedOutputStream(flatArray, 0, flatArray.Length, null); }

        /// <summary>Buffers the bytes; Flush passes them on to the stream.</summary>
        public static CodedOutputStream CreateInstance(Stream output) { return new CodedOutputStream(new byte[StreamBufferSize], 0, StreamBufferSize, output); }

        public void WriteTag(int fieldNumber, WireFormat.WireType type) { WriteRawVarint32(WireFormat.MakeTag(fieldNumber, type)); }

        public void WriteInt32(int fieldNumber, string fieldName, int value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteInt32NoTag(value); }
        public void WriteInt64(int fieldNumber, string fieldName, long value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteRawVarint64((ulong)value); }
        public void WriteUInt32(int fieldNumber, string fieldName, uint value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteRawVarint32(value); }
        public void WriteUInt64(int fieldNumber, string fieldName, ulong value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteRawVarint64(value); }
        public void WriteSInt32(int fieldNumber, string fieldName, int value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteRawVarint32(EncodeZigZag32(value)); }
        public void WriteSInt64(int fieldNumber, string fieldName, long value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteRawVarint64(EncodeZigZag64(value)); }
        public void WriteFixed32(int fieldNumber, string fieldName, uint value) { WriteTag(fieldNumber, WireFormat.WireType.Fixed32); WriteRawLittleEndian32(value); }
        public void WriteFixed64(int fieldNumber, string fieldName, ulong value) { WriteTag(fieldNumber, WireFormat.WireType.Fixed64); WriteRawLittleEndian64(value); }
        public void WriteSFixed32(int fieldNumber, string fieldName, int value) { WriteFixed32(fieldNumber, fieldName, (uint)value); }
        public void WriteSFixed64(int fieldNumber, string fieldName, long value) { WriteFixed64(fieldNumber, fieldName, (ulong)value); }
        public void WriteFloat(int fieldNumber, string fieldName, float value) { WriteFixed32(fieldNumber, fieldName, (uint)BitConverter.SingleToInt32Bits(value)); }
        public void WriteDouble(int fieldNumber, string fieldName, double value) { WriteFixed64(fieldNumber, fieldName, (ulong)BitConverter.DoubleToInt64Bits(value)); }
        public void WriteBool(int fieldNumber, string fieldName, bool value) { WriteTag(fieldNumber, WireFormat.WireType.Varint); WriteRawByte(value ? (byte)1 : (byte)0); }
        public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) { WriteInt32(fieldNumber, fieldName, value); }

        public void WriteString(int fieldNumber, string fieldName, string value)
        {
            WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited);
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            WriteRawVarint32((uint)bytes.Length);
            WriteRawBytes(bytes, 0, bytes.Length);
        }

        public void WriteBytes(int fieldNumber, string fieldName, ByteString value)
        {
            WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited);
            WriteRawVarint32((uint)value.Length);
            WriteRawBytes(value.Bytes, 0, value.Length);
        }

        public void WriteMessage(int fieldNumber, string fieldName, IMessage value)
        {
            WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited);
            WriteRawVarint32((uint)value.SerializedSize);
            value.WriteTo(this);
        }

        public void WriteGroup(int fieldNumber, string fieldName, IMessage value)
        {
            WriteTag(fieldNumber, WireFormat.WireType.StartGroup);
            value.WriteTo(this);
            WriteTag(fieldNumber, WireFormat.WireType.EndGroup);
        }

        // Repeated fields are written unpacked: every element with its own tag.
        public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) { foreach (int v in list) WriteInt32(fieldNumber, fieldName, v); }
        public void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list) { foreach (long v in list) WriteInt64(fieldNumber, fieldName, v); }
        public void WriteBoolArray(int fieldNumber, string fieldName, IEnumerable<bool> list) { foreach (bool v in list) WriteBool(fieldNumber, fieldName, v); }
        public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) { foreach (string v in list) WriteString(fieldNumber, fieldName, v); }
        public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage { foreach (T v in list) WriteMessage(fieldNumber, fieldName, v); }
        public void WriteGroupArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessage { foreach (T v in list) WriteGroup(fieldNumber, fieldName, v); }

        public void WriteEnumArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : struct, IComparable, IFormattable
        {
            foreach (T v in list) WriteEnum(fieldNumber, fieldName, Convert.ToInt32(v), v);
        }

        /// <summary>A negative value is sign-extended to ten bytes, as the int64 it widens to.</summary>
        private void WriteInt32NoTag(int value)
        {
            if (value >= 0) WriteRawVarint32((uint)value);
            else WriteRawVarint64((ulong)(long)value);
        }

        public void WriteRawVarint32(uint value) { WriteRawVarint64(value); }

        public void WriteRawVarint64(ulong value)
        {
            while (value >= 0x80) {
                WriteRawByte((byte)(value | 0x80));
                value >>= 7;
            }
            WriteRawByte((byte)value);
        }

        public void WriteRawLittleEndian32(uint value)
        {
            for (int i = 0; i < 4; i++) WriteRawByte((byte)(value >> (8 * i)));
        }

        public void WriteRawLittleEndian64(ulong value)
        {
            for (int i = 0; i < 8; i++) WriteRawByte((byte)(value >> (8 * i)));
        }

        public void WriteRawByte(byte value)
        {
            if (position == limit) {
                if (output == null) throw new IOException("CodedOutputStream was writing to a flat byte array and ran out of space.");
                Flush();
            }
            buffer[position++] = value;
        }

        public void WriteRawBytes(byte[] value, int offset, int length)
        {
            for (int i = 0; i < length; i++) WriteRawByte(value[offset + i]);
        }

        /// <summary>Passes buffered bytes on to the stream; a flat array has nothing to pass on.</summary>
        public void Flush()
        {
            if (output == null || position == 0) return;
            output.Write(buffer, 0, position);
            position = 0;
        }

        /// <summary>For a flat array: throws if the array was not filled exactly.</summary>
        public void CheckNoSpaceLeft()
        {
            if (output != null) throw new InvalidOperationException("CheckNoSpaceLeft is for flat arrays only.");
            if (position != limit) throw new InvalidOperationException("Did not write as much data as expected.");
        }

        public static uint EncodeZigZag32(int n) { return (uint)((n << 1) ^ (n >> 31)); }
        public static ulong EncodeZigZag64(long n) { return (ulong)((n << 1) ^ (n >> 63)); }

        public static int ComputeRawVarint64Size(ulong value)
        {
            int size = 1;
            while (value >= 0x80) { value >>= 7; size++; }
            return size;
        }

        public static int ComputeRawVarint32Size(uint value) { return ComputeRawVarint64Size(value); }
        public static int ComputeTagSize(int fieldNumber) { return ComputeRawVarint32Size(WireFormat.MakeTag(fieldNumber, 0)); }

        public static int ComputeInt32SizeNoTag(int value) { return value >= 0 ? ComputeRawVarint32Size((uint)value) : 10; }
        public static int ComputeInt64SizeNoTag(long value) { return ComputeRawVarint64Size((ulong)value); }
        public static int ComputeUInt32SizeNoTag(uint value) { return ComputeRawVarint32Size(value); }
        public static int ComputeUInt64SizeNoTag(ulong value) { return ComputeRawVarint64Size(value); }
        public static int ComputeSInt32SizeNoTag(int value) { return ComputeRawVarint32Size(EncodeZigZag32(value)); }
        public static int ComputeSInt64SizeNoTag(long value) { return ComputeRawVarint64Size(EncodeZigZag64(value)); }
        public static int ComputeBoolSizeNoTag(bool value) { return 1; }
        public static int ComputeEnumSizeNoTag(int value) { return ComputeInt32SizeNoTag(value); }
        public static int ComputeStringSizeNoTag(string value) { return ComputeLengthDelimitedSize(Encoding.UTF8.GetByteCount(value)); }
        public static int ComputeBytesSizeNoTag(ByteString value) { return ComputeLengthDelimitedSize(value.Length); }
        public static int ComputeMessageSizeNoTag(IMessage value) { return ComputeLengthDelimitedSize(value.SerializedSize); }
        private static int ComputeLengthDelimitedSize(int length) { return ComputeRawVarint32Size((uint)length) + length; }

        public static int ComputeInt32Size(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value); }
        public static int ComputeInt64Size(int fieldNumber, long value) { return ComputeTagSize(fieldNumber) + ComputeInt64SizeNoTag(value); }
        public static int ComputeUInt32Size(int fieldNumber, uint value) { return ComputeTagSize(fieldNumber) + ComputeUInt32SizeNoTag(value); }
        public static int ComputeUInt64Size(int fieldNumber, ulong value) { return ComputeTagSize(fieldNumber) + ComputeUInt64SizeNoTag(value); }
        public static int ComputeSInt32Size(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + ComputeSInt32SizeNoTag(value); }
        public static int ComputeSInt64Size(int fieldNumber, long value) { return ComputeTagSize(fieldNumber) + ComputeSInt64SizeNoTag(value); }
        public static int ComputeFixed32Size(int fieldNumber, uint value) { return ComputeTagSize(fieldNumber) + 4; }
        public static int ComputeFixed64Size(int fieldNumber, ulong value) { return ComputeTagSize(fieldNumber) + 8; }
        public static int ComputeSFixed32Size(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + 4; }
        public static int ComputeSFixed64Size(int fieldNumber, long value) { return ComputeTagSize(fieldNumber) + 8; }
        public static int ComputeFloatSize(int fieldNumber, float value) { return ComputeTagSize(fieldNumber) + 4; }
        public static int ComputeDoubleSize(int fieldNumber, double value) { return ComputeTagSize(fieldNumber) + 8; }
        public static int ComputeBoolSize(int fieldNumber, bool value) { return ComputeTagSize(fieldNumber) + 1; }
        public static int ComputeEnumSize(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + ComputeEnumSizeNoTag(value); }
        public static int ComputeStringSize(int fieldNumber, string value) { return ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value); }
        public static int ComputeBytesSize(int fieldNumber, ByteString value) { return ComputeTagSize(fieldNumber) + ComputeBytesSizeNoTag(value); }
        public static int ComputeMessageSize(int fieldNumber, IMessage value) { return ComputeTagSize(fieldNumber) + ComputeMessageSizeNoTag(value); }
        public static int ComputeGroupSize(int fieldNumber, IMessage value) { return 2 * ComputeTagSize(fieldNumber) + value.SerializedSize; }
    }
}

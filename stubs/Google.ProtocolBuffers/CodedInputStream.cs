// Replaces the protobuf runtime (protobuf-csharp-port API) that the generated files in
// solsalor/quamelia/proto are written against: reads the protobuf wire format.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers
{
    public interface ICodedInputStream
    {
        bool IsAtEnd { get; }
        bool ReadTag(out uint fieldTag, out string fieldName);
        bool ReadInt32(ref int value);
        bool ReadInt64(ref long value);
        bool ReadUInt32(ref uint value);
        bool ReadUInt64(ref ulong value);
        bool ReadSInt32(ref int value);
        bool ReadSInt64(ref long value);
        bool ReadFixed32(ref uint value);
        bool ReadFixed64(ref ulong value);
        bool ReadSFixed32(ref int value);
        bool ReadSFixed64(ref long value);
        bool ReadFloat(ref float value);
        bool ReadDouble(ref double value);
        bool ReadBool(ref bool value);
        bool ReadString(ref string value);
        bool ReadBytes(ref ByteString value);
        bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable;
        void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry);
        void ReadGroup(int fieldNumber, IBuilder builder, ExtensionRegistry extensionRegistry);
        void ReadUnknownGroup(int fieldNumber, UnknownFieldSet.Builder builder);
        void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
        void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list);
        void ReadBoolArray(uint fieldTag, string fieldName, ICollection<bool> list);
        void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
        void ReadEnumArray<T>(uint fieldTag, string fieldName, ICollection<T> list, out ICollection<object> unknown) where T : struct, IComparable, IFormattable;
        void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessage;
        void ReadGroupArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessage;
    }

    public sealed class CodedInputStream : ICodedInputStream
    {
        private readonly byte[] buffer;
        private int position;
        private int currentLimit;   // absolute end of the message or length-delimited field being read
        private uint lastTag;
        private uint nextTag;
        private bool hasNextTag;

        private CodedInputStream(byte[] buffer, int offset, int length)
        {
            this.buffer = buffer;
            position = offset;
            currentLimit = offset + length;
        }

        public static CodedInputStream CreateInstance(byte[] buffer) { return new CodedInputStream(buffer, 0, buffer.Length); }
        public static CodedInputStream CreateInstance(byte[] buffer, int offset, int length) { return new CodedInputStream(buffer, offset, length); }

        /// <summary>The message runs to the end of the stream, so the stream is read up to its end.</summary>
        public static CodedInputStream CreateInstance(Stream input)
        {
            MemoryStream all = new MemoryStream();
            input.CopyTo(all);
            return CreateInstance(all.ToArray());
        }

        public bool IsAtEnd { get { return position >= currentLimit; } }

        public bool ReadTag(out uint fieldTag, out string fieldName)
        {
            fieldName = null;
            if (hasNextTag) {
                fieldTag = lastTag = nextTag;
                hasNextTag = false;
                return true;
            }
            if (IsAtEnd) {
                fieldTag = lastTag = 0;
                return false;
            }
            fieldTag = lastTag = ReadRawVarint32();
            if (WireFormat.GetTagFieldNumber(fieldTag) == 0) throw InvalidProtocolBufferException.InvalidTag();
            return true;
        }

        /// <summary>Throws unless the last tag read was the given one (0: the end of the input).</summary>
        public void CheckLastTagWas(uint value)
        {
            if (lastTag != value) throw InvalidProtocolBufferException.InvalidEndTag();
        }

        public bool ReadInt32(ref int value) { value = (int)ReadRawVarint64(); return true; }
        public bool ReadInt64(ref long value) { value = (long)ReadRawVarint64(); return true; }
        public bool ReadUInt32(ref uint value) { value = (uint)ReadRawVarint64(); return true; }
        public bool ReadUInt64(ref ulong value) { value = ReadRawVarint64(); return true; }
        public bool ReadSInt32(ref int value) { uint n = (uint)ReadRawVarint64(); value = (int)(n >> 1) ^ -(int)(n & 1); return true; }
        public bool ReadSInt64(ref long value) { ulong n = ReadRawVarint64(); value = (long)(n >> 1) ^ -(long)(n & 1); return true; }
        public bool ReadFixed32(ref uint value) { value = ReadRawLittleEndian32(); return true; }
        public bool ReadFixed64(ref ulong value) { value = ReadRawLittleEndian64(); return true; }
        public bool ReadSFixed32(ref int value) { value = (int)ReadRawLittleEndian32(); return true; }
        public bool ReadSFixed64(ref long value) { value = (long)ReadRawLittleEndian64(); return true; }
        public bool ReadFloat(ref float value) { value = BitConverter.Int32BitsToSingle((int)ReadRawLittleEndian32()); return true; }
        public bool ReadDouble(ref double value) { value = BitConverter.Int64BitsToDouble((long)ReadRawLittleEndian64()); return true; }
        public bool ReadBool(ref bool value) { value = ReadRawVarint64() != 0; return true; }

        public bool ReadString(ref string value)
        {
            int size = ReadLength();
            value = Encoding.UTF8.GetString(ReadRawBytes(size));
            return true;
        }

        public bool ReadBytes(ref ByteString value)
        {
            value = ByteString.AttachBytes(ReadRawBytes(ReadLength()));
            return true;
        }

        /// <summary>
        /// Reads an enum value. A number T does not declare leaves value unchanged, is handed back in
        /// unknown (boxed int) and makes the call return false.
        /// </summary>
        public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable
        {
            int number = (int)ReadRawVarint64();
            if (Enum.IsDefined(typeof(T), number)) {
                value = (T)Enum.ToObject(typeof(T), number);
                unknown = null;
                return true;
            }
            unknown = number;
            return false;
        }

        public void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry)
        {
            int oldLimit = PushLimit(ReadLength());
            builder.WeakMergeFrom(this, extensionRegistry);
            CheckLastTagWas(0);
            PopLimit(oldLimit);
        }

        public void ReadGroup(int fieldNumber, IBuilder builder, ExtensionRegistry extensionRegistry)
        {
            builder.WeakMergeFrom(this, extensionRegistry);
            CheckLastTagWas(WireFormat.MakeTag(fieldNumber, WireFormat.WireType.EndGroup));
        }

        public void ReadUnknownGroup(int fieldNumber, UnknownFieldSet.Builder builder)
        {
            builder.MergeFrom(this);
            CheckLastTagWas(WireFormat.MakeTag(fieldNumber, WireFormat.WireType.EndGroup));
        }

        public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list)
        {
            ReadArray(fieldTag, WireFormat.WireType.Varint, delegate { list.Add((int)ReadRawVarint64()); });
        }

        public void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list)
        {
            ReadArray(fieldTag, WireFormat.WireType.Varint, delegate { list.Add((long)ReadRawVarint64()); });
        }

        public void ReadBoolArray(uint fieldTag, string fieldName, ICollection<bool> list)
        {
            ReadArray(fieldTag, WireFormat.WireType.Varint, delegate { list.Add(ReadRawVarint64() != 0); });
        }

        public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list)
        {
            string value = null;
            ReadArray(fieldTag, WireFormat.WireType.LengthDelimited, delegate { ReadString(ref value); list.Add(value); });
        }

        /// <summary>Known values go to list; numbers T does not declare come back boxed in unknown (null if none).</summary>
        public void ReadEnumArray<T>(uint fieldTag, string fieldName, ICollection<T> list, out ICollection<object> unknown)
            where T : struct, IComparable, IFormattable
        {
            List<object> unknownItems = null;
            T value = default(T);
            ReadArray(fieldTag, WireFormat.WireType.Varint, delegate {
                object raw;
                if (ReadEnum(ref value, out raw)) list.Add(value);
                else (unknownItems ?? (unknownItems = new List<object>())).Add(raw);
            });
            unknown = unknownItems;
        }

        public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessage
        {
            do {
                IBuilder builder = messageType.WeakCreateBuilderForType();
                ReadMessage(builder, registry);
                list.Add((T)builder.WeakBuildPartial());
            } while (ContinueArray(fieldTag));
        }

        public void ReadGroupArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessage
        {
            do {
                IBuilder builder = messageType.WeakCreateBuilderForType();
                ReadGroup(WireFormat.GetTagFieldNumber(fieldTag), builder, registry);
                list.Add((T)builder.WeakBuildPartial());
            } while (ContinueArray(fieldTag));
        }

        /// <summary>
        /// A repeated field comes either packed (one length-delimited run, when fieldTag has that wire
        /// type but the element's own type is not) or as one tagged element after another.
        /// </summary>
        private void ReadArray(uint fieldTag, WireFormat.WireType elementType, Action readOne)
        {
            if (WireFormat.GetTagWireType(fieldTag) == WireFormat.WireType.LengthDelimited && elementType != WireFormat.WireType.LengthDelimited) {
                int oldLimit = PushLimit(ReadLength());
                while (!IsAtEnd) readOne();
                PopLimit(oldLimit);
            } else {
                do readOne(); while (ContinueArray(fieldTag));
            }
        }

        /// <summary>Consumes the next tag if it repeats currentTag; otherwise keeps it for ReadTag.</summary>
        private bool ContinueArray(uint currentTag)
        {
            uint next;
            string ignored;
            if (!hasNextTag) {
                if (!ReadTag(out next, out ignored)) return false;
                nextTag = next;
                hasNextTag = true;
            }
            if (nextTag != currentTag) return false;
            hasNextTag = false;
            return true;
        }

        public int PushLimit(int byteLimit)
        {
            if (byteLimit < 0) throw InvalidProtocolBufferException.NegativeSize();
            int newLimit = position + byteLimit;
            if (newLimit > currentLimit) throw InvalidProtocolBufferException.TruncatedMessage();
            int oldLimit = currentLimit;
            currentLimit = newLimit;
            return oldLimit;
        }

        public void PopLimit(int oldLimit) { currentLimit = oldLimit; }

        private int ReadLength()
        {
            int size = (int)ReadRawVarint32();
            if (size < 0) throw InvalidProtocolBufferException.NegativeSize();
            return size;
        }

        public byte ReadRawByte()
        {
            if (position >= currentLimit) throw InvalidProtocolBufferException.TruncatedMessage();
            return buffer[position++];
        }

        public byte[] ReadRawBytes(int size)
        {
            if (size < 0) throw InvalidProtocolBufferException.NegativeSize();
            if (size > currentLimit - position) throw InvalidProtocolBufferException.TruncatedMessage();
            byte[] bytes = new byte[size];
            Buffer.BlockCopy(buffer, position, bytes, 0, size);
            position += size;
            return bytes;
        }

        /// <summary>Up to ten bytes, seven bits each, least significant group first.</summary>
        public ulong ReadRawVarint64()
        {
            ulong result = 0;
            for (int shift = 0; shift < 64; shift += 7) {
                byte b = ReadRawByte();
                result |= (ulong)(b & 0x7F) << shift;
                if (b < 0x80) return result;
            }
            throw InvalidProtocolBufferException.MalformedVarint();
        }

        /// <summary>A negative int32 is sent as ten bytes; the upper bits are dropped.</summary>
        public uint ReadRawVarint32() { return (uint)ReadRawVarint64(); }

        public uint ReadRawLittleEndian32()
        {
            byte[] b = ReadRawBytes(4);
            return b[0] | (uint)b[1] << 8 | (uint)b[2] << 16 | (uint)b[3] << 24;
        }

        public ulong ReadRawLittleEndian64()
        {
            uint low = ReadRawLittleEndian32();
            return low | (ulong)ReadRawLittleEndian32() << 32;
        }

        /// <summary>Reads a varint straight from a stream (the length prefix of a delimited message).</summary>
        internal static uint ReadRawVarint32(Stream input)
        {
            ulong result = 0;
            for (int shift = 0; shift < 64; shift += 7) {
                int b = input.ReadByte();
                if (b < 0) throw InvalidProtocolBufferException.TruncatedMessage();
                result |= (ulong)(b & 0x7F) << shift;
                if (b < 0x80) return (uint)result;
            }
            throw InvalidProtocolBufferException.MalformedVarint();
        }
    }
}

// Replaces the protobuf runtime (protobuf-csharp-port API) that the generated files in
// solsalor/quamelia/proto are written against: keeps fields a message does not know so they are
// written out again unchanged.
using System.Collections.Generic;

namespace Google.ProtocolBuffers
{
    public sealed class UnknownFieldSet
    {
        /// <summary>One value as read: its wire type and a ulong, uint, ByteString or UnknownFieldSet (group).</summary>
        private struct Entry
        {
            public WireFormat.WireType Type;
            public object Value;
        }

        private static readonly UnknownFieldSet defaultInstance = new UnknownFieldSet(new SortedDictionary<int, List<Entry>>());
        private readonly SortedDictionary<int, List<Entry>> fields;
        private int serializedSize = -1;

        private UnknownFieldSet(SortedDictionary<int, List<Entry>> fields) { this.fields = fields; }

        public static UnknownFieldSet DefaultInstance { get { return defaultInstance; } }
        public static Builder CreateBuilder() { return new Builder(); }
        public static Builder CreateBuilder(UnknownFieldSet original) { return new Builder().MergeFrom(original); }

        public int Count { get { return fields.Count; } }
        public bool HasField(int number) { return fields.ContainsKey(number); }

        /// <summary>Fields in ascending number order, each field's values in the order they were read.</summary>
        public void WriteTo(ICodedOutputStream output)
        {
            foreach (KeyValuePair<int, List<Entry>> f in fields) {
                // Each field's values go out in the order they were read, with wire types mixed.
                // The real runtime writes a field's varints first, then its fixed32, fixed64,
                // length-delimited and group values.
                foreach (Entry e in f.Value) {
                    switch (e.Type) {
                        case WireFormat.WireType.Varint: output.WriteUInt64(f.Key, null, (ulong)e.Value); break;
                        case WireFormat.WireType.Fixed32: output.WriteFixed32(f.Key, null, (uint)e.Value); break;
                        case WireFormat.WireType.Fixed64: output.WriteFixed64(f.Key, null, (ulong)e.Value); break;
                        case WireFormat.WireType.LengthDelimited: output.WriteBytes(f.Key, null, (ByteString)e.Value); break;
                        default:
                            output.WriteTag(f.Key, WireFormat.WireType.StartGroup);
                            ((UnknownFieldSet)e.Value).WriteTo(output);
                            output.WriteTag(f.Key, WireFormat.WireType.EndGroup);
                            break;
                    }
                }
            }
        }

        public int SerializedSize
        {
            get {
                if (serializedSize != -1) return serializedSize;
                int size = 0;
                foreach (KeyValuePair<int, List<Entry>> f in fields) {
                    foreach (Entry e in f.Value) {
                        switch (e.Type) {
                            case WireFormat.WireType.Varint: size += CodedOutputStream.ComputeUInt64Size(f.Key, (ulong)e.Value); break;
                            case WireFormat.WireType.Fixed32: size += CodedOutputStream.ComputeFixed32Size(f.Key, 0); break;
                            case WireFormat.WireType.Fixed64: size += CodedOutputStream.ComputeFixed64Size(f.Key, 0); break;
                            case WireFormat.WireType.LengthDelimited: size += CodedOutputStream.ComputeBytesSize(f.Key, (ByteString)e.Value); break;
                            default: size += 2 * CodedOutputStream.ComputeTagSize(f.Key) + ((UnknownFieldSet)e.Value).SerializedSize; break;
                        }
                    }
                }
                return serializedSize = size;
            }
        }

        public sealed class Builder
        {
            private SortedDictionary<int, List<Entry>> fields = new SortedDictionary<int, List<Entry>>();

            public Builder MergeFrom(UnknownFieldSet other)
            {
                foreach (KeyValuePair<int, List<Entry>> f in other.fields) {
                    foreach (Entry e in f.Value) Add(f.Key, e.Type, e.Value);
                }
                return this;
            }

            public Builder MergeVarintField(int number, ulong value) { return Add(number, WireFormat.WireType.Varint, value); }

            /// <summary>Reads fields up to the end of the input or an end-group tag.</summary>
            public Builder MergeFrom(ICodedInputStream input)
            {
                uint tag;
                string name;
                while (input.ReadTag(out tag, out name)) {
                    if (!MergeFieldFrom(tag, input)) break;
                }
                return this;
            }

            /// <summary>Reads the value of the field whose tag was just read; false for an end-group tag.</summary>
            public bool MergeFieldFrom(uint tag, ICodedInputStream input)
            {
                int number = WireFormat.GetTagFieldNumber(tag);
                switch (WireFormat.GetTagWireType(tag)) {
                    case WireFormat.WireType.Varint: { ulong v = 0; input.ReadUInt64(ref v); Add(number, WireFormat.WireType.Varint, v); return true; }
                    case WireFormat.WireType.Fixed32: { uint v = 0; input.ReadFixed32(ref v); Add(number, WireFormat.WireType.Fixed32, v); return true; }
                    case WireFormat.WireType.Fixed64: { ulong v = 0; input.ReadFixed64(ref v); Add(number, WireFormat.WireType.Fixed64, v); return true; }
                    case WireFormat.WireType.LengthDelimited: { ByteString v = null; input.ReadBytes(ref v); Add(number, WireFormat.WireType.LengthDelimited, v); return true; }
                    case WireFormat.WireType.StartGroup: {
                        Builder group = new Builder();
                        input.ReadUnknownGroup(number, group);
                        Add(number, WireFormat.WireType.StartGroup, group.Build());
                        return true;
                    }
                    case WireFormat.WireType.EndGroup: return false;
                    default: throw InvalidProtocolBufferException.InvalidWireType();
                }
            }

            private Builder Add(int number, WireFormat.WireType type, object value)
            {
                List<Entry> list;
                if (!fields.TryGetValue(number, out list)) fields[number] = list = new List<Entry>();
                list.Add(new Entry { Type = type, Value = value });
                return this;
            }

            public UnknownFieldSet Build()
            {
                if (fields.Count == 0) return defaultInstance;
                UnknownFieldSet result = new UnknownFieldSet(fields);
                fields = new SortedDictionary<int, List<Entry>>();
                return result;
            }
        }
    }
}

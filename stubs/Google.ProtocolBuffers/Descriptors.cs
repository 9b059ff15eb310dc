// Replaces the protobuf runtime (protobuf-csharp-port API) that the generated files in
// solsalor/quamelia/proto are written against: descriptors built from the serialized
// FileDescriptorProto each generated file class carries.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers.Descriptors
{
    /// <summary>Field types, numbered as in FieldDescriptorProto.type.</summary>
    public enum FieldType
    {
        Double = 1, Float, Int64, UInt64, Int32, Fixed64, Fixed32, Bool, String, Group, Message, Bytes, UInt32, Enum, SFixed32, SFixed64, SInt32, SInt64
    }

    /// <summary>A .proto file: its name, package, imports and top-level message and enum types.</summary>
    public sealed class FileDescriptor
    {
        public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

        private readonly List<MessageDescriptor> messageTypes = new List<MessageDescriptor>();
        private readonly List<EnumDescriptor> enumTypes = new List<EnumDescriptor>();

        internal FileDescriptor(string name, string package, FileDescriptor[] dependencies)
        {
            Name = name;
            Package = package;
            Dependencies = new ReadOnlyCollection<FileDescriptor>(dependencies);
        }

        public string Name { get; private set; }
        public string Package { get; private set; }
        public IList<FileDescriptor> Dependencies { get; private set; }
        public IList<MessageDescriptor> MessageTypes { get { return messageTypes.AsReadOnly(); } }
        public IList<EnumDescriptor> EnumTypes { get { return enumTypes.AsReadOnly(); } }

        /// <summary>
        /// Parses descriptorData (a FileDescriptorProto: name=1, package=2, dependency=3, message_type=4,
        /// enum_type=5), checks that dependencies are the files it imports, in order, and hands the
        /// result to descriptorAssigner.
        /// </summary>
        public static void InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner)
        {
            string name = "", package = "";
            List<string> imports = new List<string>();
            List<byte[]> messages = new List<byte[]>(), enums = new List<byte[]>();
            try {
                DescriptorReader.Read(descriptorData, delegate(int field, DescriptorReader r) {
                    switch (field) {
                        case 1: name = r.String(); return true;
                        case 2: package = r.String(); return true;
                        case 3: imports.Add(r.String()); return true;
                        case 4: messages.Add(r.Bytes()); return true;
                        case 5: enums.Add(r.Bytes()); return true;
                        default: return false;
                    }
                });
            } catch (InvalidProtocolBufferException e) {
                throw new ArgumentException("Failed to parse protocol buffer descriptor for generated code.", e);
            }
            if (dependencies.Length != imports.Count) throw DependencyMismatch(name);
            for (int i = 0; i < imports.Count; i++) {
                if (dependencies[i] == null || dependencies[i].Name != imports[i]) throw DependencyMismatch(name);
            }
            FileDescriptor file = new FileDescriptor(name, package, dependencies);
            string scope = package.Length == 0 ? "" : package + ".";
            foreach (byte[] m in messages) file.messageTypes.Add(new MessageDescriptor(m, file, null, scope));
            foreach (byte[] e in enums) file.enumTypes.Add(new EnumDescriptor(e, file, null, scope));
            descriptorAssigner(file);
        }

        private static ArgumentException DependencyMismatch(string name)
        {
            return new ArgumentException("Invalid embedded descriptor for \"" + name + "\": the dependencies passed do not match those listed in the FileDescriptorProto.");
        }
    }

    /// <summary>A message type (DescriptorProto: name=1, field=2, nested_type=3, enum_type=4).</summary>
    public sealed class MessageDescriptor
    {
        private readonly List<FieldDescriptor> fields = new List<FieldDescriptor>();
        private readonly List<MessageDescriptor> nestedTypes = new List<MessageDescriptor>();
        private readonly List<EnumDescriptor> enumTypes = new List<EnumDescriptor>();

        internal MessageDescriptor(byte[] data, FileDescriptor file, MessageDescriptor containingType, string scope)
        {
            File = file;
            ContainingType = containingType;
            List<byte[]> fieldData = new List<byte[]>(), nested = new List<byte[]>(), enums = new List<byte[]>();
            string name = "";
            DescriptorReader.Read(data, delegate(int field, DescriptorReader r) {
                switch (field) {
                    case 1: name = r.String(); return true;
                    case 2: fieldData.Add(r.Bytes()); return true;
                    case 3: nested.Add(r.Bytes()); return true;
                    case 4: enums.Add(r.Bytes()); return true;
                    default: return false;
                }
            });
            Name = name;
            FullName = scope + name;
            foreach (byte[] f in fieldData) fields.Add(new FieldDescriptor(f, this));
            foreach (byte[] m in nested) nestedTypes.Add(new MessageDescriptor(m, file, this, FullName + "."));
            foreach (byte[] e in enums) enumTypes.Add(new EnumDescriptor(e, file, this, FullName + "."));
        }

        public string Name { get; private set; }
        public string FullName { get; private set; }
        public FileDescriptor File { get; private set; }
        public MessageDescriptor ContainingType { get; private set; }
        public IList<FieldDescriptor> Fields { get { return fields.AsReadOnly(); } }
        public IList<MessageDescriptor> NestedTypes { get { return nestedTypes.AsReadOnly(); } }
        public IList<EnumDescriptor> EnumTypes { get { return enumTypes.AsReadOnly(); } }
    }

    /// <summary>A field (FieldDescriptorProto: name=1, number=3, label=4, type=5, type_name=6).</summary>
    public sealed class FieldDescriptor
    {
        internal FieldDescriptor(byte[] data, MessageDescriptor containingType)
        {
            ContainingType = containingType;
            string name = "", typeName = "";
            int number = 0, label = 1, type = 0;
            DescriptorReader.Read(data, delegate(int field, DescriptorReader r) {
                switch (field) {
                    case 1: name = r.String(); return true;
                    case 3: number = r.Int32(); return true;
                    case 4: label = r.Int32(); return true;
                    case 5: type = r.Int32(); return true;
                    case 6: typeName = r.String(); return true;
                    default: return false;
                }
            });
            Name = name;
            FullName = containingType.FullName + "." + name;
            FieldNumber = number;
            IsRequired = label == 2;
            IsRepeated = label == 3;
            FieldType = (FieldType)type;
            TypeName = typeName;
        }

        public string Name { get; private set; }
        public string FullName { get; private set; }
        public int FieldNumber { get; private set; }
        public bool IsRequired { get; private set; }
        public bool IsRepeated { get; private set; }
        public FieldType FieldType { get; private set; }
        /// <summary>For message and enum fields, the type's name as written in the descriptor (".Pkg.Type").</summary>
        public string TypeName { get; private set; }
        public MessageDescriptor ContainingType { get; private set; }
    }

    /// <summary>An enum type (EnumDescriptorProto: name=1, value=2 with EnumValueDescriptorProto name=1, number=2).</summary>
    public sealed class EnumDescriptor
    {
        private readonly SortedDictionary<int, string> values = new SortedDictionary<int, string>();

        internal EnumDescriptor(byte[] data, FileDescriptor file, MessageDescriptor containingType, string scope)
        {
            File = file;
            ContainingType = containingType;
            string name = "";
            DescriptorReader.Read(data, delegate(int field, DescriptorReader r) {
                if (field == 1) { name = r.String(); return true; }
                if (field != 2) return false;
                string valueName = "";
                int number = 0;
                DescriptorReader.Read(r.Bytes(), delegate(int f, DescriptorReader v) {
                    if (f == 1) { valueName = v.String(); return true; }
                    if (f == 2) { number = v.Int32(); return true; }
                    return false;
                });
                if (!values.ContainsKey(number)) values[number] = valueName;
                return true;
            });
            Name = name;
            FullName = scope + name;
        }

        public string Name { get; private set; }
        public string FullName { get; private set; }
        public FileDescriptor File { get; private set; }
        public MessageDescriptor ContainingType { get; private set; }

        /// <summary>The name of the value with that number, or null.</summary>
        public string FindValueNameByNumber(int number)
        {
            string name;
            return values.TryGetValue(number, out name) ? name : null;
        }
    }

    /// <summary>Walks the fields of one encoded descriptor message; fields the callback leaves are skipped.</summary>
    internal sealed class DescriptorReader
    {
        private readonly CodedInputStream input;

        private DescriptorReader(CodedInputStream input) { this.input = input; }

        public static void Read(byte[] data, Func<int, DescriptorReader, bool> onField)
        {
            CodedInputStream input = CodedInputStream.CreateInstance(data);
            DescriptorReader reader = new DescriptorReader(input);
            UnknownFieldSet.Builder skipped = UnknownFieldSet.CreateBuilder();
            uint tag;
            string ignored;
            while (input.ReadTag(out tag, out ignored)) {
                if (!onField(WireFormat.GetTagFieldNumber(tag), reader) && !skipped.MergeFieldFrom(tag, input)) throw InvalidProtocolBufferException.InvalidEndTag();
            }
        }

        public string String() { string s = ""; input.ReadString(ref s); return s; }
        public int Int32() { int n = 0; input.ReadInt32(ref n); return n; }
        public byte[] Bytes() { ByteString b = null; input.ReadBytes(ref b); return b.Bytes; }
    }
}

namespace Google.ProtocolBuffers.DescriptorProtos
{
    /// <summary>
    /// The file class of google/protobuf/csharp_options.proto, which every generated file imports. Its
    /// options only steer the code generator, so this runtime neither describes nor registers them.
    /// </summary>
    public static class CSharpOptions
    {
        private static readonly FileDescriptor descriptor = new FileDescriptor("google/protobuf/csharp_options.proto", "google.protobuf", new FileDescriptor[0]);

        public static FileDescriptor Descriptor { get { return descriptor; } }

        public static void RegisterAllExtensions(ExtensionRegistry registry) { }
    }
}

// Replaces the protobuf runtime (protobuf-csharp-port API) that the generated files in
// solsalor/quamelia/proto are written against: base classes of the generated messages and builders.
using System;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace Google.ProtocolBuffers
{
    public interface IMessage
    {
        MessageDescriptor DescriptorForType { get; }
        bool IsInitialized { get; }
        int SerializedSize { get; }
        UnknownFieldSet UnknownFields { get; }
        void WriteTo(ICodedOutputStream output);
        byte[] ToByteArray();
        ByteString ToByteString();
        IBuilder WeakCreateBuilderForType();
    }

    public interface IBuilder
    {
        bool IsInitialized { get; }
        MessageDescriptor DescriptorForType { get; }
        IBuilder WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry);
        IMessage WeakBuildPartial();
    }

    /// <summary>Extensions are not used by the messages of this project, so a registry holds none.</summary>
    public sealed class ExtensionRegistry
    {
        private static readonly ExtensionRegistry empty = new ExtensionRegistry();
        private ExtensionRegistry() { }
        public static ExtensionRegistry Empty { get { return empty; } }
        public static ExtensionRegistry CreateInstance() { return new ExtensionRegistry(); }
    }

    /// <summary>
    /// ToString, Equals and GetHashCode are not overridden here, so they give the type name and
    /// reference identity. In the real runtime, ToString prints the message in text format, and
    /// equality compares descriptor and field values.
    /// </summary>
    public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>
    {
        private UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;

        protected abstract TMessage ThisMessage { get; }
        protected abstract FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
        public abstract TMessage DefaultInstanceForType { get; }
        public abstract bool IsInitialized { get; }
        public abstract int SerializedSize { get; }
        public abstract void WriteTo(ICodedOutputStream output);
        public abstract TBuilder ToBuilder();
        public abstract TBuilder CreateBuilderForType();

        public UnknownFieldSet UnknownFields { get { return unknownFields; } }
        internal void SetUnknownFields(UnknownFieldSet value) { unknownFields = value; }

        public MessageDescriptor DescriptorForType
        {
            get {
                FieldAccessorTable<TMessage, TBuilder> table = InternalFieldAccessors;
                return table == null ? null : table.Descriptor;
            }
        }

        IBuilder IMessage.WeakCreateBuilderForType() { return CreateBuilderForType(); }

        public void WriteTo(Stream output)
        {
            CodedOutputStream coded = CodedOutputStream.CreateInstance(output);
            WriteTo(coded);
            coded.Flush();
        }

        /// <summary>Writes the size as a varint, then the message, so several can follow one another.</summary>
        public void WriteDelimitedTo(Stream output)
        {
            CodedOutputStream coded = CodedOutputStream.CreateInstance(output);
            coded.WriteRawVarint32((uint)SerializedSize);
            WriteTo(coded);
            coded.Flush();
        }

        public byte[] ToByteArray()
        {
            byte[] result = new byte[SerializedSize];
            CodedOutputStream coded = CodedOutputStream.CreateInstance(result);
            WriteTo(coded);
            coded.CheckNoSpaceLeft();
            return result;
        }

        public ByteString ToByteString() { return ByteString.AttachBytes(ToByteArray()); }
    }

    public abstract class GeneratedBuilder<TMessage, TBuilder> : IBuilder
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>
    {
        protected abstract TBuilder ThisBuilder { get; }
        /// <summary>The message being filled in; the generated builder copies a shared one first.</summary>
        protected abstract TMessage MessageBeingBuilt { get; }
        public abstract bool IsInitialized { get; }
        public abstract MessageDescriptor DescriptorForType { get; }
        public abstract TMessage DefaultInstanceForType { get; }
        public abstract TBuilder Clear();
        public abstract TBuilder Clone();
        public abstract TMessage BuildPartial();
        public abstract TBuilder MergeFrom(TMessage other);
        public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

        public virtual TBuilder MergeFrom(ICodedInputStream input) { return MergeFrom(input, ExtensionRegistry.Empty); }

        /// <summary>A message of another class but the same type is merged through its encoding.</summary>
        public virtual TBuilder MergeFrom(IMessage other)
        {
            if (other.DescriptorForType != DescriptorForType) throw new ArgumentException("MergeFrom(IMessage) can only merge messages of the same type.");
            return MergeFrom(other.ToByteArray());
        }

        public TBuilder MergeFrom(byte[] data) { return MergeFrom(data, ExtensionRegistry.Empty); }
        public TBuilder MergeFrom(ByteString data) { return MergeFrom(data.Bytes, ExtensionRegistry.Empty); }
        public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) { return MergeFrom(data.Bytes, extensionRegistry); }
        public TBuilder MergeFrom(Stream input) { return MergeFrom(input, ExtensionRegistry.Empty); }
        public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) { return MergeWhole(CodedInputStream.CreateInstance(input), extensionRegistry); }
        public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) { return MergeWhole(CodedInputStream.CreateInstance(data), extensionRegistry); }

        /// <summary>The input must end with the message, not with an end-group tag.</summary>
        private TBuilder MergeWhole(CodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            MergeFrom(input, extensionRegistry);
            input.CheckLastTagWas(0);
            return ThisBuilder;
        }

        public TBuilder MergeDelimitedFrom(Stream input) { return MergeDelimitedFrom(input, ExtensionRegistry.Empty); }

        /// <summary>Reads a varint size, then exactly that many bytes of message.</summary>
        public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            int size = (int)CodedInputStream.ReadRawVarint32(input);
            if (size < 0) throw InvalidProtocolBufferException.NegativeSize();
            byte[] data = new byte[size];
            int read = 0, n;
            while (read < size && (n = input.Read(data, read, size - read)) > 0) read += n;
            if (read < size) throw InvalidProtocolBufferException.TruncatedMessage();
            return MergeFrom(data, extensionRegistry);
        }

        public UnknownFieldSet UnknownFields
        {
            get { return MessageBeingBuilt.UnknownFields; }
            set { MessageBeingBuilt.SetUnknownFields(value); }
        }

        public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields)
        {
            if (unknownFields.Count > 0) UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
            return ThisBuilder;
        }

        /// <summary>Keeps a field the message does not know; false when the tag ends a group.</summary>
        protected virtual bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
            ExtensionRegistry extensionRegistry, uint tag, string fieldName)
        {
            return unknownFields.MergeFieldFrom(tag, input);
        }

        public TMessage Build()
        {
            TMessage result = BuildPartial();
            if (!result.IsInitialized) throw new UninitializedMessageException(typeof(TMessage).Name);
            return result;
        }

        /// <summary>Build() for parsed input: a missing required field means invalid input.</summary>
        public TMessage BuildParsed()
        {
            TMessage result = BuildPartial();
            if (!result.IsInitialized) throw new UninitializedMessageException(typeof(TMessage).Name).AsInvalidProtocolBufferException();
            return result;
        }

        IBuilder IBuilder.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry) { return MergeFrom(input, registry); }
        IMessage IBuilder.WeakBuildPartial() { return BuildPartial(); }
    }
}

namespace Google.ProtocolBuffers.FieldAccess
{
    /// <summary>
    /// Gives a message class its descriptor. The property names would serve reflective field access,
    /// which nothing in this project uses, so they are not kept.
    /// </summary>
    public sealed class FieldAccessorTable<TMessage, TBuilder>
        where TMessage : IMessage
        where TBuilder : IBuilder
    {
        private readonly MessageDescriptor descriptor;

        /// <summary>
        /// No property is looked up, so a wrong name goes unnoticed. The real table resolves each
        /// name by reflection when it is built and fails on one it cannot find.
        /// </summary>
        public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames) { this.descriptor = descriptor; }

        public MessageDescriptor Descriptor { get { return descriptor; } }
    }
}

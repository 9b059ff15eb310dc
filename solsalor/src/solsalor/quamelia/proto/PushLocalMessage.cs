/*
 * Defines a protocol-buffer message that declares no fields of its own, together with its builder.
 * Every ParseFrom overload creates a Builder, merges the input into it and finishes with
 * BuildParsed. Because the name and tag tables are empty, every tag read from the input is kept in
 * the unknown-field set, and WriteTo writes that set back out. The builder shares DefaultInstance
 * or a prototype until its first change, and only then copies it into a private instance.
 * BuildPartial marks that instance read-only again, so any later edit starts from a fresh copy.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PushLocalMessage : pb::GeneratedMessage<PushLocalMessage, PushLocalMessage.Builder> {
    private PushLocalMessage() { }
    /// <summary>
    /// Created once and shared. Builders start from it, and merging it in is skipped as a no-op.
    /// </summary>
    private static readonly PushLocalMessage defaultInstance = new PushLocalMessage().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so Array.BinarySearch on the names returns a negative value for every
    /// name, and every named field falls through to the unknown-field set.
    /// </summary>
    private static readonly string[] _pushLocalMessageFieldNames = new string[] {  };
    private static readonly uint[] _pushLocalMessageFieldTags = new uint[] {  };
    public static PushLocalMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override PushLocalMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PushLocalMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_PushLocalMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PushLocalMessage, PushLocalMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_PushLocalMessage__FieldAccessorTable; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the size cache before anything is written. The only
      // content written is the unknown-field set, so the bytes read during parsing are reproduced
      // on output.
      int size = SerializedSize;
      string[] field_names = _pushLocalMessageFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 marks the size as not yet computed, and a real size is never negative. Once
    /// computed, the size is cached and reused on later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each parse overload follows the same path: a fresh builder, a merge of the given source,
    /// then BuildParsed.
    /// </summary>
    public static PushLocalMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PushLocalMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PushLocalMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PushLocalMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PushLocalMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PushLocalMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PushLocalMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PushLocalMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PushLocalMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PushLocalMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether the message may still be edited is recorded
    /// only in the builder's resultIsReadOnly flag.
    /// </summary>
    private PushLocalMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PushLocalMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PushLocalMessage, Builder> {
      /// <summary>
      /// When true, result may be shared with DefaultInstance, a prototype or an already built
      /// message, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PushLocalMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PushLocalMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. The first mutating call replaces the shared result with a new instance
      /// and merges the old contents into it. Because the flag is cleared first, that merge writes
      /// into the new copy.
      /// </summary>
      private PushLocalMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          PushLocalMessage original = result;
          result = new PushLocalMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PushLocalMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result cannot change under either builder, so it is shared. A result that is
        // still being edited is copied through a merge, so later edits to one builder do not reach
        // the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PushLocalMessage.Descriptor; }
      }

      public override PushLocalMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PushLocalMessage.DefaultInstance; }
      }

      public override PushLocalMessage BuildPartial() {
        // Sets the flag instead of copying, so the returned message stays unchanged. The next edit
        // on this builder then makes its own copy through PrepareBuilder.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PushLocalMessage) {
          return MergeFrom((PushLocalMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PushLocalMessage other) {
        // Merging the empty default changes nothing, so the copy-on-write step is skipped.
        if (other == global::solsalor.quamelia.proto.PushLocalMessage.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The unknown-field builder is only created when the first unrecognised tag appears, and
        // it starts from the fields already held. It is stored back both at end of input and at an
        // end-group tag.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 together with a name means the input reported a field by name. The name is
          // mapped to a tag, or parsed as unknown under its name.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pushLocalMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pushLocalMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is never valid on the wire, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early, leaving the rest of the stream to
              // whoever holds the enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    static PushLocalMessage() {
      // Reading gsystem.Descriptor forces that type's static initialisation before the descriptor
      // properties are used. The comparison result itself is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

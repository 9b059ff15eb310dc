/*
 * Defines DauTruongRequestMessage, a protocol buffers message with no declared fields, together
 * with its Builder. The static ParseFrom overloads create a Builder, merge the input into it and
 * call BuildParsed. Because no field is known, every field read from input is kept in
 * UnknownFields, and serializing writes back only those fields. The Builder points at a shared
 * read-only message until the first change, when PrepareBuilder swaps in a private copy;
 * BuildPartial marks it read-only again. Descriptor and accessor data come from gsystem, and the
 * type's static constructor starts gsystem's static setup.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DauTruongRequestMessage : pb::GeneratedMessage<DauTruongRequestMessage, DauTruongRequestMessage.Builder> {
    private DauTruongRequestMessage() { }
    /// <summary>
    /// Shared empty instance: each new Builder starts from it, and MergeFrom treats it as having
    /// nothing to merge.
    /// </summary>
    private static readonly DauTruongRequestMessage defaultInstance = new DauTruongRequestMessage().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so a field reported by name never matches and is stored as unknown.
    /// </summary>
    private static readonly string[] _dauTruongRequestMessageFieldNames = new string[] {  };
    private static readonly uint[] _dauTruongRequestMessageFieldTags = new uint[] {  };
    public static DauTruongRequestMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override DauTruongRequestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DauTruongRequestMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Read from gsystem, which must have finished its static setup first; the static constructor
      // at the end of this class makes sure of that.
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_DauTruongRequestMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DauTruongRequestMessage, DauTruongRequestMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_DauTruongRequestMessage__FieldAccessorTable; }
    }

    public override bool IsInitialized {
      get {
        // There is no field to check, so the message counts as complete in any state.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dauTruongRequestMessageFieldNames;
      // With no known fields, the output is exactly the unknown fields kept from parsing or
      // merging.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet; the first read of SerializedSize stores the
    /// sum, and later reads return the stored value.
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

    public static DauTruongRequestMessage ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload below works the same way: it creates a
      // fresh Builder, merges the input into it, then calls BuildParsed to freeze and return the
      // result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongRequestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRequestMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongRequestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRequestMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongRequestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DauTruongRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRequestMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongRequestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no collection to freeze, so marking the message read-only just returns the
    /// instance.
    /// </summary>
    private DauTruongRequestMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DauTruongRequestMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<DauTruongRequestMessage, Builder> {
      /// <summary>
      /// While this is true, result may be shared with others, either the default instance or a
      /// prototype, and must not be written; PrepareBuilder clears it by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private DauTruongRequestMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DauTruongRequestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that runs before each change: a fresh message replaces the shared one
      /// and the old contents are merged in. The flag is cleared before MergeFrom because MergeFrom
      /// itself calls PrepareBuilder, which would otherwise start a second copy.
      /// </summary>
      private DauTruongRequestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          DauTruongRequestMessage original = result;
          result = new DauTruongRequestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DauTruongRequestMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Returns to the shared default; the next change copies again instead of editing the old
        // instance.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable result is copied through
        // MergeFrom so that the two builders never edit the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.DauTruongRequestMessage.Descriptor; }
      }

      public override DauTruongRequestMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.DauTruongRequestMessage.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the current result and returns it. Any later change through this builder makes a
      /// copy first, so the returned message stays as it was built.
      /// </summary>
      public override DauTruongRequestMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DauTruongRequestMessage) {
          return MergeFrom((DauTruongRequestMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DauTruongRequestMessage other) {
        // Merging the default instance adds nothing, so this returns early without forcing a copy.
        if (other == global::solsalor.quamelia.proto.DauTruongRequestMessage.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. The unknown-field builder is
      /// created only when first needed, is seeded with the existing unknown fields, and is stored
      /// back only if it was created.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input reported the field by name. A name found in the
          // name table is mapped to its numeric tag; any other name is kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dauTruongRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dauTruongRequestMessageFieldTags[field_ordinal];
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
              // Tag 0 is not a valid field tag, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; pending unknown fields are saved before returning.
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

        // Reached when the input runs out; saves any unknown fields collected along the way.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    static DauTruongRequestMessage() {
      // Reading gsystem.Descriptor starts gsystem's static initialization before this type's
      // descriptor or accessor table is used; the result of the comparison is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

/*
 * Defines ReconnectRequest, a protocol buffer message with no declared fields whose content is
 * limited to unknown fields, along with its Builder. Static ParseFrom methods send input through a
 * new Builder and return the built message. The Builder shares an existing read-only message until
 * it is first changed, when PrepareBuilder makes a private copy. Writing emits only unknown
 * fields, and the size is computed once and cached. The descriptor and accessor table are read
 * from gsystem, which the static constructor initializes.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ReconnectRequest : pb::GeneratedMessage<ReconnectRequest, ReconnectRequest.Builder> {
    private ReconnectRequest() { }
    /// <summary>
    /// Empty shared instance used by new builders and by Clear. Merging it is skipped by reference
    /// comparison.
    /// </summary>
    private static readonly ReconnectRequest defaultInstance = new ReconnectRequest().MakeReadOnly();
    /// <summary>
    /// No field names or tags are declared. An ordinal BinarySearch on the empty names array
    /// returns -1, so every named input field becomes an unknown field.
    /// </summary>
    private static readonly string[] _reconnectRequestFieldNames = new string[] {  };
    private static readonly uint[] _reconnectRequestFieldTags = new uint[] {  };
    public static ReconnectRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override ReconnectRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ReconnectRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_ReconnectRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ReconnectRequest, ReconnectRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_ReconnectRequest__FieldAccessorTable; }
    }

    /// <summary>
    /// No required fields exist, so this is always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize fills the cached size before writing. Only unknown fields exist to
    /// write.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _reconnectRequestFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. Any real size, including 0 for an empty message,
    /// replaces it and is reused.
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
    /// The ParseFrom overloads differ only in input type. Each creates a Builder, merges the input
    /// and calls BuildParsed, passing on an ExtensionRegistry where one is given.
    /// </summary>
    public static ReconnectRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ReconnectRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ReconnectRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ReconnectRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ReconnectRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ReconnectRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then the message bytes.
    /// </summary>
    public static ReconnectRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ReconnectRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ReconnectRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ReconnectRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged. Whether the message may still change is decided by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private ReconnectRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder starts by sharing the prototype. The copy happens later, in PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder(ReconnectRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ReconnectRequest, Builder> {
      /// <summary>
      /// When true, result may be referenced elsewhere and is copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ReconnectRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ReconnectRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write. The flag is set to false before merging the original, so MergeFrom's own
      /// PrepareBuilder call finds a writable result instead of copying again.
      /// </summary>
      private ReconnectRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ReconnectRequest original = result;
          result = new ReconnectRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ReconnectRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result. Otherwise it copies the current contents into a new builder,
      /// keeping the two independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ReconnectRequest.Descriptor; }
      }

      public override ReconnectRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ReconnectRequest.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so later changes through this builder work on a
      /// copy.
      /// </summary>
      public override ReconnectRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ReconnectRequest) {
          return MergeFrom((ReconnectRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ReconnectRequest other) {
        // Merging the default instance would add nothing, so it returns at once.
        if (other == global::solsalor.quamelia.proto.ReconnectRequest.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag returns false at the end of input. With no declared fields, every
      /// valid tag is stored as unknown.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input is looked up among the declared names. Since there are none, the field is
          // parsed as unknown and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_reconnectRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _reconnectRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is invalid and raises an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag finishes the message when it is read as a group. Unknown fields
              // are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Built on demand from the current unknown fields, so previous unknown data is kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
          }
        }

        // Replaces the unknown fields only if some were read, so parsing an empty input leaves
        // them as they were.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor forces gsystem's static initialization, so the descriptor members
    /// used by this class are ready.
    /// </summary>
    static ReconnectRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

/*
 * Defines a message with one optional field, an InGameRequestType enum at field number 1,
 * serialized through the Google.ProtocolBuffers runtime. A has-flag records whether the field was
 * set, and writing and size computation emit the field only when the flag is set. Every static
 * ParseFrom overload creates a Builder, merges the input into it and calls BuildParsed. The
 * Builder shares the message it wraps until its first change, when PrepareBuilder copies it into a
 * fresh instance. Enum numbers outside InGameRequestType, and tags it does not recognize, are kept
 * in UnknownFields and written back out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DauTruongRequestInfoMessage : pb::GeneratedMessage<DauTruongRequestInfoMessage, DauTruongRequestInfoMessage.Builder> {
    private DauTruongRequestInfoMessage() { }
    /// <summary>
    /// Shared empty instance that new builders start from; MakeReadOnly returns it unchanged, so it
    /// stays unmodified only because builders copy before writing.
    /// </summary>
    private static readonly DauTruongRequestInfoMessage defaultInstance = new DauTruongRequestInfoMessage().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so the parse loop can look names up with Array.BinarySearch; the entry at
    /// each index pairs with the tag at the same index below.
    /// </summary>
    private static readonly string[] _dauTruongRequestInfoMessageFieldNames = new string[] { "requestType" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left by three with varint wire type 0: (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _dauTruongRequestInfoMessageFieldTags = new uint[] { 8 };
    public static DauTruongRequestInfoMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override DauTruongRequestInfoMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DauTruongRequestInfoMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Taken from the ingame descriptor holder, which the static constructor touches first.
      get { return global::solsalor.quamelia.proto.ingame.internal__static_DauTruongRequestInfoMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DauTruongRequestInfoMessage, DauTruongRequestInfoMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_DauTruongRequestInfoMessage__FieldAccessorTable; }
    }

    public const int RequestTypeFieldNumber = 1;
    private bool hasRequestType;
    /// <summary>
    /// Value that RequestType reports while HasRequestType is false; ClearRequestType restores it.
    /// </summary>
    private global::solsalor.quamelia.proto.InGameRequestType requestType_ = global::solsalor.quamelia.proto.InGameRequestType.DAUTRUONG_EVENT_INFO;
    public bool HasRequestType {
      get { return hasRequestType; }
    }
    public global::solsalor.quamelia.proto.InGameRequestType RequestType {
      get { return requestType_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dauTruongRequestInfoMessageFieldNames;
      // The enum is written as its integer value, and only when the field was set.
      if (hasRequestType) {
        output.WriteEnum(1, field_names[0], (int) RequestType, RequestType);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; afterwards the cached size is returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestType) {
          // An enum is sized as an int32 varint: a value below 128 costs one tag byte plus one
          // value byte, so 2.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) RequestType);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges the input into a new Builder and returns the result of BuildParsed.
    /// </summary>
    public static DauTruongRequestInfoMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongRequestInfoMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRequestInfoMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongRequestInfoMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRequestInfoMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongRequestInfoMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix first and then parse exactly that many
    /// bytes, so several messages can share one stream.
    /// </summary>
    public static DauTruongRequestInfoMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DauTruongRequestInfoMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DauTruongRequestInfoMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongRequestInfoMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private DauTruongRequestInfoMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying; the copy happens on the first change through the
    /// Builder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DauTruongRequestInfoMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<DauTruongRequestInfoMessage, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DauTruongRequestInfoMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DauTruongRequestInfoMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutating method calls first. Clearing the flag before
      /// MergeFrom keeps the nested PrepareBuilder call from recursing, and merging the default
      /// instance returns early, leaving the fresh instance empty.
      /// </summary>
      private DauTruongRequestInfoMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          DauTruongRequestInfoMessage original = result;
          result = new DauTruongRequestInfoMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DauTruongRequestInfoMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default without allocating; the next setter copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared; a mutable one is copied so the two builders do not change
      /// each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.Descriptor; }
      }

      public override DauTruongRequestInfoMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before returning it, so a later setter on this Builder copies first
      /// and the returned message keeps its value.
      /// </summary>
      public override DauTruongRequestInfoMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DauTruongRequestInfoMessage) {
          return MergeFrom((DauTruongRequestInfoMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// RequestType is copied only when set in other, so an unset field in other leaves this
      /// builder's value alone; other's unknown fields are merged in as well.
      /// </summary>
      public override Builder MergeFrom(DauTruongRequestInfoMessage other) {
        if (other == global::solsalor.quamelia.proto.DauTruongRequestInfoMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestType) {
          RequestType = other.RequestType;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input formats that report fields by name are mapped to the wire tag here; an unknown
          // name is stored as an unknown field and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dauTruongRequestInfoMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dauTruongRequestInfoMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid tag, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; collected unknown
              // fields are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is kept as an unknown field so it survives a later WriteTo.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // A number that is not an InGameRequestType member leaves requestType_ and its flag
              // unchanged and is kept instead as unknown varint field 1, so re-serializing
              // reproduces it.
              if(input.ReadEnum(ref result.requestType_, out unknown)) {
                result.hasRequestType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // The unknown-field set is built once at the end.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasRequestType {
        get { return result.hasRequestType; }
      }
      public global::solsalor.quamelia.proto.InGameRequestType RequestType {
        get { return result.RequestType; }
        set { SetRequestType(value); }
      }
      /// <summary>
      /// Setting any value, the default included, marks the field as present, so it is then
      /// written.
      /// </summary>
      public Builder SetRequestType(global::solsalor.quamelia.proto.InGameRequestType value) {
        PrepareBuilder();
        result.hasRequestType = true;
        result.requestType_ = value;
        return this;
      }
      /// <summary>
      /// Clearing the flag means the field is no longer written or merged; the value goes back to
      /// the declared default.
      /// </summary>
      public Builder ClearRequestType() {
        PrepareBuilder();
        result.hasRequestType = false;
        result.requestType_ = global::solsalor.quamelia.proto.InGameRequestType.DAUTRUONG_EVENT_INFO;
        return this;
      }

    }
    /// <summary>
    /// Reading the ingame descriptor forces that holder's static setup to run before this class's
    /// descriptor is used; the comparison result is discarded.
    /// </summary>
    static DauTruongRequestInfoMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

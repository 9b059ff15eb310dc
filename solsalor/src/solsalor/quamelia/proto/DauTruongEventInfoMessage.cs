/*
 * Defines an immutable message with two optional fields, an int32 time-remaining value (field 1)
 * and an InGameRequestType enum (field 2), serialized through the Google.ProtocolBuffers runtime.
 * Each field carries a has-flag, and writing and size computation emit only the fields whose flag
 * is set. Every static ParseFrom overload creates a Builder, merges the input into it and calls
 * BuildParsed. The Builder shares the message it wraps until its first change, when PrepareBuilder
 * copies it into a fresh instance, so the default instance and prototypes stay as they were. Field
 * tags it does not recognize are kept in UnknownFields and written back out after the known
 * fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DauTruongEventInfoMessage : pb::GeneratedMessage<DauTruongEventInfoMessage, DauTruongEventInfoMessage.Builder> {
    private DauTruongEventInfoMessage() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance and used as the starting point of every
    /// new Builder; MakeReadOnly returns the object unchanged, so it stays unmodified only because
    /// builders copy before writing.
    /// </summary>
    private static readonly DauTruongEventInfoMessage defaultInstance = new DauTruongEventInfoMessage().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because the parse loop looks them up with
    /// Array.BinarySearch; each entry lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _dauTruongEventInfoMessageFieldNames = new string[] { "timeRemain", "type" };
    /// <summary>
    /// A protobuf tag is the field number shifted left by three, ORed with the wire type: field 1
    /// as a varint is (1 &lt;&lt; 3) | 0 = 8, and field 2 is (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    private static readonly uint[] _dauTruongEventInfoMessageFieldTags = new uint[] { 8, 16 };
    public static DauTruongEventInfoMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override DauTruongEventInfoMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DauTruongEventInfoMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Read from the ingame descriptor holder; the static constructor at the end touches that
      // holder first, so it is initialized before this is read.
      get { return global::solsalor.quamelia.proto.ingame.internal__static_DauTruongEventInfoMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DauTruongEventInfoMessage, DauTruongEventInfoMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_DauTruongEventInfoMessage__FieldAccessorTable; }
    }

    public const int TimeRemainFieldNumber = 1;
    private bool hasTimeRemain;
    private int timeRemain_;
    public bool HasTimeRemain {
      get { return hasTimeRemain; }
    }
    public int TimeRemain {
      get { return timeRemain_; }
    }

    public const int TypeFieldNumber = 2;
    private bool hasType;
    /// <summary>
    /// Value that Type reports while HasType is false; ClearType resets the field to this same
    /// value.
    /// </summary>
    private global::solsalor.quamelia.proto.InGameRequestType type_ = global::solsalor.quamelia.proto.InGameRequestType.DAUTRUONG_EVENT_INFO;
    public bool HasType {
      get { return hasType; }
    }
    public global::solsalor.quamelia.proto.InGameRequestType Type {
      get { return type_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dauTruongEventInfoMessageFieldNames;
      // Fields go out in field-number order and only when their has-flag is set, so a field
      // holding its default but never set is not written.
      if (hasTimeRemain) {
        output.WriteInt32(1, field_names[0], TimeRemain);
      }
      if (hasType) {
        output.WriteEnum(2, field_names[1], (int) Type, Type);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; once computed it is cached, since a built message's
    /// fields are not changed in place.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTimeRemain) {
          // Example: TimeRemain = 30 costs one tag byte plus one varint byte, so 2; a negative
          // value is sign-extended to a ten-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, TimeRemain);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
        }
        // Unknown fields kept from parsing count toward the total, because WriteTo writes them
        // too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload starts from an empty Builder, merges the input into it, and BuildParsed turns
    /// the Builder's contents into the returned message.
    /// </summary>
    public static DauTruongEventInfoMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongEventInfoMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongEventInfoMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DauTruongEventInfoMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DauTruongEventInfoMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongEventInfoMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited forms first read a varint length prefix and then parse exactly that many bytes, so
    /// several messages can follow one another in one stream.
    /// </summary>
    public static DauTruongEventInfoMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DauTruongEventInfoMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DauTruongEventInfoMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DauTruongEventInfoMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private DauTruongEventInfoMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder wraps this instance without copying; a copy is made only when the Builder is
    /// first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DauTruongEventInfoMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<DauTruongEventInfoMessage, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// handed out by BuildPartial) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DauTruongEventInfoMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DauTruongEventInfoMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutating Builder method calls first. The flag is cleared
      /// before MergeFrom runs, so the PrepareBuilder call inside MergeFrom returns at once instead
      /// of recursing. If the original is the default instance, MergeFrom returns early and the
      /// fresh instance simply stays empty.
      /// </summary>
      private DauTruongEventInfoMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          DauTruongEventInfoMessage original = result;
          result = new DauTruongEventInfoMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DauTruongEventInfoMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default without allocating; the next setter will copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied through
      /// MergeFrom so that later changes to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.DauTruongEventInfoMessage.Descriptor; }
      }

      public override DauTruongEventInfoMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.DauTruongEventInfoMessage.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before handing it out, so a later setter on this Builder copies
      /// first and the returned message stays unchanged.
      /// </summary>
      public override DauTruongEventInfoMessage BuildPartial() {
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
        if (other is DauTruongEventInfoMessage) {
          return MergeFrom((DauTruongEventInfoMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite this builder's values; unset ones are left alone.
      /// Example: with TimeRemain = 5 here and only Type set in other, TimeRemain stays 5 and Type
      /// is replaced.
      /// </summary>
      public override Builder MergeFrom(DauTruongEventInfoMessage other) {
        // The default instance has nothing set, so merging it changes nothing and the copy in
        // PrepareBuilder is skipped.
        if (other == global::solsalor.quamelia.proto.DauTruongEventInfoMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTimeRemain) {
          TimeRemain = other.TimeRemain;
        }
        if (other.HasType) {
          Type = other.Type;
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
        // ReadTag returns false at the end of the input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from input formats that report fields by name rather than by
          // number; a known name is mapped to its wire tag, and an unknown one is stored as an
          // unknown field and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dauTruongEventInfoMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dauTruongEventInfoMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no field name is not a valid tag, so parsing fails here.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; unknown fields
              // collected so far are stored before returning.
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
              // ReadInt32 writes straight into the message's field, and its return value becomes
              // the has-flag.
              result.hasTimeRemain = input.ReadInt32(ref result.timeRemain_);
              break;
            }
            case 16: {
              object unknown;
              // A number that is not a known InGameRequestType member is not stored in type_ and
              // HasType is not changed; it is kept instead as unknown varint field 2, so it is
              // written back out unchanged.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // The unknown-field set is built once at the end instead of on each unknown tag.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTimeRemain {
        get { return result.hasTimeRemain; }
      }
      public int TimeRemain {
        get { return result.TimeRemain; }
        set { SetTimeRemain(value); }
      }
      public Builder SetTimeRemain(int value) {
        PrepareBuilder();
        result.hasTimeRemain = true;
        result.timeRemain_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so the field is no longer written or merged.
      /// </summary>
      public Builder ClearTimeRemain() {
        PrepareBuilder();
        result.hasTimeRemain = false;
        result.timeRemain_ = 0;
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::solsalor.quamelia.proto.InGameRequestType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::solsalor.quamelia.proto.InGameRequestType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Restores the declared default so that Type reads the same as on a fresh message.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::solsalor.quamelia.proto.InGameRequestType.DAUTRUONG_EVENT_INFO;
        return this;
      }

    }
    /// <summary>
    /// Reading the ingame descriptor forces that holder's static setup to run before any descriptor
    /// lookup through this class; the comparison result itself is discarded.
    /// </summary>
    static DauTruongEventInfoMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

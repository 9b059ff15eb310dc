/*
 * Holds one optional 32-bit integer, timeLeft (field 1), as a protocol buffer message whose value
 * is set only through its nested Builder. Parsing runs through ParseFrom, which makes a Builder,
 * reads wire tags into the builder's working instance and returns it through BuildParsed. Writing
 * runs through SerializedSize and WriteTo, which emit the field only when its has-flag is set,
 * followed by unknown fields kept from parsing. The builder shares its instance with
 * DefaultInstance or a prototype until the first change, then copies it. BuildPartial hands that
 * instance out and marks it shared again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TaiXiuAutoStart : pb::GeneratedMessage<TaiXiuAutoStart, TaiXiuAutoStart.Builder> {
    private TaiXiuAutoStart() { }
    /// <summary>
    /// The shared empty message behind DefaultInstance. Builders start from it, and MergeFrom
    /// treats it as having nothing to copy.
    /// </summary>
    private static readonly TaiXiuAutoStart defaultInstance = new TaiXiuAutoStart().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so MergeFrom can look a name up with Array.BinarySearch.
    /// _taiXiuAutoStartFieldTags holds each name's wire tag at the same index; here that is field 1
    /// with varint wire type, (1 &lt;&lt; 3) | 0 = 8. A new field must go in at its sorted position
    /// in both arrays.
    /// </summary>
    private static readonly string[] _taiXiuAutoStartFieldNames = new string[] { "timeLeft" };
    private static readonly uint[] _taiXiuAutoStartFieldTags = new uint[] { 8 };
    public static TaiXiuAutoStart DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuAutoStart DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuAutoStart ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuAutoStart__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuAutoStart, TaiXiuAutoStart.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuAutoStart__FieldAccessorTable; }
    }

    public const int TimeLeftFieldNumber = 1;
    /// <summary>
    /// Kept apart from timeLeft_ so that a TimeLeft of 0 that was sent can be told apart from one
    /// never set.
    /// </summary>
    private bool hasTimeLeft;
    private int timeLeft_;
    public bool HasTimeLeft {
      get { return hasTimeLeft; }
    }
    public int TimeLeft {
      get { return timeLeft_; }
    }

    /// <summary>
    /// There are no required fields, so a message with nothing set still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the set field, then the unknown fields kept from parsing, so fields this type does
    /// not know survive a parse-and-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _taiXiuAutoStartFieldNames;
      if (hasTimeLeft) {
        output.WriteInt32(1, field_names[0], TimeLeft);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. After the first computation, the same size is returned on every
    /// later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTimeLeft) {
          // This is one tag byte plus the value as a varint. A TimeLeft of 30 takes 1 + 1 = 2
          // bytes, while -1 is sign-extended to 64 bits and takes 1 + 10 = 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, TimeLeft);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder from the input and returns the message
    /// BuildParsed gives back. The overloads that take an ExtensionRegistry pass it on to
    /// unknown-field parsing.
    /// </summary>
    public static TaiXiuAutoStart ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuAutoStart ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuAutoStart ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuAutoStart ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuAutoStart ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuAutoStart ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// follow one another in one stream.
    /// </summary>
    public static TaiXiuAutoStart ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TaiXiuAutoStart ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuAutoStart ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuAutoStart ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. BuildPartial calls it when it hands out its working
    /// instance.
    /// </summary>
    private TaiXiuAutoStart MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuAutoStart prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuAutoStart, Builder> {
      /// <summary>
      /// While true, result may be DefaultInstance, a prototype or a message already handed out, so
      /// it must not be written to until PrepareBuilder has copied it.
      /// </summary>
      private bool resultIsReadOnly;
      private TaiXiuAutoStart result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaiXiuAutoStart cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copies on first write by swapping in a fresh instance and merging the old one into it. The
      /// flag is cleared before MergeFrom runs, because MergeFrom and the setters it calls invoke
      /// PrepareBuilder again and would otherwise recurse without end. Merging from DefaultInstance
      /// returns at once, so starting from empty costs one allocation.
      /// </summary>
      private TaiXiuAutoStart PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuAutoStart original = result;
          result = new TaiXiuAutoStart();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaiXiuAutoStart MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at DefaultInstance rather than zeroing fields, so a message built earlier
      /// keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again, but a private one is copied, so the two builders
      /// never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuAutoStart.Descriptor; }
      }

      public override TaiXiuAutoStart DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuAutoStart.DefaultInstance; }
      }

      /// <summary>
      /// Marks the handed-out instance as shared, so the next setter on this builder copies it
      /// instead of changing the message just returned.
      /// </summary>
      public override TaiXiuAutoStart BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuAutoStart) {
          return MergeFrom((TaiXiuAutoStart) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TaiXiuAutoStart other) {
        // Only fields set in other are copied, so an unset TimeLeft there leaves this builder's
        // value as it is. Unknown fields of other are added to this builder's own.
        if (other == global::solsalor.quamelia.proto.TaiXiuAutoStart.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTimeLeft) {
          TimeLeft = other.TimeLeft;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. unknownFields is created only
      /// when first needed, starting from the existing UnknownFields so earlier unknown fields are
      /// kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input names its fields. A known name is turned into
          // its wire tag, and an unknown name is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuAutoStartFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuAutoStartFieldTags[field_ordinal];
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
              // A zero tag with no name is not a valid field, so the whole parse fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early, which lets it be read as a group nested
              // inside another message. Unknown fields gathered so far are still committed.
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
            case 8: {
              // ReadInt32 writes straight into the working instance, and its return value becomes
              // the has-flag. A field 1 that appears twice leaves the later value.
              result.hasTimeLeft = input.ReadInt32(ref result.timeLeft_);
              break;
            }
          }
        }

        // Unknown fields are assigned once at the end, and only if any were read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTimeLeft {
        get { return result.hasTimeLeft; }
      }
      public int TimeLeft {
        get { return result.TimeLeft; }
        set { SetTimeLeft(value); }
      }
      /// <summary>
      /// Any value, 0 included, marks the field present, so WriteTo emits it.
      /// </summary>
      public Builder SetTimeLeft(int value) {
        PrepareBuilder();
        result.hasTimeLeft = true;
        result.timeLeft_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0 and clears the flag, so WriteTo leaves field 1 out.
      /// </summary>
      public Builder ClearTimeLeft() {
        PrepareBuilder();
        result.hasTimeLeft = false;
        result.timeLeft_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading taixiu.Descriptor runs that class's static initialization before Descriptor and
    /// InternalFieldAccessors read its internal__static_ members. The comparison result is thrown
    /// away.
    /// </summary>
    static TaiXiuAutoStart() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }
  }
}

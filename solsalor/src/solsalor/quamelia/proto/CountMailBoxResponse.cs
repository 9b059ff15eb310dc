/*
 * Carries a single optional int32 count as an immutable protocol buffer message, whose flag tells
 * an unset count from an explicit zero. The nested Builder edits a private copy and marks it
 * read-only when built. The ParseFrom overloads route input through a new Builder's MergeFrom and
 * BuildParsed. WriteTo and SerializedSize include the count only when flagged, plus any unknown
 * fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CountMailBoxResponse : pb::GeneratedMessage<CountMailBoxResponse, CountMailBoxResponse.Builder> {
    private CountMailBoxResponse() { }
    /// <summary>
    /// Shared empty instance with no count set; builders start from it and must copy it before
    /// editing.
    /// </summary>
    private static readonly CountMailBoxResponse defaultInstance = new CountMailBoxResponse().MakeReadOnly();
    /// <summary>
    /// The name and tag arrays match by position and are searched by name while parsing. Tag 8 is
    /// field 1 times eight plus wire type 0, a varint.
    /// </summary>
    private static readonly string[] _countMailBoxResponseFieldNames = new string[] { "count" };
    private static readonly uint[] _countMailBoxResponseFieldTags = new uint[] { 8 };
    public static CountMailBoxResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override CountMailBoxResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CountMailBoxResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_CountMailBoxResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CountMailBoxResponse, CountMailBoxResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_CountMailBoxResponse__FieldAccessorTable; }
    }

    public const int CountFieldNumber = 1;
    private bool hasCount;
    /// <summary>
    /// Reads 0 when unset, so HasCount is the only way to tell a missing count from a real zero.
    /// </summary>
    private int count_;
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }

    /// <summary>
    /// Always true, since the single field is optional.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// The count is written as field 1 only when set, and unknown fields follow so they are written
    /// back out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _countMailBoxResponseFieldNames;
      if (hasCount) {
        output.WriteInt32(1, field_names[0], Count);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Holds -1 until SerializedSize first runs, then the cached total.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // A set count of 5 costs one tag byte plus one varint byte, 2 in all. A negative int32 is
        // sign-extended to ten varint bytes, 11 in all.
        size = 0;
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Count);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload feeds the input to a new Builder and finishes with BuildParsed.
    /// </summary>
    public static CountMailBoxResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CountMailBoxResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CountMailBoxResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CountMailBoxResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CountMailBoxResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CountMailBoxResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, then just that many bytes.
    /// </summary>
    public static CountMailBoxResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CountMailBoxResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CountMailBoxResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CountMailBoxResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; the builder's read-only flag, not the object, keeps built messages
    /// from changing.
    /// </summary>
    private CountMailBoxResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CountMailBoxResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. result may be shared with the default instance or a built message
    /// while resultIsReadOnly is true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<CountMailBoxResponse, Builder> {
      private bool resultIsReadOnly;
      private CountMailBoxResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CountMailBoxResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copies the shared result into a fresh message before the first edit. The flag is cleared
      /// before MergeFrom, which calls PrepareBuilder itself and would otherwise recurse.
      /// </summary>
      private CountMailBoxResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CountMailBoxResponse original = result;
          result = new CountMailBoxResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CountMailBoxResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a still read-only result, otherwise copies the private one so the two builders
      /// change independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.CountMailBoxResponse.Descriptor; }
      }

      public override CountMailBoxResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.CountMailBoxResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only as it is returned, so a later SetCount on this builder copies first
      /// and leaves the returned message as it was.
      /// </summary>
      public override CountMailBoxResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CountMailBoxResponse) {
          return MergeFrom((CountMailBoxResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance does nothing. Otherwise the count is taken only if other has
      /// one set, and unknown fields are combined.
      /// </summary>
      public override Builder MergeFrom(CountMailBoxResponse other) {
        if (other == global::solsalor.quamelia.proto.CountMailBoxResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCount) {
          Count = other.Count;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until input ends, putting the count into result and anything else into an
      /// unknown-field builder made on first need from the fields already held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is resolved by name: "count" maps to tag 8, and any other name
          // is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_countMailBoxResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _countMailBoxResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid and stops parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends the message when it is nested as a group, saving any unknown
              // fields first.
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
              // The read's return value sets the flag, while the value goes straight into count_
              // by reference.
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasCount {
        get { return result.hasCount; }
      }
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, so a shared result is copied rather than changed.
      /// </summary>
      public Builder SetCount(int value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so Count reads 0 and HasCount false.
      /// </summary>
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor makes gsystem initialise before this type's descriptor or
    /// accessor table is used; the comparison result is discarded.
    /// </summary>
    static CountMailBoxResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

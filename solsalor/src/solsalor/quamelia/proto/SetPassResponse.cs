/*
 * Holds a message with a single optional string Des (field 1) and its presence flag, plus a
 * Builder that produces and edits it. Input enters through ParseFrom, which merges into a new
 * builder and returns BuildParsed. Output leaves through WriteTo, which relies on the memoized
 * SerializedSize. PrepareBuilder defers copying the builder's starting message until the first
 * modification, and BuildPartial re-marks the result shared.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetPassResponse : pb::GeneratedMessage<SetPassResponse, SetPassResponse.Builder> {
    private SetPassResponse() { }
    /// <summary>
    /// This is the sentinel that MergeFrom skips by reference, and the message new builders start
    /// from. PrepareBuilder copies it before any write, so it keeps no values.
    /// </summary>
    private static readonly SetPassResponse defaultInstance = new SetPassResponse().MakeReadOnly();
    /// <summary>
    /// A one-element array is already in the ordinal order BinarySearch requires. "des" at index 0
    /// maps to tag 10 at the same index.
    /// </summary>
    private static readonly string[] _setPassResponseFieldNames = new string[] { "des" };
    /// <summary>
    /// The wire tag combines field number and wire type as 1&lt;&lt;3|2 = 10, a length-delimited
    /// field 1.
    /// </summary>
    private static readonly uint[] _setPassResponseFieldTags = new uint[] { 10 };
    public static SetPassResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetPassResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetPassResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetPassResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetPassResponse, SetPassResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_SetPassResponse__FieldAccessorTable; }
    }

    public const int DesFieldNumber = 1;
    /// <summary>
    /// This flag separates an unset des from one set explicitly. The field is written and counted
    /// in the size only while it is true.
    /// </summary>
    private bool hasDes;
    private string des_ = "";
    public bool HasDes {
      get { return hasDes; }
    }
    public string Des {
      get { return des_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _setPassResponseFieldNames;
      if (hasDes) {
        output.WriteString(1, field_names[0], Des);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The sentinel -1 means the size has not been computed. The first computed total is kept and
    /// returned on all later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasDes) {
          // Example: a four-character ASCII des adds 1 tag byte, 1 length byte and 4 data bytes, 6
          // in total.
          size += pb::CodedOutputStream.ComputeStringSize(1, Des);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload builds a new Builder, merges the given input into it, and finishes with
    /// BuildParsed.
    /// </summary>
    public static SetPassResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetPassResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetPassResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetPassResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetPassResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetPassResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetPassResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetPassResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetPassResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetPassResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private SetPassResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetPassResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetPassResponse, Builder> {
      /// <summary>
      /// True while result may also be referenced elsewhere (the default instance, a prototype, or
      /// a message already built), so any write must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private SetPassResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetPassResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is turned off before MergeFrom so that SetDes, called from the merge, writes
      /// straight into the new copy instead of recursing. A default-instance source merges nothing
      /// and leaves the copy empty.
      /// </summary>
      private SetPassResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SetPassResponse original = result;
          result = new SetPassResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SetPassResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again. A private, editable result is merged into a fresh
      /// builder so that the two do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SetPassResponse.Descriptor; }
      }

      public override SetPassResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetPassResponse.DefaultInstance; }
      }

      /// <summary>
      /// Once the result is handed out it is flagged as shared, which forces a copy on this
      /// builder's next edit and keeps the built message unchanged.
      /// </summary>
      public override SetPassResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetPassResponse) {
          return MergeFrom((SetPassResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The default instance is recognized by reference and skipped. Des is copied only when other
      /// has it set, and unknown fields from other are merged in.
      /// </summary>
      public override Builder MergeFrom(SetPassResponse other) {
        if (other == global::solsalor.quamelia.proto.SetPassResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDes) {
          Des = other.Des;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns false, or exits early when an end-group tag closes the
      /// message. Unrecognized tags go into a lazily created unknown-field builder that starts from
      /// the current unknown fields and is stored back on exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the input names a field instead of numbering it, the tag arrives as 0. The name
          // is resolved through the sorted table, and an unmatched name is recorded as unknown
          // before the next tag is read.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setPassResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setPassResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid, so the parse is aborted with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
            case 10: {
              // The read writes des_ by reference, and its result becomes the presence flag. A
              // later tag 10 in the same input overwrites the earlier value.
              result.hasDes = input.ReadString(ref result.des_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDes {
        get { return result.hasDes; }
      }
      public string Des {
        get { return result.Des; }
        set { SetDes(value); }
      }
      public Builder SetDes(string value) {
        // Null is checked before PrepareBuilder runs, so a throwing call leaves the builder and
        // any shared message unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDes = true;
        result.des_ = value;
        return this;
      }
      /// <summary>
      /// Resetting the flag as well as the value means des is left out of output and skipped by
      /// later merges.
      /// </summary>
      public Builder ClearDes() {
        PrepareBuilder();
        result.hasDes = false;
        result.des_ = "";
        return this;
      }

    }
    /// <summary>
    /// Referencing ingame.Descriptor makes the runtime run that class's static initialization,
    /// which supplies this type's descriptor and accessor table.
    /// </summary>
    static SetPassResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

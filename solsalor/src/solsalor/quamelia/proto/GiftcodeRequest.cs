/*
 * A protocol buffers message that carries one required string field, giftcode, with field number
 * 1. The immutable message writes itself through WriteTo and a cached SerializedSize. Each
 * ParseFrom overload creates a Builder, merges the input into it and calls BuildParsed. The
 * Builder may share its result with the default instance, a prototype or a message it already
 * built, so PrepareBuilder copies that result before the first write. The descriptor and field
 * accessors come from the gsystem class, which the static constructor touches first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GiftcodeRequest : pb::GeneratedMessage<GiftcodeRequest, GiftcodeRequest.Builder> {
    private GiftcodeRequest() { }
    /// <summary>
    /// This instance is shared by every new Builder and by Clear. MakeReadOnly returns the same
    /// object unchanged.
    /// </summary>
    private static readonly GiftcodeRequest defaultInstance = new GiftcodeRequest().MakeReadOnly();
    /// <summary>
    /// The names and tags are parallel arrays. Position i in one matches position i in the other,
    /// and the binary search in MergeFrom needs the names kept in sorted order.
    /// </summary>
    private static readonly string[] _giftcodeRequestFieldNames = new string[] { "giftcode" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits, combined with wire type 2, which marks
    /// a length-delimited value.
    /// </summary>
    private static readonly uint[] _giftcodeRequestFieldTags = new uint[] { 10 };
    public static GiftcodeRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override GiftcodeRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GiftcodeRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_GiftcodeRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GiftcodeRequest, GiftcodeRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_GiftcodeRequest__FieldAccessorTable; }
    }

    public const int GiftcodeFieldNumber = 1;
    private bool hasGiftcode;
    /// <summary>
    /// Presence is tracked in hasGiftcode rather than by the value. An explicitly set empty string
    /// therefore still counts as present and is still written.
    /// </summary>
    private string giftcode_ = "";
    public bool HasGiftcode {
      get { return hasGiftcode; }
    }
    public string Giftcode {
      get { return giftcode_; }
    }

    /// <summary>
    /// The field is required, so a message without it reports itself as not initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasGiftcode) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _giftcodeRequestFieldNames;
      if (hasGiftcode) {
        // The field name is passed with the number so that writers which key fields by name can
        // use it.
        output.WriteString(1, field_names[0], Giftcode);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // For giftcode "ABC", the size is 1 tag byte, plus 1 length byte, plus 3 content bytes,
        // giving 5. Any unknown fields are then added.
        size = 0;
        if (hasGiftcode) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Giftcode);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static GiftcodeRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GiftcodeRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GiftcodeRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GiftcodeRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GiftcodeRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GiftcodeRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GiftcodeRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GiftcodeRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GiftcodeRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GiftcodeRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GiftcodeRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GiftcodeRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GiftcodeRequest, Builder> {
      /// <summary>
      /// When this flag is true, result may be shared with other code and must be copied before any
      /// change.
      /// </summary>
      private bool resultIsReadOnly;
      private GiftcodeRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GiftcodeRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom(original) runs. MergeFrom calls PrepareBuilder again,
      /// and with the flag still set it would copy once more. When original is the default
      /// instance, the merge returns at once, leaving an empty new message.
      /// </summary>
      private GiftcodeRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GiftcodeRequest original = result;
          result = new GiftcodeRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GiftcodeRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clear points back at the shared default instance instead of allocating. The next write
      /// will copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable result is copied, so later
      /// edits on one builder don't show through the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.GiftcodeRequest.Descriptor; }
      }

      public override GiftcodeRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.GiftcodeRequest.DefaultInstance; }
      }

      /// <summary>
      /// The built message is handed out and the builder marks it read-only. Later edits on this
      /// builder then work on a copy. No required-field check happens here.
      /// </summary>
      public override GiftcodeRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GiftcodeRequest) {
          return MergeFrom((GiftcodeRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GiftcodeRequest other) {
        // This is a reference comparison, so merging the default instance changes nothing.
        if (other == global::solsalor.quamelia.proto.GiftcodeRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGiftcode) {
          // Only a field that is present overwrites the current value. The assignment goes through
          // SetGiftcode, which rejects null.
          Giftcode = other.Giftcode;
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
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its numeric tag, and names that aren't found are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_giftcodeRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _giftcodeRequestFieldTags[field_ordinal];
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
              // A zero tag without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Unknown fields are
              // saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created only when needed. It starts from the existing
              // unknown fields, so those fields are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Writing into result directly is possible because PrepareBuilder already ran at the
              // top of this method. Presence becomes whatever ReadString returns.
              result.hasGiftcode = input.ReadString(ref result.giftcode_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasGiftcode {
        get { return result.hasGiftcode; }
      }
      public string Giftcode {
        get { return result.Giftcode; }
        set { SetGiftcode(value); }
      }
      public Builder SetGiftcode(string value) {
        // Null is rejected. To remove the value, ClearGiftcode is used instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGiftcode = true;
        result.giftcode_ = value;
        return this;
      }
      public Builder ClearGiftcode() {
        PrepareBuilder();
        result.hasGiftcode = false;
        // After this, the field is neither written nor counted as present. IsInitialized then
        // returns false.
        result.giftcode_ = "";
        return this;
      }

    }
    static GiftcodeRequest() {
      // Reading gsystem.Descriptor forces that class to initialize before this message's
      // descriptor is used. The comparison result is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

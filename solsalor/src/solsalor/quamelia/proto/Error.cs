/*
 * Defines an immutable protobuf message that holds one required string under field number 1, plus
 * any unknown fields met while parsing, and a Builder that is the only way to fill it. Each static
 * ParseFrom and ParseDelimitedFrom overload makes a fresh Builder, merges the input into it and
 * calls BuildParsed; WriteTo and SerializedSize turn a message back into bytes. The Builder shares
 * its current message until the first change, when PrepareBuilder copies it, so a message returned
 * by BuildPartial or passed to CreateBuilder(prototype) is not altered afterwards. The static
 * constructor touches the gsystem descriptor so that type is initialized before Descriptor is
 * read.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Error : pb::GeneratedMessage<Error, Error.Builder> {
    private Error() { }
    /// <summary>
    /// The shared empty message: new Builders and Clear start from it, and MergeFrom compares
    /// against it by reference to skip work.
    /// </summary>
    private static readonly Error defaultInstance = new Error().MakeReadOnly();
    /// <summary>
    /// Parallel to _errorFieldTags and searched with Array.BinarySearch in MergeFrom, so names must
    /// stay in ordinal order with each tag at the same index as its name.
    /// </summary>
    private static readonly string[] _errorFieldNames = new string[] { "error" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly uint[] _errorFieldTags = new uint[] { 10 };
    public static Error DefaultInstance {
      get { return defaultInstance; }
    }

    public override Error DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Error ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_Error__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Error, Error.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_Error__FieldAccessorTable; }
    }

    public const int Error_FieldNumber = 1;
    private bool hasError_;
    /// <summary>
    /// Starts as the empty string so Error_ never returns null, even while hasError_ is false.
    /// </summary>
    private string error_ = "";
    public bool HasError_ {
      get { return hasError_; }
    }
    public string Error_ {
      get { return error_; }
    }

    public override bool IsInitialized {
      get {
        // The field is required, so a message reports uninitialized until SetError_ or a parsed
        // tag 10 sets the flag.
        if (!hasError_) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _errorFieldNames;
      if (hasError_) {
        output.WriteString(1, field_names[0], Error_);
      }
      // Unknown fields kept from parsing are written after the known field, so data this type does
      // not know survives a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; the first read of SerializedSize stores the total
    /// here and later reads return it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasError_) {
          // ComputeStringSize counts the tag byte, the length varint and the UTF-8 bytes: for
          // "abc" that is 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeStringSize(1, Error_);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Error ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Error ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Error ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Error ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Error ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Error ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix first, so several messages can be read one
    /// after another from one stream.
    /// </summary>
    public static Error ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Error ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Error ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Error ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Error holds no collections, so there is nothing to freeze and BuildPartial just gets the
    /// same instance back.
    /// </summary>
    private Error MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Error prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Error, Builder> {
      /// <summary>
      /// While true, result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial, and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Error result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Error cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutating method calls this first. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder itself, which would otherwise copy again and recurse
      /// without end.
      /// </summary>
      private Error PrepareBuilder() {
        if (resultIsReadOnly) {
          Error original = result;
          result = new Error();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Error MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the reference instead of wiping fields, so messages already handed out keep their
      /// values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again by the clone; a private one is copied by merging into
      /// a fresh Builder so the two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.Error.Descriptor; }
      }

      public override Error DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.Error.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared again, so the next change through this builder copies first. No
      /// IsInitialized check is made, so this can return a message with no error string.
      /// </summary>
      public override Error BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Error) {
          return MergeFrom((Error) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Error other) {
        // Merging the shared empty message adds nothing, so even the copy in PrepareBuilder is
        // skipped.
        if (other == global::solsalor.quamelia.proto.Error.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasError_) {
          // A set string in other replaces this builder's string rather than being combined with
          // it.
          Error_ = other.Error_;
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
        // ReadTag yields either a numeric tag or, with tag 0, a field name; a known name is turned
        // into its tag before the switch.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_errorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _errorFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognised name is kept as an unknown field and the switch is skipped for it.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field key, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; unknown fields
              // collected so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Built lazily and seeded with the fields already held, so inputs without unknown
                // fields never allocate it.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString's result becomes the presence flag; a later tag 10 in the same input
              // overwrites the earlier value.
              result.hasError_ = input.ReadString(ref result.error_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasError_ {
        get { return result.hasError_; }
      }
      public string Error_ {
        get { return result.Error_; }
        set { SetError_(value); }
      }
      public Builder SetError_(string value) {
        // Null is rejected before PrepareBuilder, so a failing call leaves the builder unchanged;
        // ClearError_ is the way to unset.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasError_ = true;
        result.error_ = value;
        return this;
      }
      public Builder ClearError_() {
        PrepareBuilder();
        result.hasError_ = false;
        // Resets to "" to match the field's initial value, so Error_ reads empty after clearing.
        result.error_ = "";
        return this;
      }

    }
    static Error() {
      // The comparison's result is discarded; reading gsystem.Descriptor only forces gsystem's
      // type initialization before Error uses its internal__static members.
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

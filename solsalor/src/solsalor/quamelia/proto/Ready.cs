/*
 * Defines Ready, a protocol buffer message with two optional fields, an int32 user id (field 1)
 * and a bool ready flag (field 2), plus its Builder. Each field has a has-flag, so an unset value
 * can be told apart from an explicit 0 or false. Parsing goes from a static ParseFrom into
 * Builder.MergeFrom, which switches on the wire tag and fills the builder's result directly. The
 * Builder shares a read-only message until the first change, when PrepareBuilder copies it.
 * Serialization writes only the fields that are set, then any unknown fields, and caches the
 * computed size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Ready : pb::GeneratedMessage<Ready, Ready.Builder> {
    private Ready() { }
    /// <summary>
    /// Shared empty instance with neither field set. Builders start from it, and MergeFrom returns
    /// early when given this exact object.
    /// </summary>
    private static readonly Ready defaultInstance = new Ready().MakeReadOnly();
    /// <summary>
    /// Names are sorted for the ordinal BinarySearch in MergeFrom, and the tags are index-aligned
    /// with them: "isReady" maps to 16 (field 2 &lt;&lt; 3, varint) and "userId" maps to 8 (field 1
    /// &lt;&lt; 3). Reordering one array without the other would send values to the wrong field.
    /// </summary>
    private static readonly string[] _readyFieldNames = new string[] { "isReady", "userId" };
    private static readonly uint[] _readyFieldTags = new uint[] { 16, 8 };
    public static Ready DefaultInstance {
      get { return defaultInstance; }
    }

    public override Ready DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Ready ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_Ready__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Ready, Ready.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_Ready__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// hasUserId records whether the field was set. UserId still returns 0 when it was not, so
    /// callers should check HasUserId.
    /// </summary>
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int IsReadyFieldNumber = 2;
    /// <summary>
    /// Same pattern as the user id: IsReady returns false both when the field is unset and when it
    /// is explicitly false.
    /// </summary>
    private bool hasIsReady;
    private bool isReady_;
    public bool HasIsReady {
      get { return hasIsReady; }
    }
    public bool IsReady {
      get { return isReady_; }
    }

    /// <summary>
    /// Both fields are optional, so there is no required field to check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize first fills the cached size. Fields are written in field-number
    /// order, and only when their has-flag is set.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _readyFieldNames;
      if (hasUserId) {
        // The name array is sorted alphabetically, so index 1 holds "userId" for field 1.
        output.WriteInt32(1, field_names[1], UserId);
      }
      if (hasIsReady) {
        // Index 0 holds "isReady" for field 2.
        output.WriteBool(2, field_names[0], IsReady);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet. Once stored, the size is returned without
    /// recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each set field adds its tag plus its encoded value. For example, a user id of 5 takes
        // one tag byte and one varint byte, and a set bool takes two bytes, for 4 bytes in total
        // with no unknown fields.
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasIsReady) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsReady);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload creates a Builder, merges the input and calls BuildParsed.
    /// Overloads with an ExtensionRegistry pass it on to MergeFrom.
    /// </summary>
    public static Ready ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Ready ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Ready ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Ready ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Ready ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Ready ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static Ready ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Ready ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Ready ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Ready ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Protection against change comes from the Builder's
    /// resultIsReadOnly flag, not from the message.
    /// </summary>
    private Ready MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Shares the prototype. A copy is made only when the builder first changes something.
    /// </summary>
    public static Builder CreateBuilder(Ready prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Ready, Builder> {
      /// <summary>
      /// True while result may be shared, as the default, a prototype or a built message. Setters
      /// must call PrepareBuilder before writing to it.
      /// </summary>
      private bool resultIsReadOnly;
      private Ready result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Ready cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write. Clearing the flag before MergeFrom(original) matters because MergeFrom
      /// itself calls PrepareBuilder; that nested call then finds a writable result and returns it.
      /// </summary>
      private Ready PrepareBuilder() {
        if (resultIsReadOnly) {
          Ready original = result;
          result = new Ready();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Ready MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared. A writable one is merged into a fresh builder, so the
      /// two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.Ready.Descriptor; }
      }

      public override Ready DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.Ready.DefaultInstance; }
      }

      /// <summary>
      /// After this call the builder treats result as shared, so the returned message is not
      /// changed by later setter calls.
      /// </summary>
      public override Ready BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Ready) {
          return MergeFrom((Ready) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Ready other) {
        // Reference check that skips merging the empty default.
        if (other == global::solsalor.quamelia.proto.Ready.DefaultInstance) return this;
        PrepareBuilder();
        // Only set fields are copied, so an unset field in other leaves this builder's value
        // alone. A set field overwrites it, even with 0 or false.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasIsReady) {
          IsReady = other.IsReady;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input, and writes directly into
      /// result after PrepareBuilder has made it writable.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // The input reported a field by name. A known name is turned into its numeric tag
          // through the aligned arrays, for example "userId" becomes 8. An unknown name is parsed
          // into the unknown-field set and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_readyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _readyFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag is invalid and stops parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. Unknown fields
              // gathered so far are stored first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created lazily from the existing unknown fields, so earlier ones are kept and tags
              // for other field numbers are preserved.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 with varint encoding. ReadInt32 stores the value and returns
            // whether it succeeded, which becomes the has-flag.
            case 8: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            // Tag 16 is field 2 with varint encoding. A later occurrence of the same field
            // overwrites an earlier one.
            case 16: {
              result.hasIsReady = input.ReadBool(ref result.isReady_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// These reads go straight to result without PrepareBuilder, since reading does not need a
      /// private copy.
      /// </summary>
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public int UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder before writing so that a shared or already built message is never
      /// changed.
      /// </summary>
      public Builder SetUserId(int value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Clears the has-flag and resets the value, so the field is left out of later serialization.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0;
        return this;
      }

      public bool HasIsReady {
        get { return result.hasIsReady; }
      }
      public bool IsReady {
        get { return result.IsReady; }
        set { SetIsReady(value); }
      }
      public Builder SetIsReady(bool value) {
        PrepareBuilder();
        result.hasIsReady = true;
        result.isReady_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to false and clears the has-flag, matching an unset field.
      /// </summary>
      public Builder ClearIsReady() {
        PrepareBuilder();
        result.hasIsReady = false;
        result.isReady_ = false;
        return this;
      }

    }
    /// <summary>
    /// Touching ingame.Descriptor runs ingame's static setup before Descriptor or the accessor
    /// table is read.
    /// </summary>
    static Ready() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

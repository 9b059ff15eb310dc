/*
 * Defines a message with two optional string fields, field 1 LoginType and field 2 AvatarPath,
 * each paired with a flag that records whether it was set. Builders share the default or a built
 * instance until the first setter, clear or merge calls PrepareBuilder to make a private copy, and
 * BuildPartial marks that copy read-only again. Parsing maps wire tags, or field names, onto the
 * two fields and keeps anything else as unknown fields, which WriteTo emits after the known
 * fields. Only fields whose flag is set are written or counted in the cached size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SyncProfileFaceBook : pb::GeneratedMessage<SyncProfileFaceBook, SyncProfileFaceBook.Builder> {
    private SyncProfileFaceBook() { }
    private static readonly SyncProfileFaceBook defaultInstance = new SyncProfileFaceBook().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order for the binary search in MergeFrom, not in field-number
    /// order, and the tag array runs parallel to it: "avatarPath" maps to 18 and "login_type" maps
    /// to 10. A new name must go at its sorted position, with its tag at the same index.
    /// </summary>
    private static readonly string[] _syncProfileFaceBookFieldNames = new string[] { "avatarPath", "login_type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, combined with wire type 2 for
    /// length-delimited data: field 1 gives 1*8+2 = 10 and field 2 gives 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _syncProfileFaceBookFieldTags = new uint[] { 18, 10 };
    public static SyncProfileFaceBook DefaultInstance {
      get { return defaultInstance; }
    }

    public override SyncProfileFaceBook DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SyncProfileFaceBook ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_SyncProfileFaceBook__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SyncProfileFaceBook, SyncProfileFaceBook.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_SyncProfileFaceBook__FieldAccessorTable; }
    }

    public const int LoginTypeFieldNumber = 1;
    /// <summary>
    /// Set only by parsing or by the builder. It separates an empty string that was set, which is
    /// written, from an unset field, which is not.
    /// </summary>
    private bool hasLoginType;
    private string loginType_ = "";
    public bool HasLoginType {
      get { return hasLoginType; }
    }
    public string LoginType {
      get { return loginType_; }
    }

    public const int AvatarPathFieldNumber = 2;
    private bool hasAvatarPath;
    private string avatarPath_ = "";
    public bool HasAvatarPath {
      get { return hasAvatarPath; }
    }
    public string AvatarPath {
      get { return avatarPath_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncProfileFaceBookFieldNames;
      // Field 1 uses index 1 of the name array because the names are sorted and "login_type" comes
      // after "avatarPath". Known fields are written in field-number order, followed by unknown
      // fields.
      if (hasLoginType) {
        output.WriteString(1, field_names[1], LoginType);
      }
      if (hasAvatarPath) {
        output.WriteString(2, field_names[0], AvatarPath);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. The cached value stays valid because builders write
    /// only into instances they copied in PrepareBuilder, never into one already handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasLoginType) {
          // For a one-byte tag and a short ASCII value, the size is tag plus length byte plus
          // text: LoginType "ab" counts 1 + 1 + 2 = 4 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, LoginType);
        }
        if (hasAvatarPath) {
          size += pb::CodedOutputStream.ComputeStringSize(2, AvatarPath);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges its input into a new builder and builds from it, so every
    /// call starts from an empty message.
    /// </summary>
    public static SyncProfileFaceBook ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncProfileFaceBook ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncProfileFaceBook ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncProfileFaceBook ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncProfileFaceBook ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncProfileFaceBook ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and consume only that many bytes, so
    /// several messages can follow one another in the same stream.
    /// </summary>
    public static SyncProfileFaceBook ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SyncProfileFaceBook ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncProfileFaceBook ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncProfileFaceBook ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Whether it may still be written is tracked by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private SyncProfileFaceBook MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncProfileFaceBook prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SyncProfileFaceBook, Builder> {
      /// <summary>
      /// True while result may be shared with callers or is the default instance, meaning it must
      /// be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private SyncProfileFaceBook result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncProfileFaceBook cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step called by every setter, clear and merge. The flag is cleared before
      /// MergeFrom(original), so the nested call, which itself calls PrepareBuilder, finds a
      /// writable result and does not copy again. The copy receives only fields whose flag is set
      /// in the original, plus its unknown fields.
      /// </summary>
      private SyncProfileFaceBook PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncProfileFaceBook original = result;
          result = new SyncProfileFaceBook();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SyncProfileFaceBook MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance rather than clearing fields in place, so a
      /// message already returned by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied so that edits
      /// on either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SyncProfileFaceBook.Descriptor; }
      }

      public override SyncProfileFaceBook DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SyncProfileFaceBook.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the instance itself and marks it read-only; the next setter on this builder
      /// copies it first.
      /// </summary>
      public override SyncProfileFaceBook BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SyncProfileFaceBook) {
          return MergeFrom((SyncProfileFaceBook) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies a field only when other has it set, so an unset field in other never overwrites a
      /// value held here, while a set empty string does. Unknown fields are added to those already
      /// held. The default instance is skipped before PrepareBuilder.
      /// </summary>
      public override Builder MergeFrom(SyncProfileFaceBook other) {
        if (other == global::solsalor.quamelia.proto.SyncProfileFaceBook.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLoginType) {
          LoginType = other.LoginType;
        }
        if (other.HasAvatarPath) {
          AvatarPath = other.AvatarPath;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports the end of input, routing tag 10 to LoginType and tag 18
      /// to AvatarPath. Any other tag goes to an unknown-field builder created lazily from the
      /// current unknown fields, so earlier ones are kept; it is stored back only if something was
      /// read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. For example,
          // "login_type" is found at index 1 and becomes tag 10, then follows the same case as a
          // numeric tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncProfileFaceBookFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncProfileFaceBookFieldTags[field_ordinal];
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
              // A zero tag without a name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group. Unknown fields read
              // so far are saved and control returns to the caller, which reads the rest of the
              // stream.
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
              // ReadString writes the decoded text into the field and its return value becomes the
              // set flag. If the tag appears twice, the later value replaces the earlier one.
              result.hasLoginType = input.ReadString(ref result.loginType_);
              break;
            }
            case 18: {
              result.hasAvatarPath = input.ReadString(ref result.avatarPath_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasLoginType {
        get { return result.hasLoginType; }
      }
      public string LoginType {
        get { return result.LoginType; }
        set { SetLoginType(value); }
      }
      public Builder SetLoginType(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed set leaves the builder and any
        // shared instance untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLoginType = true;
        result.loginType_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to empty and clears the flag, so the field is again left out of output
      /// and is not copied by MergeFrom.
      /// </summary>
      public Builder ClearLoginType() {
        PrepareBuilder();
        result.hasLoginType = false;
        result.loginType_ = "";
        return this;
      }

      public bool HasAvatarPath {
        get { return result.hasAvatarPath; }
      }
      public string AvatarPath {
        get { return result.AvatarPath; }
        set { SetAvatarPath(value); }
      }
      public Builder SetAvatarPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAvatarPath = true;
        result.avatarPath_ = value;
        return this;
      }
      /// <summary>
      /// Like ClearLoginType, this copies first if needed, so a message already built keeps its
      /// AvatarPath.
      /// </summary>
      public Builder ClearAvatarPath() {
        PrepareBuilder();
        result.hasAvatarPath = false;
        result.avatarPath_ = "";
        return this;
      }

    }
    static SyncProfileFaceBook() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
  }
}

/*
 * Carries one optional avatar string, numbered 2, as an immutable Protocol Buffers message with a
 * Builder and parse helpers. Parsing runs through a new Builder whose MergeFrom reads string tag
 * 18 and keeps every other field in an unknown-field set. WriteTo writes the avatar only if it was
 * set, followed by those unknown fields. The Builder works copy-on-write: it holds a shared
 * read-only message until a setter, merge or parse calls PrepareBuilder, which replaces it with a
 * private copy, and BuildPartial makes it shared again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class UpdateAvatar : pb::GeneratedMessage<UpdateAvatar, UpdateAvatar.Builder> {
    private UpdateAvatar() { }
    private static readonly UpdateAvatar defaultInstance = new UpdateAvatar().MakeReadOnly();
    /// <summary>
    /// A single name is trivially sorted for the BinarySearch in MergeFrom; its index matches the
    /// tag in _updateAvatarFieldTags.
    /// </summary>
    private static readonly string[] _updateAvatarFieldNames = new string[] { "avatar" };
    /// <summary>
    /// Field 2 with length-delimited wire type 2 gives the tag (2 &lt;&lt; 3) | 2 = 18.
    /// </summary>
    private static readonly uint[] _updateAvatarFieldTags = new uint[] { 18 };
    public static UpdateAvatar DefaultInstance {
      get { return defaultInstance; }
    }

    public override UpdateAvatar DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UpdateAvatar ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_UpdateAvatar__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<UpdateAvatar, UpdateAvatar.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_UpdateAvatar__FieldAccessorTable; }
    }

    /// <summary>
    /// Field number 2 is the only field declared, so a field-1 tag read from input ends up among
    /// the unknown fields.
    /// </summary>
    public const int AvatarFieldNumber = 2;
    private bool hasAvatar;
    /// <summary>
    /// Starts as the empty string, so Avatar never returns null even when HasAvatar is false.
    /// </summary>
    private string avatar_ = "";
    public bool HasAvatar {
      get { return hasAvatar; }
    }
    public string Avatar {
      get { return avatar_; }
    }

    /// <summary>
    /// There is no required field, so a message without an avatar still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Presence, not content, decides whether field 2 is written; unknown fields follow so that
    /// parsed data passes through unchanged.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _updateAvatarFieldNames;
      if (hasAvatar) {
        output.WriteString(2, field_names[0], Avatar);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; the first call stores the real, never-negative total.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasAvatar) {
          // A string costs one tag byte, its UTF-8 length as a varint, then the bytes: Avatar
          // "abc" gives 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeStringSize(2, Avatar);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All overloads funnel into a new builder's MergeFrom and then BuildParsed; the
    /// ExtensionRegistry versions forward the registry to unknown-field parsing.
    /// </summary>
    public static UpdateAvatar ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateAvatar ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateAvatar ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateAvatar ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateAvatar ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateAvatar ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, so consecutive messages on one stream can
    /// be read one at a time.
    /// </summary>
    public static UpdateAvatar ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static UpdateAvatar ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdateAvatar ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateAvatar ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No state changes here; the builder's resultIsReadOnly flag alone decides when result must be
    /// copied.
    /// </summary>
    private UpdateAvatar MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpdateAvatar prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<UpdateAvatar, Builder> {
      /// <summary>
      /// Set whenever result may be referenced elsewhere, so every mutator must go through
      /// PrepareBuilder before touching result.
      /// </summary>
      private bool resultIsReadOnly;
      private UpdateAvatar result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UpdateAvatar cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Called at the start of each setter, Clear*, MergeFrom and stream parse; the first call
      /// after a shared state allocates a fresh UpdateAvatar and copies the old values into it.
      /// </summary>
      private UpdateAvatar PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdateAvatar original = result;
          result = new UpdateAvatar();
          // Must be false before the MergeFrom below, since that MergeFrom calls PrepareBuilder
          // and would otherwise loop.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override UpdateAvatar MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Restores the shared empty message without allocating; the next write copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares result when it is read-only, otherwise copies it, so edits to one builder never
      /// show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.UpdateAvatar.Descriptor; }
      }

      public override UpdateAvatar DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.UpdateAvatar.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so later builder changes copy first and leave the
      /// returned message as it was.
      /// </summary>
      public override UpdateAvatar BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is UpdateAvatar) {
          return MergeFrom((UpdateAvatar) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(UpdateAvatar other) {
        // The reference check skips the empty default; otherwise only a set avatar replaces ours,
        // and unknown fields are merged in.
        if (other == global::solsalor.quamelia.proto.UpdateAvatar.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAvatar) {
          Avatar = other.Avatar;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Built lazily on the first unrecognised field from the fields already held, and saved
        // back into UnknownFields when parsing stops.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field is looked up ordinally: "avatar" becomes tag 18, and any other name is
          // stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updateAvatarFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updateAvatarFieldTags[field_ordinal];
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
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group, so parsing stops here
              // after saving unknown fields.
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
            case 18: {
              // ReadString fills avatar_ through the ref, and its return value becomes the
              // presence flag; result is writable because of PrepareBuilder above.
              result.hasAvatar = input.ReadString(ref result.avatar_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasAvatar {
        get { return result.hasAvatar; }
      }
      public string Avatar {
        get { return result.Avatar; }
        set { SetAvatar(value); }
      }
      public Builder SetAvatar(string value) {
        // The null check runs before PrepareBuilder, so if it throws, no copy is made and the
        // builder is unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAvatar = true;
        result.avatar_ = value;
        return this;
      }
      /// <summary>
      /// Resets the text to "" as well as the flag, so Avatar reads the same as on a never-set
      /// message.
      /// </summary>
      public Builder ClearAvatar() {
        PrepareBuilder();
        result.hasAvatar = false;
        result.avatar_ = "";
        return this;
      }

    }
    /// <summary>
    /// Touching profile.Descriptor makes that class initialise when UpdateAvatar is first used, so
    /// the descriptor and accessor table exist before they are read.
    /// </summary>
    static UpdateAvatar() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
  }
}

/*
 * Defines a protocol-buffer message carrying two optional strings and one optional boolean at
 * fields 1 to 3, and converts it to and from the binary wire format. Each field has a presence
 * flag, so an unset field is left out of the output even though it reads as an empty string or
 * false. The nested Builder shares a read-only message until the first change, then copies it into
 * a private instance; BuildPartial freezes that instance again. Parsing loops over tags in the
 * Builder and keeps unnamed fields in UnknownFields, which WriteTo emits after the known fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ProfileRequest : pb::GeneratedMessage<ProfileRequest, ProfileRequest.Builder> {
    private ProfileRequest() { }
    private static readonly ProfileRequest defaultInstance = new ProfileRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order for the BinarySearch in MergeFrom, which is why the field numbers
    /// run 3, 2, 1 here. "userId" sorts before "username" because uppercase 'I' precedes lowercase
    /// 'n'. The tag array below is parallel to this one.
    /// </summary>
    private static readonly string[] _profileRequestFieldNames = new string[] { "isPlaying", "userId", "username" };
    /// <summary>
    /// Each tag is field number &lt;&lt; 3 | wire type: 3&lt;&lt;3|0 = 24 for the varint bool, and
    /// 2&lt;&lt;3|2 = 18 and 1&lt;&lt;3|2 = 10 for the length-delimited strings.
    /// </summary>
    private static readonly uint[] _profileRequestFieldTags = new uint[] { 24, 18, 10 };
    public static ProfileRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProfileRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProfileRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_ProfileRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProfileRequest, ProfileRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_ProfileRequest__FieldAccessorTable; }
    }

    public const int UsernameFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value. Setting Username to an empty string still
    /// writes it, while a field never set also reads as empty but is not written.
    /// </summary>
    private bool hasUsername;
    private string username_ = "";
    public bool HasUsername {
      get { return hasUsername; }
    }
    public string Username {
      get { return username_; }
    }

    public const int UserIdFieldNumber = 2;
    private bool hasUserId;
    private string userId_ = "";
    public bool HasUserId {
      get { return hasUserId; }
    }
    public string UserId {
      get { return userId_; }
    }

    public const int IsPlayingFieldNumber = 3;
    private bool hasIsPlaying;
    /// <summary>
    /// Defaults to false; HasIsPlaying tells an explicit false apart from an unset field.
    /// </summary>
    private bool isPlaying_;
    public bool HasIsPlaying {
      get { return hasIsPlaying; }
    }
    public bool IsPlaying {
      get { return isPlaying_; }
    }

    /// <summary>
    /// There are no required fields, so every instance is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in number order. Each field_names index is the field's position in the
    /// sorted name table, not its number, so Username uses index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _profileRequestFieldNames;
      if (hasUsername) {
        output.WriteString(1, field_names[2], Username);
      }
      if (hasUserId) {
        output.WriteString(2, field_names[1], UserId);
      }
      if (hasIsPlaying) {
        output.WriteBool(3, field_names[0], IsPlaying);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Cached after the first computation, with -1 meaning not yet known. A present string adds one
    /// tag byte, a varint length and its UTF-8 bytes, so "abc" costs 1 + 1 + 3 = 5. A present bool
    /// costs one tag byte plus one value byte, 2 in all.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUsername) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Username);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, UserId);
        }
        if (hasIsPlaying) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, IsPlaying);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All parse overloads create a fresh Builder, merge the input into it and return the built
    /// message. They differ only in the input source and in whether an extension registry is
    /// passed.
    /// </summary>
    public static ProfileRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProfileRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProfileRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProfileRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProfileRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProfileRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProfileRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProfileRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProfileRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProfileRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Strings and a bool need no freezing, so only the Builder's flag marks the instance
    /// read-only.
    /// </summary>
    private ProfileRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProfileRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Keeps result together with a flag that says whether result is shared and read-only. Every
    /// setter and clear method calls PrepareBuilder first, so a shared or already built message is
    /// never modified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ProfileRequest, Builder> {
      private bool resultIsReadOnly;
      private ProfileRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProfileRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom(original) because that MergeFrom calls PrepareBuilder
      /// itself; with the flag still set it would recurse without end. Merging the default instance
      /// returns at once.
      /// </summary>
      private ProfileRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ProfileRequest original = result;
          result = new ProfileRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProfileRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone. A private result is merged into a new
      /// builder so the two edit separate instances.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ProfileRequest.Descriptor; }
      }

      public override ProfileRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ProfileRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and returns it. A later change through this builder copies it
      /// first, so the returned message stays fixed.
      /// </summary>
      public override ProfileRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProfileRequest) {
          return MergeFrom((ProfileRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Fields present in other overwrite this builder's values, and absent fields leave them
      /// alone. Merging a message holding only IsPlaying = true keeps the current Username and
      /// UserId.
      /// </summary>
      public override Builder MergeFrom(ProfileRequest other) {
        if (other == global::solsalor.quamelia.proto.ProfileRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasIsPlaying) {
          IsPlaying = other.IsPlaying;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group.
      /// Unrecognised tags are stored in an unknown-field builder that is created on first use and
      /// seeded from the current UnknownFields; it is written back at either exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A reader that reports fields by name gives tag 0 and the name. The name is mapped to
          // its tag through the sorted table, and names not found there become unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_profileRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _profileRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name carries no field number and is rejected.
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
            // ReadString fills the field and returns true when a value was read, which sets the
            // presence flag; the other two cases work the same way.
            case 10: {
              result.hasUsername = input.ReadString(ref result.username_);
              break;
            }
            case 18: {
              result.hasUserId = input.ReadString(ref result.userId_);
              break;
            }
            case 24: {
              result.hasIsPlaying = input.ReadBool(ref result.isPlaying_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUsername {
        get { return result.hasUsername; }
      }
      public string Username {
        get { return result.Username; }
        set { SetUsername(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// untouched. Use ClearUsername to unset the field instead.
      /// </summary>
      public Builder SetUsername(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUsername = true;
        result.username_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is left out of the output again.
      /// </summary>
      public Builder ClearUsername() {
        PrepareBuilder();
        result.hasUsername = false;
        result.username_ = "";
        return this;
      }

      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public string UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// Rejects null in the same way as SetUsername; an empty string is accepted and marked
      /// present.
      /// </summary>
      public Builder SetUserId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = "";
        return this;
      }

      public bool HasIsPlaying {
        get { return result.hasIsPlaying; }
      }
      public bool IsPlaying {
        get { return result.IsPlaying; }
        set { SetIsPlaying(value); }
      }
      /// <summary>
      /// Sets presence even for false, so false is then written explicitly.
      /// </summary>
      public Builder SetIsPlaying(bool value) {
        PrepareBuilder();
        result.hasIsPlaying = true;
        result.isPlaying_ = value;
        return this;
      }
      public Builder ClearIsPlaying() {
        PrepareBuilder();
        result.hasIsPlaying = false;
        result.isPlaying_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading profile.Descriptor forces that class's static initialization before this message's
    /// descriptor or accessor table is used. The comparison result is discarded.
    /// </summary>
    static ProfileRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
  }
}

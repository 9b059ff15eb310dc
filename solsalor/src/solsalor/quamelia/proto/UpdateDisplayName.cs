/*
 * Carries a user ID (field 1, int32) and a display name (field 2, string), both required, as an
 * immutable Protocol Buffers message with a Builder and parse helpers. Parsing fills a new Builder
 * through MergeFrom, which matches tags 8 and 18, keeps anything else as unknown fields, then
 * builds the result. IsInitialized reports false unless both fields are present. The Builder
 * shares a read-only message until the first change, when PrepareBuilder copies it, and
 * BuildPartial marks it shared again. WriteTo emits fields in number order, then any unknown
 * fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class UpdateDisplayName : pb::GeneratedMessage<UpdateDisplayName, UpdateDisplayName.Builder> {
    private UpdateDisplayName() { }
    private static readonly UpdateDisplayName defaultInstance = new UpdateDisplayName().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally ("displayName" before "userId") for BinarySearch, so this order differs
    /// from field-number order: index 0 is field 2 and index 1 is field 1.
    /// </summary>
    private static readonly string[] _updateDisplayNameFieldNames = new string[] { "displayName", "userId" };
    /// <summary>
    /// Tags are aligned by index with the names: 18 is field 2 length-delimited, (2 &lt;&lt; 3) |
    /// 2, and 8 is field 1 varint, (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _updateDisplayNameFieldTags = new uint[] { 18, 8 };
    public static UpdateDisplayName DefaultInstance {
      get { return defaultInstance; }
    }

    public override UpdateDisplayName DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UpdateDisplayName ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.profile.internal__static_UpdateDisplayName__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<UpdateDisplayName, UpdateDisplayName.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.profile.internal__static_UpdateDisplayName__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// Presence flag for field 1; an ID of 0 that was set is still present and still written.
    /// </summary>
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int DisplayNameFieldNumber = 2;
    private bool hasDisplayName;
    /// <summary>
    /// Starts as "" so DisplayName never returns null, even before it is set.
    /// </summary>
    private string displayName_ = "";
    public bool HasDisplayName {
      get { return hasDisplayName; }
    }
    public string DisplayName {
      get { return displayName_; }
    }

    /// <summary>
    /// Both fields are required: a message holding only a user ID, or only a name, reports false.
    /// The builder's IsInitialized forwards here, so the same check applies to a message still
    /// being built.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUserId) return false;
        if (!hasDisplayName) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _updateDisplayNameFieldNames;
      // Names are indexed by sort position, so field 1 takes field_names[1] and field 2 takes
      // field_names[0].
      if (hasUserId) {
        output.WriteInt32(1, field_names[1], UserId);
      }
      if (hasDisplayName) {
        output.WriteString(2, field_names[0], DisplayName);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; once computed it is reused on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasDisplayName) {
          // For example, UserId 42 and DisplayName "Ann" give (1 tag + 1 value) + (1 tag + 1
          // length + 3 bytes) = 7 bytes before unknown fields.
          size += pb::CodedOutputStream.ComputeStringSize(2, DisplayName);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses into a fresh builder and returns the built message; the
    /// ExtensionRegistry overloads pass the registry on for unknown fields.
    /// </summary>
    public static UpdateDisplayName ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateDisplayName ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateDisplayName ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateDisplayName ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateDisplayName ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateDisplayName ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so a stream can hold several messages back to back.
    /// </summary>
    public static UpdateDisplayName ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static UpdateDisplayName ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdateDisplayName ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateDisplayName ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's flag alone records that result is now shared.
    /// </summary>
    private UpdateDisplayName MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpdateDisplayName prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<UpdateDisplayName, Builder> {
      /// <summary>
      /// While true, result may be the default instance, a prototype or a message already handed
      /// out, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private UpdateDisplayName result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UpdateDisplayName cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write gate used by every mutator and by MessageBeingBuilt.
      /// </summary>
      private UpdateDisplayName PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdateDisplayName original = result;
          result = new UpdateDisplayName();
          // Cleared before the MergeFrom below, which itself calls PrepareBuilder and would
          // recurse if the flag were still set.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override UpdateDisplayName MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default instead of clearing in place, so messages already built keep
      /// their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again; a writable one is copied, so the builders stay
      /// independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.UpdateDisplayName.Descriptor; }
      }

      public override UpdateDisplayName DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.UpdateDisplayName.DefaultInstance; }
      }

      /// <summary>
      /// No required-field check happens here, so a message missing UserId or DisplayName can still
      /// be returned; later edits copy first, leaving it unchanged.
      /// </summary>
      public override UpdateDisplayName BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is UpdateDisplayName) {
          return MergeFrom((UpdateDisplayName) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(UpdateDisplayName other) {
        // Each field is copied only when other has it set, so merging a message that carries only
        // a new display name keeps the current user ID.
        if (other == global::solsalor.quamelia.proto.UpdateDisplayName.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasDisplayName) {
          DisplayName = other.DisplayName;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Made writable first because the cases below write into result's fields by ref.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field is looked up ordinally, so "userId" is found at index 1 and becomes tag
          // 8; a name not in the list is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updateDisplayNameFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updateDisplayNameFieldTags[field_ordinal];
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
              // An end-group tag ends a message read as a group; unknown fields gathered so far
              // are saved first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other numbered field is created on first need from the existing unknown fields
              // and kept, so it is written out again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read reports success, which becomes the field's presence flag; a repeated tag
              // overwrites the earlier value.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              result.hasDisplayName = input.ReadString(ref result.displayName_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public int UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// Marks the field present even for 0, which counts toward IsInitialized.
      /// </summary>
      public Builder SetUserId(int value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0;
        return this;
      }

      public bool HasDisplayName {
        get { return result.hasDisplayName; }
      }
      public string DisplayName {
        get { return result.DisplayName; }
        set { SetDisplayName(value); }
      }
      public Builder SetDisplayName(string value) {
        // The null check comes before PrepareBuilder, so a rejected value causes no copy and
        // leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDisplayName = true;
        result.displayName_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets to "", so IsInitialized turns false until a name is set again.
      /// </summary>
      public Builder ClearDisplayName() {
        PrepareBuilder();
        result.hasDisplayName = false;
        result.displayName_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading profile.Descriptor forces that class's static initialisation on first use of
    /// UpdateDisplayName, so Descriptor and InternalFieldAccessors can return their data; the
    /// comparison result is discarded.
    /// </summary>
    static UpdateDisplayName() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.profile.Descriptor, null);
    }
  }
}

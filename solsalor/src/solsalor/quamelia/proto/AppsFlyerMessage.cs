/*
 * Holds two optional string identifiers as an immutable protocol buffer message and converts it to
 * and from the binary wire format. Instances are filled only through the nested Builder, which
 * starts from the shared empty default or a prototype and copies it on its first write, so a
 * message it has handed out is not changed by later builder calls. Parsing runs from a static
 * ParseFrom overload into Builder.MergeFrom(ICodedInputStream), which maps each tag to a field and
 * keeps anything unrecognised as unknown fields. WriteTo and SerializedSize walk the same fields
 * back out in field-number order, followed by those unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class AppsFlyerMessage : pb::GeneratedMessage<AppsFlyerMessage, AppsFlyerMessage.Builder> {
    private AppsFlyerMessage() { }
    /// <summary>
    /// The single empty instance, with no field set and both strings "". Builders start from it,
    /// and MergeFrom compares against it by reference so it can skip work.
    /// </summary>
    private static readonly AppsFlyerMessage defaultInstance = new AppsFlyerMessage().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal string order because the parser looks names up with
    /// Array.BinarySearch; each position lines up with the tag at the same position in the array
    /// below.
    /// </summary>
    private static readonly string[] _appsFlyerMessageFieldNames = new string[] { "appsFlyerCampaignId", "appsFlyerSourceId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type, so field 1 as a
    /// length-delimited string gives (1 &lt;&lt; 3) | 2 = 10 and field 2 gives 18.
    /// </summary>
    private static readonly uint[] _appsFlyerMessageFieldTags = new uint[] { 10, 18 };
    public static AppsFlyerMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override AppsFlyerMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AppsFlyerMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_AppsFlyerMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AppsFlyerMessage, AppsFlyerMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_AppsFlyerMessage__FieldAccessorTable; }
    }

    public const int AppsFlyerCampaignIdFieldNumber = 1;
    /// <summary>
    /// The has flag, not the value, decides whether the field is written, so an explicitly set
    /// empty string is serialized while the unset default "" is not.
    /// </summary>
    private bool hasAppsFlyerCampaignId;
    private string appsFlyerCampaignId_ = "";
    public bool HasAppsFlyerCampaignId {
      get { return hasAppsFlyerCampaignId; }
    }
    public string AppsFlyerCampaignId {
      get { return appsFlyerCampaignId_; }
    }

    public const int AppsFlyerSourceIdFieldNumber = 2;
    private bool hasAppsFlyerSourceId;
    private string appsFlyerSourceId_ = "";
    public bool HasAppsFlyerSourceId {
      get { return hasAppsFlyerSourceId; }
    }
    public string AppsFlyerSourceId {
      get { return appsFlyerSourceId_; }
    }

    /// <summary>
    /// No field is required, so any instance, including the empty default, reports itself as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only the fields whose has flag is set, in ascending field number, then writes back
    /// any unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _appsFlyerMessageFieldNames;
      if (hasAppsFlyerCampaignId) {
        // Index 0 of the sorted name array is appsFlyerCampaignId, which matches field number 1
        // here.
        output.WriteString(1, field_names[0], AppsFlyerCampaignId);
      }
      if (hasAppsFlyerSourceId) {
        output.WriteString(2, field_names[1], AppsFlyerSourceId);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the cached value stays valid because a message's fields are only
    /// written through a builder before it is handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasAppsFlyerCampaignId) {
          // The size is one tag byte plus the length prefix plus the UTF-8 bytes, so a
          // three-character ASCII value costs 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, AppsFlyerCampaignId);
        }
        if (hasAppsFlyerSourceId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, AppsFlyerSourceId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AppsFlyerMessage ParseFrom(pb::ByteString data) {
      // Each overload reads into a fresh builder and then finishes it with BuildParsed; the
      // overloads that take an extension registry pass it on to unknown-field parsing.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AppsFlyerMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AppsFlyerMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AppsFlyerMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AppsFlyerMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AppsFlyerMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AppsFlyerMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AppsFlyerMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AppsFlyerMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AppsFlyerMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private AppsFlyerMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance as its read-only result and copies it only when a
    /// setter or merge first writes.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AppsFlyerMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AppsFlyerMessage, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance or with callers, so it must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private AppsFlyerMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AppsFlyerMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that the setters, clears and merges call first: it swaps in a fresh
      /// instance and merges the old values into it. The flag is cleared before the merge because
      /// MergeFrom calls this method again; clearing it afterwards would recurse without end.
      /// </summary>
      private AppsFlyerMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          AppsFlyerMessage original = result;
          result = new AppsFlyerMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AppsFlyerMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one, so nothing is
      /// allocated until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied through
      /// MergeFrom, so later writes on one builder do not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.AppsFlyerMessage.Descriptor; }
      }

      public override AppsFlyerMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.AppsFlyerMessage.DefaultInstance; }
      }

      /// <summary>
      /// Returns the current instance and marks it read-only, so any further write on this builder
      /// copies it first and the returned message stays as it is.
      /// </summary>
      public override AppsFlyerMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AppsFlyerMessage) {
          return MergeFrom((AppsFlyerMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AppsFlyerMessage other) {
        // Merging the empty default changes nothing, so this reference check also skips the copy
        // that PrepareBuilder would make.
        if (other == global::solsalor.quamelia.proto.AppsFlyerMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields that are set on other overwrite this builder's values; fields left unset
        // there keep whatever this builder already holds.
        if (other.HasAppsFlyerCampaignId) {
          AppsFlyerCampaignId = other.AppsFlyerCampaignId;
        }
        if (other.HasAppsFlyerSourceId) {
          AppsFlyerSourceId = other.AppsFlyerSourceId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream reports none left and routes known tags to their fields. All
      /// other tags go into an unknown-field set that is created only when first needed and stored
      /// at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identifies fields by name; the name
          // is turned back into its numeric tag so the switch below can handle it.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_appsFlyerMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _appsFlyerMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names this message does not define are kept as unknown fields, and the switch is
              // skipped for them.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is not a valid field tag in binary input, so parsing fails here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message is nested inside a group. Parsing stops here
              // and returns to the enclosing reader after storing any unknown fields.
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
              // Reads straight into the result's field and sets the has flag from whether a value
              // was read; a repeated tag replaces the earlier string.
              result.hasAppsFlyerCampaignId = input.ReadString(ref result.appsFlyerCampaignId_);
              break;
            }
            case 18: {
              result.hasAppsFlyerSourceId = input.ReadString(ref result.appsFlyerSourceId_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasAppsFlyerCampaignId {
        get { return result.hasAppsFlyerCampaignId; }
      }
      public string AppsFlyerCampaignId {
        get { return result.AppsFlyerCampaignId; }
        set { SetAppsFlyerCampaignId(value); }
      }
      public Builder SetAppsFlyerCampaignId(string value) {
        // Null is rejected before PrepareBuilder runs, so a failing call leaves the builder's
        // result untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppsFlyerCampaignId = true;
        result.appsFlyerCampaignId_ = value;
        return this;
      }
      public Builder ClearAppsFlyerCampaignId() {
        PrepareBuilder();
        result.hasAppsFlyerCampaignId = false;
        // Clearing restores the default value as well as the flag, so the getter returns "" again.
        result.appsFlyerCampaignId_ = "";
        return this;
      }

      public bool HasAppsFlyerSourceId {
        get { return result.hasAppsFlyerSourceId; }
      }
      public string AppsFlyerSourceId {
        get { return result.AppsFlyerSourceId; }
        set { SetAppsFlyerSourceId(value); }
      }
      public Builder SetAppsFlyerSourceId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppsFlyerSourceId = true;
        result.appsFlyerSourceId_ = value;
        return this;
      }
      public Builder ClearAppsFlyerSourceId() {
        PrepareBuilder();
        result.hasAppsFlyerSourceId = false;
        result.appsFlyerSourceId_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading the file descriptor forces that class's static initialisation before this type is
    /// used, so Descriptor and the field accessor table are ready. The comparison's result is
    /// discarded.
    /// </summary>
    static AppsFlyerMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

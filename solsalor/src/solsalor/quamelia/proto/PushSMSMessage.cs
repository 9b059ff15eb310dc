/*
 * Defines a protocol buffer message holding three optional strings, each paired with a presence
 * flag: prefixId (field 1), content (field 2) and smsContent (field 3). Data enters through
 * ParseFrom, which merges wire input into a Builder and builds, or through the Builder's setters.
 * It leaves through WriteTo, which writes only fields whose flag is set, followed by any unknown
 * fields. The Builder edits a private copy of the message, made on the first change from the
 * shared read-only instance it started from. BuildPartial hands that copy out and marks it
 * read-only. Descriptors come from the gsystem class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PushSMSMessage : pb::GeneratedMessage<PushSMSMessage, PushSMSMessage.Builder> {
    private PushSMSMessage() { }
    private static readonly PushSMSMessage defaultInstance = new PushSMSMessage().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order for the binary search in MergeFrom, and each tag sits at the same
    /// index as its name. Each tag is the field number shifted left three bits plus wire type 2 for
    /// length-delimited strings: prefixId is 1*8+2 = 10, content 2*8+2 = 18, smsContent 3*8+2 = 26.
    /// </summary>
    private static readonly string[] _pushSMSMessageFieldNames = new string[] { "content", "prefixId", "smsContent" };
    private static readonly uint[] _pushSMSMessageFieldTags = new uint[] { 18, 10, 26 };
    public static PushSMSMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override PushSMSMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PushSMSMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_PushSMSMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PushSMSMessage, PushSMSMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_PushSMSMessage__FieldAccessorTable; }
    }

    public const int PrefixIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set empty string is still written
    /// while an unset field is not.
    /// </summary>
    private bool hasPrefixId;
    /// <summary>
    /// Reads as an empty string until set.
    /// </summary>
    private string prefixId_ = "";
    public bool HasPrefixId {
      get { return hasPrefixId; }
    }
    public string PrefixId {
      get { return prefixId_; }
    }

    public const int ContentFieldNumber = 2;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }

    public const int SmsContentFieldNumber = 3;
    private bool hasSmsContent;
    private string smsContent_ = "";
    public bool HasSmsContent {
      get { return hasSmsContent; }
    }
    public string SmsContent {
      get { return smsContent_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order. The name indexes differ from the field numbers
    /// because the names array is sorted alphabetically, putting prefixId at index 1 and content at
    /// 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pushSMSMessageFieldNames;
      if (hasPrefixId) {
        output.WriteString(1, field_names[1], PrefixId);
      }
      if (hasContent) {
        output.WriteString(2, field_names[0], Content);
      }
      if (hasSmsContent) {
        output.WriteString(3, field_names[2], SmsContent);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present string (tag, length prefix and UTF-8 bytes) plus the
    /// unknown fields, and caches the total in memoizedSerializedSize. -1 means not yet computed,
    /// and the cached value assumes the fields no longer change.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPrefixId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, PrefixId);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Content);
        }
        if (hasSmsContent) {
          size += pb::CodedOutputStream.ComputeStringSize(3, SmsContent);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the input and builds. They differ
    /// only in input type and extension registry.
    /// </summary>
    public static PushSMSMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PushSMSMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PushSMSMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PushSMSMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PushSMSMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PushSMSMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then that many bytes, so messages can be read one after
    /// another from a single stream.
    /// </summary>
    public static PushSMSMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PushSMSMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PushSMSMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PushSMSMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There are no collections to freeze, so it returns the same instance.
    /// </summary>
    private PushSMSMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PushSMSMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PushSMSMessage, Builder> {
      /// <summary>
      /// While true, result may be shared (default instance, prototype or a built message), and
      /// PrepareBuilder copies it before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private PushSMSMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PushSMSMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: replaces a shared result with a new instance and merges the old contents
      /// in. The flag is cleared first because MergeFrom calls PrepareBuilder, which would
      /// otherwise loop without end for any original other than the default instance.
      /// </summary>
      private PushSMSMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          PushSMSMessage original = result;
          result = new PushSMSMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PushSMSMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default without changing any message already built and handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared, since both builders copy before changing it. A private one
      /// is merged into a new builder so no mutable message is shared.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PushSMSMessage.Descriptor; }
      }

      public override PushSMSMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PushSMSMessage.DefaultInstance; }
      }

      /// <summary>
      /// Gives out result and marks it read-only, so later setter calls on this builder work on a
      /// fresh copy rather than on the returned message.
      /// </summary>
      public override PushSMSMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PushSMSMessage) {
          return MergeFrom((PushSMSMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields whose presence flag is set in other, overwriting this builder's
      /// values; unset fields in other leave existing values alone. For example, merging a message
      /// with only content "b" into one with prefixId "a" yields both fields set.
      /// </summary>
      public override Builder MergeFrom(PushSMSMessage other) {
        if (other == global::solsalor.quamelia.proto.PushSMSMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPrefixId) {
          PrefixId = other.PrefixId;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasSmsContent) {
          SmsContent = other.SmsContent;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until the stream ends or an end-group tag closes an enclosing group. A field
      /// arriving by name with tag 0 is binary-searched in the sorted names and replaced by the tag
      /// at the same index; for example, "smsContent" at index 2 maps to 26. Unmatched names and
      /// unrecognised tags go to a lazily created unknown-field builder seeded with the existing
      /// unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pushSMSMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pushSMSMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 cannot occur in valid input, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Closes a group this message is nested in. Collected unknown fields are stored
              // before returning.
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
            // A repeated occurrence of the same field overwrites the earlier value, so the last
            // one in the input wins.
            case 10: {
              result.hasPrefixId = input.ReadString(ref result.prefixId_);
              break;
            }
            case 18: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 26: {
              result.hasSmsContent = input.ReadString(ref result.smsContent_);
              break;
            }
          }
        }

        // UnknownFields is replaced only if something unknown was read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasPrefixId {
        get { return result.hasPrefixId; }
      }
      public string PrefixId {
        get { return result.PrefixId; }
        set { SetPrefixId(value); }
      }
      /// <summary>
      /// Rejects null so a present field always holds a string. Setting a value also marks the
      /// field present.
      /// </summary>
      public Builder SetPrefixId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPrefixId = true;
        result.prefixId_ = value;
        return this;
      }
      /// <summary>
      /// Unsets the field and restores the empty default, so WriteTo omits it.
      /// </summary>
      public Builder ClearPrefixId() {
        PrepareBuilder();
        result.hasPrefixId = false;
        result.prefixId_ = "";
        return this;
      }

      public bool HasContent {
        get { return result.hasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        result.content_ = "";
        return this;
      }

      public bool HasSmsContent {
        get { return result.hasSmsContent; }
      }
      public string SmsContent {
        get { return result.SmsContent; }
        set { SetSmsContent(value); }
      }
      public Builder SetSmsContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSmsContent = true;
        result.smsContent_ = value;
        return this;
      }
      public Builder ClearSmsContent() {
        PrepareBuilder();
        result.hasSmsContent = false;
        result.smsContent_ = "";
        return this;
      }

    }
    /// <summary>
    /// Accessing gsystem.Descriptor forces that class's static initialization before this type's
    /// descriptor is used. The comparison result is discarded.
    /// </summary>
    static PushSMSMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

/*
 * Defines a protocol-buffer message with a required string content, an optional PushType type and
 * an optional string link, together with its builder. Each field has a value plus a has-flag, and
 * WriteTo, SerializedSize and MergeFrom only act on fields whose flag is set. Parsing creates a
 * Builder, reads tags into the builder's private copy of the message and finishes with
 * BuildParsed. The builder shares DefaultInstance or a prototype until its first change, then
 * copies it, and BuildPartial marks the copy read-only so later edits start from a fresh copy.
 * Unrecognised tags, and enum numbers that PushType does not define, are kept as unknown fields
 * and written back out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PushMessage : pb::GeneratedMessage<PushMessage, PushMessage.Builder> {
    private PushMessage() { }
    private static readonly PushMessage defaultInstance = new PushMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch. The
    /// entry at each index pairs with the tag at the same index in the tag table.
    /// </summary>
    private static readonly string[] _pushMessageFieldNames = new string[] { "content", "link", "type" };
    /// <summary>
    /// Each wire tag is the field number shifted left by 3, plus the wire type. For content,
    /// 1&lt;&lt;3 | 2 (length-delimited) = 10. For type, 2&lt;&lt;3 | 0 (varint) = 16. For link,
    /// 3&lt;&lt;3 | 2 = 26. The tags follow the name order, not the field-number order.
    /// </summary>
    private static readonly uint[] _pushMessageFieldTags = new uint[] { 10, 26, 16 };
    public static PushMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override PushMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PushMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_PushMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PushMessage, PushMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_PushMessage__FieldAccessorTable; }
    }

    public const int ContentFieldNumber = 1;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }

    public const int TypeFieldNumber = 2;
    private bool hasType;
    /// <summary>
    /// The default is returned while hasType is false, so reading Type on an unset field yields
    /// PUSH_WAP rather than failing.
    /// </summary>
    private global::solsalor.quamelia.proto.PushType type_ = global::solsalor.quamelia.proto.PushType.PUSH_WAP;
    public bool HasType {
      get { return hasType; }
    }
    public global::solsalor.quamelia.proto.PushType Type {
      get { return type_; }
    }

    public const int LinkFieldNumber = 3;
    private bool hasLink;
    private string link_ = "";
    public bool HasLink {
      get { return hasLink; }
    }
    public string Link {
      get { return link_; }
    }

    public override bool IsInitialized {
      get {
        // Only content is required. A message without it reports itself uninitialised, while type
        // and link may be absent.
        if (!hasContent) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fields are written in field-number order: 1, then 2, then 3. The name indices follow the
      // sorted name table, which is why type uses index 2 and link uses index 1.
      int size = SerializedSize;
      string[] field_names = _pushMessageFieldNames;
      if (hasContent) {
        output.WriteString(1, field_names[0], Content);
      }
      if (hasType) {
        output.WriteEnum(2, field_names[2], (int) Type, Type);
      }
      if (hasLink) {
        output.WriteString(3, field_names[1], Link);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Mirrors WriteTo field for field. A change to one method must also be made in the other, or
    /// the cached size will not match the bytes written.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Content);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
        }
        if (hasLink) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Link);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PushMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PushMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PushMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PushMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PushMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PushMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PushMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PushMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PushMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PushMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private PushMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PushMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PushMessage, Builder> {
      private bool resultIsReadOnly;
      private PushMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PushMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private PushMessage PrepareBuilder() {
        // The first mutating call copies a shared result into a new instance. Clearing the flag
        // before MergeFrom(original) makes that merge write into the copy and not back into the
        // shared object.
        if (resultIsReadOnly) {
          PushMessage original = result;
          result = new PushMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PushMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared safely between the two builders. A result that is still
        // being edited is copied through a merge, so the two builders diverge from then on.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PushMessage.Descriptor; }
      }

      public override PushMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PushMessage.DefaultInstance; }
      }

      public override PushMessage BuildPartial() {
        // Sets the flag instead of copying. A later setter call will copy first, so a message
        // returned here is not altered afterwards.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PushMessage) {
          return MergeFrom((PushMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PushMessage other) {
        // Only fields set on other overwrite this builder's values. A field that is unset there
        // keeps its current value here, and other's unknown fields are added to this builder's
        // own.
        if (other == global::solsalor.quamelia.proto.PushMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasLink) {
          Link = other.Link;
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
          // When the input reports a field by name with tag 0, the name is turned into its wire
          // tag. For example, "link" is found at index 1 and maps to 26. A name that is not found
          // is stored as an unknown field under that name.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pushMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pushMessageFieldTags[field_ordinal];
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
              // ReadString fills content_ in place. Its return value becomes the has-flag, so the
              // field only counts as set when a value was read.
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 16: {
              object unknown;
              // ReadEnum succeeds only for numbers that PushType defines. For any other number,
              // hasType stays false and the raw value is kept as unknown varint field 2, so it is
              // written back out unchanged.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 26: {
              // Same in-place read as content, stored into link_.
              result.hasLink = input.ReadString(ref result.link_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
        // Null is rejected before the copy-on-write step, so a failed call leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        // Resets the value to the same "" the field starts with, so a cleared field reads the same
        // as one that was never set.
        PrepareBuilder();
        result.hasContent = false;
        result.content_ = "";
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::solsalor.quamelia.proto.PushType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::solsalor.quamelia.proto.PushType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Restores the same PUSH_WAP default used by the field initialiser, so Type reads the same
        // after a clear as when it was never set.
        result.type_ = global::solsalor.quamelia.proto.PushType.PUSH_WAP;
        return this;
      }

      public bool HasLink {
        get { return result.hasLink; }
      }
      public string Link {
        get { return result.Link; }
        set { SetLink(value); }
      }
      public Builder SetLink(string value) {
        // Null is rejected before PrepareBuilder runs, matching SetContent.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLink = true;
        result.link_ = value;
        return this;
      }
      public Builder ClearLink() {
        PrepareBuilder();
        result.hasLink = false;
        result.link_ = "";
        return this;
      }

    }
    static PushMessage() {
      // Reading gsystem.Descriptor forces that type's static initialisation before the descriptor
      // and accessor-table properties are used. The comparison result itself is ignored.
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

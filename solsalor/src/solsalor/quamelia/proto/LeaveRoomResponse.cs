/*
 * Holds a protocol buffer message with a string content (field 1) and a boolean isInvited (field
 * 2), each with its own presence flag, and handles its wire-format reading and writing. The
 * message exposes only getters, and edits go through the nested Builder, which keeps a shared
 * instance until the first setter call and then works on a private copy. Parsing in
 * Builder.MergeFrom(ICodedInputStream) maps each tag to a field or to the unknown-field set.
 * Writing and SizeSerialized both cover only flagged fields plus the unknown fields, so the two
 * must stay in step.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class LeaveRoomResponse : pb::GeneratedMessage<LeaveRoomResponse, LeaveRoomResponse.Builder> {
    private LeaveRoomResponse() { }
    /// <summary>
    /// Empty shared instance: content_ "", isInvited_ false, both flags clear; builders begin from
    /// it.
    /// </summary>
    private static readonly LeaveRoomResponse defaultInstance = new LeaveRoomResponse().MakeReadOnly();
    /// <summary>
    /// Must stay ordinally sorted for the binary search in the parser; here the sorted position
    /// happens to match field order, "content" at 0 and "isInvited" at 1.
    /// </summary>
    private static readonly string[] _leaveRoomResponseFieldNames = new string[] { "content", "isInvited" };
    /// <summary>
    /// Tag per name: 10 is field 1 as length-delimited (1&lt;&lt;3|2), 16 is field 2 as varint
    /// (2&lt;&lt;3|0).
    /// </summary>
    private static readonly uint[] _leaveRoomResponseFieldTags = new uint[] { 10, 16 };
    public static LeaveRoomResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override LeaveRoomResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LeaveRoomResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_LeaveRoomResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LeaveRoomResponse, LeaveRoomResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_LeaveRoomResponse__FieldAccessorTable; }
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

    public const int IsInvitedFieldNumber = 2;
    private bool hasIsInvited;
    /// <summary>
    /// HasIsInvited is what tells an unset value from an explicit false, since both read as false
    /// here.
    /// </summary>
    private bool isInvited_ = false;
    public bool HasIsInvited {
      get { return hasIsInvited; }
    }
    public bool IsInvited {
      get { return isInvited_; }
    }

    /// <summary>
    /// Neither field is required, so the message always reports itself as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _leaveRoomResponseFieldNames;
      if (hasContent) {
        output.WriteString(1, field_names[0], Content);
      }
      // The flag, not the value, decides the write: an explicit false is still written, as tag 16
      // followed by a 0 byte.
      if (hasIsInvited) {
        output.WriteBool(2, field_names[1], IsInvited);
      }
      // Retained unknown fields follow the known ones so round-tripping keeps them.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cache of the encoded size; -1 marks it as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasContent) {
          // For Content "hi" this adds 4 bytes: tag 10, length 2, and the two UTF-8 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, Content);
        }
        if (hasIsInvited) {
          // A set boolean always costs 2 bytes, one tag byte and one value byte.
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsInvited);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// The ParseFrom overloads differ only in input type and optional extension registry; each
    /// fills a new builder and returns its BuildParsed result.
    /// </summary>
    public static LeaveRoomResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeaveRoomResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeaveRoomResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeaveRoomResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeaveRoomResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeaveRoomResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint byte count before the message body, for streams carrying several messages.
    /// </summary>
    public static LeaveRoomResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LeaveRoomResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LeaveRoomResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeaveRoomResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Does nothing to the instance; the builder's flag is what stops further writes to it.
    /// </summary>
    private LeaveRoomResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeaveRoomResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<LeaveRoomResponse, Builder> {
      /// <summary>
      /// Set whenever result may be referenced elsewhere; PrepareBuilder copies result before the
      /// first write while it is set.
      /// </summary>
      private bool resultIsReadOnly;
      private LeaveRoomResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LeaveRoomResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write guard: replaces a shared result with a new instance holding the same values,
      /// so earlier built messages and prototypes are never changed.
      /// </summary>
      private LeaveRoomResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LeaveRoomResponse original = result;
          result = new LeaveRoomResponse();
          resultIsReadOnly = false;
          // With DefaultInstance as original this merge returns immediately, so a new builder
          // costs only one allocation.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LeaveRoomResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Reverts to the shared default rather than resetting the private instance, leaving any
      /// message already built untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A private result is copied into the new builder, while a shared one can be shared by both
      /// builders.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.LeaveRoomResponse.Descriptor; }
      }

      public override LeaveRoomResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.LeaveRoomResponse.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and flags it shared, so a later setter copies before writing and the
      /// returned message keeps its values.
      /// </summary>
      public override LeaveRoomResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LeaveRoomResponse) {
          return MergeFrom((LeaveRoomResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(LeaveRoomResponse other) {
        // Merging the default instance is skipped by reference comparison.
        if (other == global::solsalor.quamelia.proto.LeaveRoomResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Each field is copied only if set in other, replacing this builder's value; IsInvited
        // false with its flag set does overwrite a true.
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasIsInvited) {
          IsInvited = other.IsInvited;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Stays null until an unknown field appears, then starts from the existing unknown fields.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field with a zero tag is translated to its real tag; "isInvited" is at index 1
          // and becomes 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leaveRoomResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leaveRoomResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unmatched name is kept in the unknown fields and the loop skips the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be mapped to any field and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at an end-group tag, which closes this message when it is read as a group,
              // after storing gathered unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognised tags, or a known field number with an unexpected wire type, go to the
              // unknown fields.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 16: {
              // Writes directly into the private result; the read's return value sets the presence
              // flag.
              result.hasIsInvited = input.ReadBool(ref result.isInvited_);
              break;
            }
          }
        }

        // Stores unknown fields once the input is exhausted.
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
      /// <summary>
      /// Null content throws before anything is copied; "" is a valid value and sets HasContent.
      /// </summary>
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

      public bool HasIsInvited {
        get { return result.hasIsInvited; }
      }
      public bool IsInvited {
        get { return result.IsInvited; }
        set { SetIsInvited(value); }
      }
      /// <summary>
      /// Sets the flag even for false, so the value is written on serialization.
      /// </summary>
      public Builder SetIsInvited(bool value) {
        PrepareBuilder();
        result.hasIsInvited = true;
        result.isInvited_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to false, so the field is left out when written.
      /// </summary>
      public Builder ClearIsInvited() {
        PrepareBuilder();
        result.hasIsInvited = false;
        result.isInvited_ = false;
        return this;
      }

    }
    /// <summary>
    /// Touching gsystem's sibling ingame.Descriptor forces that class to initialize before this
    /// type is used; the comparison itself has no effect.
    /// </summary>
    static LeaveRoomResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

/*
 * Defines an immutable protocol buffer message with an optional string field 1 and an optional
 * bool field 2, plus a mutable Builder that produces it. Parsing runs through the static ParseFrom
 * overloads into a fresh Builder's MergeFrom, which reads tags and fills the builder's result
 * directly before BuildParsed returns it. The Builder shares a read-only message until its first
 * change, then copies it through PrepareBuilder, so built messages and the default instance are
 * not altered by later edits. Serialization writes only fields whose presence flags are set,
 * followed by any retained unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class VideoIncentMessage : pb::GeneratedMessage<VideoIncentMessage, VideoIncentMessage.Builder> {
    private VideoIncentMessage() { }
    private static readonly VideoIncentMessage defaultInstance = new VideoIncentMessage().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom binary-searches them, and the tag at
    /// the same index in the tags array belongs to each name, so reordering one array requires
    /// reordering the other.
    /// </summary>
    private static readonly string[] _videoIncentMessageFieldNames = new string[] { "isView", "token" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|2 =
    /// 10 for the length-delimited string and 2&lt;&lt;3|0 = 16 for the varint bool.
    /// </summary>
    private static readonly uint[] _videoIncentMessageFieldTags = new uint[] { 16, 10 };
    public static VideoIncentMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override VideoIncentMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override VideoIncentMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_VideoIncentMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<VideoIncentMessage, VideoIncentMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_VideoIncentMessage__FieldAccessorTable; }
    }

    public const int TokenFieldNumber = 1;
    /// <summary>
    /// The presence flag separates an explicitly set empty token from an absent one; only set
    /// fields are written, sized or merged.
    /// </summary>
    private bool hasToken;
    private string token_ = "";
    public bool HasToken {
      get { return hasToken; }
    }
    public string Token {
      get { return token_; }
    }

    public const int IsViewFieldNumber = 2;
    private bool hasIsView;
    private bool isView_;
    public bool HasIsView {
      get { return hasIsView; }
    }
    public bool IsView {
      get { return isView_; }
    }

    /// <summary>
    /// Always true, so neither field is required for a build or parse to succeed.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoIncentMessageFieldNames;
      if (hasToken) {
        // field_names[1] is "token" and field_names[0] is "isView", because the name array is
        // sorted by name rather than by field number; fields are still written in field-number
        // order.
        output.WriteString(1, field_names[1], Token);
      }
      if (hasIsView) {
        output.WriteBool(2, field_names[0], IsView);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 marks the size as not yet computed; the first read caches the sum so later
    /// reads skip the recomputation.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: a 5-character ASCII token costs 1 tag byte + 1 length byte + 5 bytes = 7, and a
        // set bool adds 1 tag byte + 1 value byte = 2, giving 9 before unknown fields.
        size = 0;
        if (hasToken) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Token);
        }
        if (hasIsView) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsView);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static VideoIncentMessage ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges the input into a new Builder and returns its result via
      // BuildParsed, so a parse always starts from defaults rather than from an existing message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VideoIncentMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VideoIncentMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VideoIncentMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VideoIncentMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VideoIncentMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static VideoIncentMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static VideoIncentMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static VideoIncentMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VideoIncentMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the Builder's flag
    /// rather than by the message itself.
    /// </summary>
    private VideoIncentMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoIncentMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoIncentMessage, Builder> {
      /// <summary>
      /// When true, result may be shared with DefaultInstance, a prototype or an already built
      /// message, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private VideoIncentMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoIncentMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first mutation this swaps in a fresh message and merges the shared original into
      /// it. The flag is cleared before MergeFrom, so the nested PrepareBuilder call does nothing;
      /// when the original is DefaultInstance the merge returns at once, leaving an empty message.
      /// </summary>
      private VideoIncentMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoIncentMessage original = result;
          result = new VideoIncentMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override VideoIncentMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default instead of clearing fields, so the next
      /// change allocates a new message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone; a mutable one is copied by merging, so the
      /// two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.VideoIncentMessage.Descriptor; }
      }

      public override VideoIncentMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.VideoIncentMessage.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it read-only, so a later setter on this builder copies first
      /// and the returned message stays unchanged.
      /// </summary>
      public override VideoIncentMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoIncentMessage) {
          return MergeFrom((VideoIncentMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(VideoIncentMessage other) {
        // Merging the default instance changes nothing, so it is skipped. Only fields present in
        // other overwrite this builder's values; absent fields keep their current values.
        if (other == global::solsalor.quamelia.proto.VideoIncentMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasToken) {
          Token = other.Token;
        }
        if (other.HasIsView) {
          IsView = other.IsView;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Fields are stored straight into result, so the copy-on-write step must run first. The
        // unknown-field builder is created only when an unrecognised field appears, and it starts
        // from the unknown fields already held.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its wire tag, and unmatched names are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoIncentMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoIncentMessageFieldTags[field_ordinal];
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
              // A zero tag with no name is not a valid field and aborts the parse with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops reading at once, saving any unknown fields collected so far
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
            case 10: {
              // The read result sets the presence flag directly, bypassing SetToken and its null
              // check.
              result.hasToken = input.ReadString(ref result.token_);
              break;
            }
            case 16: {
              result.hasIsView = input.ReadBool(ref result.isView_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasToken {
        get { return result.hasToken; }
      }
      public string Token {
        get { return result.Token; }
        set { SetToken(value); }
      }
      public Builder SetToken(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToken = true;
        result.token_ = value;
        return this;
      }
      public Builder ClearToken() {
        PrepareBuilder();
        result.hasToken = false;
        // Restores the empty-string default along with clearing the flag, matching a freshly
        // created message.
        result.token_ = "";
        return this;
      }

      public bool HasIsView {
        get { return result.hasIsView; }
      }
      public bool IsView {
        get { return result.IsView; }
        set { SetIsView(value); }
      }
      public Builder SetIsView(bool value) {
        PrepareBuilder();
        result.hasIsView = true;
        result.isView_ = value;
        return this;
      }
      public Builder ClearIsView() {
        PrepareBuilder();
        result.hasIsView = false;
        result.isView_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor forces that class's static initialization, so the descriptor and
    /// accessor table used by Descriptor and InternalFieldAccessors are ready; the comparison
    /// result itself is discarded.
    /// </summary>
    static VideoIncentMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

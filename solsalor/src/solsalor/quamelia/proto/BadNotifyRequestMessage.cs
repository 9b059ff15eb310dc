/*
 * Holds an immutable record of an int user id and two strings, and converts it to and from the
 * Protocol Buffers wire format through the Google.ProtocolBuffers library. Instances come from the
 * nested Builder: a caller creates one, sets fields or merges bytes or another message into it,
 * then builds. Every ParseFrom entry point follows that same path and ends in BuildParsed. Each
 * field pairs a value with a has-flag, and only fields whose flag is set are sized, written or
 * merged. The builder shares its message with the default instance or a prototype until its first
 * change, and copies it at that point.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BadNotifyRequestMessage : pb::GeneratedMessage<BadNotifyRequestMessage, BadNotifyRequestMessage.Builder> {
    private BadNotifyRequestMessage() { }
    /// <summary>
    /// Shared empty instance. Every new or cleared builder points at it, and merging it into a
    /// builder is skipped because nothing in it is set.
    /// </summary>
    private static readonly BadNotifyRequestMessage defaultInstance = new BadNotifyRequestMessage().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because the parser looks them up with
    /// Array.BinarySearch. _badNotifyRequestMessageFieldTags runs parallel to this array, so
    /// "userId" at index 2 maps to tag 8; reordering one array without the other would send fields
    /// read by name to the wrong slot.
    /// </summary>
    private static readonly string[] _badNotifyRequestMessageFieldNames = new string[] { "badContent", "otherReason", "userId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, plus the wire type. So userId is
    /// 1&lt;&lt;3|0 = 8 (varint), badContent is 2&lt;&lt;3|2 = 18 and otherReason is 3&lt;&lt;3|2 =
    /// 26 (length-delimited).
    /// </summary>
    private static readonly uint[] _badNotifyRequestMessageFieldTags = new uint[] { 18, 26, 8 };
    public static BadNotifyRequestMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override BadNotifyRequestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BadNotifyRequestMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_BadNotifyRequestMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BadNotifyRequestMessage, BadNotifyRequestMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_BadNotifyRequestMessage__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    /// <summary>
    /// Meaningful only while hasUserId is true; an unset field reads as 0 and is left out of the
    /// output.
    /// </summary>
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int BadContentFieldNumber = 2;
    private bool hasBadContent;
    /// <summary>
    /// Starts as the empty string rather than null, so BadContent never returns null, whether or
    /// not the field was set.
    /// </summary>
    private string badContent_ = "";
    public bool HasBadContent {
      get { return hasBadContent; }
    }
    public string BadContent {
      get { return badContent_; }
    }

    public const int OtherReasonFieldNumber = 3;
    private bool hasOtherReason;
    private string otherReason_ = "";
    public bool HasOtherReason {
      get { return hasOtherReason; }
    }
    public string OtherReason {
      get { return otherReason_; }
    }

    /// <summary>
    /// No field is required, so any message counts as complete and BuildParsed accepts it, even one
    /// with nothing set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the set fields in field-number order, taking each name from its sorted index
    /// (field_names[2] is "userId"). It then appends the unknown fields kept from parsing, so they
    /// pass through unchanged.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _badNotifyRequestMessageFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[2], UserId);
      }
      if (hasBadContent) {
        output.WriteString(2, field_names[0], BadContent);
      }
      if (hasOtherReason) {
        output.WriteString(3, field_names[1], OtherReason);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cache for SerializedSize; -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each set field plus the unknown fields, and keeps the total for
    /// later reads. For example, userId = 5 alone costs one tag byte and one value byte, 2 in
    /// total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasBadContent) {
          size += pb::CodedOutputStream.ComputeStringSize(2, BadContent);
        }
        if (hasOtherReason) {
          size += pb::CodedOutputStream.ComputeStringSize(3, OtherReason);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each parse overload merges its input into a fresh builder and returns BuildParsed. The
    /// delimited forms first read a length prefix, so that several messages can follow each other
    /// in one stream.
    /// </summary>
    public static BadNotifyRequestMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BadNotifyRequestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BadNotifyRequestMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BadNotifyRequestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BadNotifyRequestMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BadNotifyRequestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BadNotifyRequestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BadNotifyRequestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BadNotifyRequestMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BadNotifyRequestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only scalar fields exist here, so freezing needs no work; after this, the builder's
    /// resultIsReadOnly flag is what keeps setters from writing into a handed-out message.
    /// </summary>
    private BadNotifyRequestMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BadNotifyRequestMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BadNotifyRequestMessage, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. Any change must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private BadNotifyRequestMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps the prototype without copying it; the copy is deferred until the first change calls
      /// PrepareBuilder.
      /// </summary>
      internal Builder(BadNotifyRequestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: a shared result is swapped for a fresh message, the flag is cleared,
      /// and the old values are merged in. The flag must be cleared before MergeFrom, since
      /// MergeFrom calls PrepareBuilder again and would otherwise keep copying.
      /// </summary>
      private BadNotifyRequestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          BadNotifyRequestMessage original = result;
          result = new BadNotifyRequestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BadNotifyRequestMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of resetting each field, so clearing
      /// allocates nothing.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private one is copied through MergeFrom, so
      /// that the two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BadNotifyRequestMessage.Descriptor; }
      }

      public override BadNotifyRequestMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BadNotifyRequestMessage.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and marks it shared, so a later setter on this builder copies it first and
      /// the returned message stays as it was.
      /// </summary>
      public override BadNotifyRequestMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of this exact type is merged field by field; any other message goes through the
      /// base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BadNotifyRequestMessage) {
          return MergeFrom((BadNotifyRequestMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields set on other, overwriting this builder's values, then merges
      /// other's unknown fields. Fields that are unset on other keep their current values here.
      /// </summary>
      public override Builder MergeFrom(BadNotifyRequestMessage other) {
        if (other == global::solsalor.quamelia.proto.BadNotifyRequestMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasBadContent) {
          BadContent = other.BadContent;
        }
        if (other.HasOtherReason) {
          OtherReason = other.OtherReason;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the stream ends or an end-group tag closes an enclosing group.
      /// Unrecognised fields are collected in an unknown-field builder that is created on first
      /// need, seeded with the fields already held, and stored into UnknownFields when reading
      /// stops.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // A field reported by name, with tag 0, is mapped to its real tag. If the name is not
            // found, the field is kept as unknown and reading moves on to the next tag.
            int field_ordinal = global::System.Array.BinarySearch(_badNotifyRequestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _badNotifyRequestMessageFieldTags[field_ordinal];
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
              // Only a zero tag that came with no name reaches this case, and it aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message sat inside a group whose data ends here;
              // unknown fields gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Tags this message does not define are kept rather than dropped, so serialising the
              // message again writes them back.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference and returns whether a value was read; that
              // result becomes the has-flag.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              result.hasBadContent = input.ReadString(ref result.badContent_);
              break;
            }
            case 26: {
              result.hasOtherReason = input.ReadString(ref result.otherReason_);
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
      /// Setting a value, even 0, marks the field as present, so it is written out, unlike an unset
      /// field that also reads 0.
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

      public bool HasBadContent {
        get { return result.hasBadContent; }
      }
      public string BadContent {
        get { return result.BadContent; }
        set { SetBadContent(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// untouched; use ClearBadContent to unset the field.
      /// </summary>
      public Builder SetBadContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBadContent = true;
        result.badContent_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string default and drops the flag, so the field is no longer written.
      /// </summary>
      public Builder ClearBadContent() {
        PrepareBuilder();
        result.hasBadContent = false;
        result.badContent_ = "";
        return this;
      }

      public bool HasOtherReason {
        get { return result.hasOtherReason; }
      }
      public string OtherReason {
        get { return result.OtherReason; }
        set { SetOtherReason(value); }
      }
      public Builder SetOtherReason(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOtherReason = true;
        result.otherReason_ = value;
        return this;
      }
      public Builder ClearOtherReason() {
        PrepareBuilder();
        result.hasOtherReason = false;
        result.otherReason_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading the ingame Descriptor runs that class's static initialisation before any member of
    /// this type is used; the comparison result itself is discarded.
    /// </summary>
    static BadNotifyRequestMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

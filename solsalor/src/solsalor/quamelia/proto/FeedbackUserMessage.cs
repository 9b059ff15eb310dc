/*
 * Holds a protocol buffer message with seven optional fields: two enums, a bool, two strings and
 * two ints. Each field has a has-flag, so only fields that were set are sized, written or copied.
 * Parsing runs through the nested Builder, which reads tagged values from an input stream into a
 * message and then hands it out through BuildParsed. The Builder shares its current message until
 * the first change, then copies it, so a message that has been built is left unchanged when the
 * builder is used again. Descriptor and field-accessor data come from the gsystem type.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace solsalor.quamelia.proto {
   [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FeedbackUserMessage : pb::GeneratedMessage<FeedbackUserMessage, FeedbackUserMessage.Builder> {
    private FeedbackUserMessage() { }
    /// <summary>
    /// Shared empty message; Builder() and Clear() start from it, and MergeFrom returns early when
    /// handed this exact instance.
    /// </summary>
    private static readonly FeedbackUserMessage defaultInstance = new FeedbackUserMessage().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, not field-number order, because MergeFrom looks them up
    /// with Array.BinarySearch; adding a name out of order would make that lookup miss.
    /// </summary>
    private static readonly string[] _feedbackUserMessageFieldNames = new string[] { "answer", "content", "feedbackId", "feedbackImage", "feedbackType", "ncoinValue", "position" };
    /// <summary>
    /// Tags run parallel to the names array; each is field number times 8 plus wire type, e.g.
    /// "content" is field 4, length-delimited (2): 4*8+2 = 34, while "answer" is field 3, varint
    /// (0): 24.
    /// </summary>
    private static readonly uint[] _feedbackUserMessageFieldTags = new uint[] { 24, 34, 56, 50, 16, 40, 8 };
    public static FeedbackUserMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public const int PositionFieldNumber = 1;
    /// <summary>
    /// The has-flag separates "never set" from "set to the default", so an explicitly set
    /// MAIN_POSITION is still written and merged.
    /// </summary>
    private bool hasPosition;
    private global::solsalor.quamelia.proto.TFeedBackPosition position_ = global::solsalor.quamelia.proto.TFeedBackPosition.MAIN_POSITION;
    public bool HasPosition {
      get { return hasPosition; }
    }
    public global::solsalor.quamelia.proto.TFeedBackPosition Position {
      get { return position_; }
    }
    
    public const int FeedbackTypeFieldNumber = 2;
    private bool hasFeedbackType;
    private global::solsalor.quamelia.proto.TFeedBackType feedbackType_ = global::solsalor.quamelia.proto.TFeedBackType.DIALOG;
    public bool HasFeedbackType {
      get { return hasFeedbackType; }
    }
    public global::solsalor.quamelia.proto.TFeedBackType FeedbackType {
      get { return feedbackType_; }
    }
    
    public const int AnswerFieldNumber = 3;
    private bool hasAnswer;
    /// <summary>
    /// With hasAnswer true, a false value is still serialized; with it false, nothing for field 3
    /// is written.
    /// </summary>
    private bool answer_;
    public bool HasAnswer {
      get { return hasAnswer; }
    }
    public bool Answer {
      get { return answer_; }
    }
    
    public const int ContentFieldNumber = 4;
    private bool hasContent;
    /// <summary>
    /// Defaults to empty rather than null, and the builder's setter rejects null, so the getter
    /// gives a string when the field is unset.
    /// </summary>
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    public const int NcoinValueFieldNumber = 5;
    private bool hasNcoinValue;
    private int ncoinValue_;
    public bool HasNcoinValue {
      get { return hasNcoinValue; }
    }
    public int NcoinValue {
      get { return ncoinValue_; }
    }
    
    public const int FeedbackImageFieldNumber = 6;
    private bool hasFeedbackImage;
    private string feedbackImage_ = "";
    public bool HasFeedbackImage {
      get { return hasFeedbackImage; }
    }
    public string FeedbackImage {
      get { return feedbackImage_; }
    }
    
    public const int FeedbackIdFieldNumber = 7;
    private bool hasFeedbackId;
    private int feedbackId_;
    public bool HasFeedbackId {
      get { return hasFeedbackId; }
    }
    public int FeedbackId {
      get { return feedbackId_; }
    }
    
    /// <summary>
    /// Returns true whatever has-flags are set, so building never fails for want of a field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the size cache before any bytes go out; the local itself is
      // not used further here.
      int size = SerializedSize;
      // Indexes point into the sorted names array, not field order: index 6 is "position", 4
      // "feedbackType", 0 "answer", and so on.
      string[] field_names = _feedbackUserMessageFieldNames;
      if (hasPosition) {
        output.WriteEnum(1, field_names[6], (int) Position, Position);
      }
      if (hasFeedbackType) {
        output.WriteEnum(2, field_names[4], (int) FeedbackType, FeedbackType);
      }
      if (hasAnswer) {
        output.WriteBool(3, field_names[0], Answer);
      }
      if (hasContent) {
        output.WriteString(4, field_names[1], Content);
      }
      if (hasNcoinValue) {
        output.WriteInt32(5, field_names[5], NcoinValue);
      }
      if (hasFeedbackImage) {
        output.WriteString(6, field_names[3], FeedbackImage);
      }
      if (hasFeedbackId) {
        output.WriteInt32(7, field_names[2], FeedbackId);
      }
      // Fields kept from parsing that this type does not know go out after the known ones, so they
      // are passed through.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not yet computed"; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first call the cached total is returned without recomputing, so it reflects
        // the fields as they were at that first call.
        if (size != -1) return size;
        
        size = 0;
        if (hasPosition) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Position);
        }
        if (hasFeedbackType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) FeedbackType);
        }
        if (hasAnswer) {
          // A bool costs one tag byte plus one value byte, e.g. field 3 set to true adds 2.
          size += pb::CodedOutputStream.ComputeBoolSize(3, Answer);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Content);
        }
        if (hasNcoinValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, NcoinValue);
        }
        if (hasFeedbackImage) {
          size += pb::CodedOutputStream.ComputeStringSize(6, FeedbackImage);
        }
        if (hasFeedbackId) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, FeedbackId);
        }
        // Unknown fields count toward the total, matching what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static FeedbackUserMessage ParseFrom(pb::ByteString data) {
      // Each overload starts from an empty builder, merges the input into it and builds the
      // message from the merged state.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FeedbackUserMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FeedbackUserMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FeedbackUserMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FeedbackUserMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FeedbackUserMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first and stop after that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static FeedbackUserMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FeedbackUserMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FeedbackUserMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FeedbackUserMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the read-only state is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private FeedbackUserMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder copies nothing up
    /// front.
    /// </summary>
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(FeedbackUserMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<FeedbackUserMessage, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or DefaultInstance; any change must
      /// first copy it via PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private FeedbackUserMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FeedbackUserMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write: on the first change after sharing, a fresh message is made and the old
      /// one's set fields are merged in. The flag is cleared before MergeFrom, so the nested
      /// PrepareBuilder call in MergeFrom finds it false and does not recurse.
      /// </summary>
      private FeedbackUserMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          FeedbackUserMessage original = result;
          result = new FeedbackUserMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FeedbackUserMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of wiping fields, so messages built earlier stay
      /// unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private, still-mutable one is copied so the two
      /// builders do not change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.FeedbackUserMessage.Descriptor; }
      }
      
      public override global::solsalor.quamelia.proto.FeedbackUserMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.FeedbackUserMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared before handing it out, so a later setter on this builder copies
      /// first instead of altering the returned message.
      /// </summary>
      public override global::solsalor.quamelia.proto.FeedbackUserMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of another type goes to the base class's general merge; the same type takes the
      /// field-by-field path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FeedbackUserMessage) {
          return MergeFrom((FeedbackUserMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FeedbackUserMessage other) {
        // Merging the empty default would change nothing, so it returns without forcing a copy.
        if (other == global::solsalor.quamelia.proto.FeedbackUserMessage.DefaultInstance) return this;
        PrepareBuilder();
        // Only set fields overwrite; e.g. merging a message with just FeedbackId 7 into one with
        // Content "x" keeps Content and sets FeedbackId.
        if (other.HasPosition) {
          Position = other.Position;
        }
        if (other.HasFeedbackType) {
          FeedbackType = other.FeedbackType;
        }
        if (other.HasAnswer) {
          Answer = other.Answer;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasNcoinValue) {
          NcoinValue = other.NcoinValue;
        }
        if (other.HasFeedbackImage) {
          FeedbackImage = other.FeedbackImage;
        }
        if (other.HasFeedbackId) {
          FeedbackId = other.FeedbackId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; each known tag fills a
      /// result field and sets its has-flag, anything else is kept in unknownFields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when first needed, seeded from the fields already held, and written back to
        // UnknownFields when the loop stops.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a name-keyed input format: the name is mapped to its
          // binary tag, e.g. "ncoinValue" to 40, so the switch below handles both forms alike.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_feedbackUserMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _feedbackUserMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognized name is stored as an unknown field and the loop moves to the next
              // tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group; the unknown
              // fields gathered so far are saved before returning.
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
            case 8: {
              object unknown;
              // ReadEnum returns false for a number that is not a defined TFeedBackPosition; that
              // raw number is kept as a varint under field 1 instead of being dropped, and
              // hasPosition stays as it was.
              if(input.ReadEnum(ref result.position_, out unknown)) {
                result.hasPosition = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 16: {
              object unknown;
              if(input.ReadEnum(ref result.feedbackType_, out unknown)) {
                result.hasFeedbackType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // The same fallback for unknown TFeedBackType numbers, kept under field 2.
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 24: {
              // Each read sets the has-flag from whether a value was read, so repeated tags
              // overwrite: the last occurrence wins.
              result.hasAnswer = input.ReadBool(ref result.answer_);
              break;
            }
            case 34: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 40: {
              result.hasNcoinValue = input.ReadInt32(ref result.ncoinValue_);
              break;
            }
            case 50: {
              result.hasFeedbackImage = input.ReadString(ref result.feedbackImage_);
              break;
            }
            case 56: {
              result.hasFeedbackId = input.ReadInt32(ref result.feedbackId_);
              break;
            }
          }
        }
        
        // Reached when the input ends without an end-group tag; unknown fields are saved the same
        // way as on the early return.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasPosition {
        get { return result.hasPosition; }
      }
      public global::solsalor.quamelia.proto.TFeedBackPosition Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first, so a shared message is copied before its fields
      /// change.
      /// </summary>
      public Builder SetPosition(global::solsalor.quamelia.proto.TFeedBackPosition value) {
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the default value and drops the has-flag, so the field is left out of
      /// size and output.
      /// </summary>
      public Builder ClearPosition() {
        PrepareBuilder();
        result.hasPosition = false;
        result.position_ = global::solsalor.quamelia.proto.TFeedBackPosition.MAIN_POSITION;
        return this;
      }
      
      public bool HasFeedbackType {
        get { return result.hasFeedbackType; }
      }
      public global::solsalor.quamelia.proto.TFeedBackType FeedbackType {
        get { return result.FeedbackType; }
        set { SetFeedbackType(value); }
      }
      public Builder SetFeedbackType(global::solsalor.quamelia.proto.TFeedBackType value) {
        PrepareBuilder();
        result.hasFeedbackType = true;
        result.feedbackType_ = value;
        return this;
      }
      public Builder ClearFeedbackType() {
        PrepareBuilder();
        result.hasFeedbackType = false;
        result.feedbackType_ = global::solsalor.quamelia.proto.TFeedBackType.DIALOG;
        return this;
      }
      
      public bool HasAnswer {
        get { return result.hasAnswer; }
      }
      public bool Answer {
        get { return result.Answer; }
        set { SetAnswer(value); }
      }
      public Builder SetAnswer(bool value) {
        PrepareBuilder();
        result.hasAnswer = true;
        result.answer_ = value;
        return this;
      }
      public Builder ClearAnswer() {
        PrepareBuilder();
        result.hasAnswer = false;
        result.answer_ = false;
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
        // Null is refused before the copy-on-write step, so a failed call leaves the builder
        // untouched; use ClearContent to unset the field.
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
      
      public bool HasNcoinValue {
        get { return result.hasNcoinValue; }
      }
      public int NcoinValue {
        get { return result.NcoinValue; }
        set { SetNcoinValue(value); }
      }
      public Builder SetNcoinValue(int value) {
        PrepareBuilder();
        result.hasNcoinValue = true;
        result.ncoinValue_ = value;
        return this;
      }
      public Builder ClearNcoinValue() {
        PrepareBuilder();
        result.hasNcoinValue = false;
        result.ncoinValue_ = 0;
        return this;
      }
      
      public bool HasFeedbackImage {
        get { return result.hasFeedbackImage; }
      }
      public string FeedbackImage {
        get { return result.FeedbackImage; }
        set { SetFeedbackImage(value); }
      }
      public Builder SetFeedbackImage(string value) {
        // The same null check as Content; ClearFeedbackImage resets the field to the empty string.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFeedbackImage = true;
        result.feedbackImage_ = value;
        return this;
      }
      public Builder ClearFeedbackImage() {
        PrepareBuilder();
        result.hasFeedbackImage = false;
        result.feedbackImage_ = "";
        return this;
      }
      
      public bool HasFeedbackId {
        get { return result.hasFeedbackId; }
      }
      public int FeedbackId {
        get { return result.FeedbackId; }
        set { SetFeedbackId(value); }
      }
      public Builder SetFeedbackId(int value) {
        PrepareBuilder();
        result.hasFeedbackId = true;
        result.feedbackId_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 with the flag off, which is not the same as SetFeedbackId(0): only the latter
      /// writes field 7.
      /// </summary>
      public Builder ClearFeedbackId() {
        PrepareBuilder();
        result.hasFeedbackId = false;
        result.feedbackId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading gsystem.Descriptor runs gsystem's static initialization, so the descriptor and
    /// accessor-table fields read below are ready before use.
    /// </summary>
    static FeedbackUserMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FeedbackUserMessage__Descriptor; }
    }
    
    /// <summary>
    /// Field access by descriptor, as used by the base GeneratedMessage class, goes through this
    /// table from gsystem.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<FeedbackUserMessage, FeedbackUserMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FeedbackUserMessage__FieldAccessorTable; }
    }
    
    public override global::solsalor.quamelia.proto.FeedbackUserMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FeedbackUserMessage ThisMessage {
      get { return this; }
    }
  }
  
}

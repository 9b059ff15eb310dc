/*
 * Holds a message with six optional fields, userId, text, dealerId, smallBlindId, bigBlindId and
 * reason, where text is a string and the rest are 32-bit integers, and converts it to and from the
 * protocol buffer wire format through the Google.ProtocolBuffers library. Each ParseFrom overload
 * runs a Builder that merges the input into its result, field by field through a tag switch, and
 * BuildParsed returns that result. Each field has a has-flag beside its value, so a field set to 0
 * or empty is told apart from an unset one, and only set fields are written, sized and merged. The
 * Builder copies its result on the first change, and descriptor data comes from the poker class,
 * touched in the static constructor.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Observer : pb::GeneratedMessage<Observer, Observer.Builder> {
    private Observer() { }
    /// <summary>
    /// Shared instance with every has-flag false; new builders start from it, and MergeFrom treats
    /// a reference to it as nothing to merge.
    /// </summary>
    private static readonly Observer defaultInstance = new Observer().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order for the binary search in MergeFrom, so they run
    /// alphabetically, not by field number. The tag array is parallel to this one, so a new field
    /// needs its name inserted at its sorted position and its tag at the same index.
    /// </summary>
    private static readonly string[] _observerFieldNames = new string[] { "bigBlindId", "dealerId", "reason", "smallBlindId", "text", "userId" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type: integers use type 0, so
    /// bigBlindId, field 5, gives 40, and the string text uses type 2, so field 2 gives 18.
    /// </summary>
    private static readonly uint[] _observerFieldTags = new uint[] { 40, 24, 48, 32, 18, 8 };
    public static Observer DefaultInstance {
      get { return defaultInstance; }
    }

    public override Observer DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Observer ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_Observer__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Observer, Observer.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_Observer__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    /// <summary>
    /// Integer fields default to 0; the has-flags, not the values, show whether a field was given.
    /// </summary>
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int TextFieldNumber = 2;
    private bool hasText;
    private string text_ = "";
    public bool HasText {
      get { return hasText; }
    }
    public string Text {
      get { return text_; }
    }

    public const int DealerIdFieldNumber = 3;
    private bool hasDealerId;
    private int dealerId_;
    public bool HasDealerId {
      get { return hasDealerId; }
    }
    public int DealerId {
      get { return dealerId_; }
    }

    public const int SmallBlindIdFieldNumber = 4;
    private bool hasSmallBlindId;
    private int smallBlindId_;
    public bool HasSmallBlindId {
      get { return hasSmallBlindId; }
    }
    public int SmallBlindId {
      get { return smallBlindId_; }
    }

    public const int BigBlindIdFieldNumber = 5;
    private bool hasBigBlindId;
    private int bigBlindId_;
    public bool HasBigBlindId {
      get { return hasBigBlindId; }
    }
    public int BigBlindId {
      get { return bigBlindId_; }
    }

    public const int ReasonFieldNumber = 6;
    private bool hasReason;
    private int reason_;
    public bool HasReason {
      get { return hasReason; }
    }
    public int Reason {
      get { return reason_; }
    }

    /// <summary>
    /// The message has no required fields, so this reports true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order, while the names array is alphabetical, so each
    /// write picks its name by index, e.g. field 1, userId, uses field_names[5]. Unknown fields
    /// kept from parsing come last.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _observerFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[5], UserId);
      }
      if (hasText) {
        output.WriteString(2, field_names[4], Text);
      }
      if (hasDealerId) {
        output.WriteInt32(3, field_names[1], DealerId);
      }
      if (hasSmallBlindId) {
        output.WriteInt32(4, field_names[3], SmallBlindId);
      }
      if (hasBigBlindId) {
        output.WriteInt32(5, field_names[0], BigBlindId);
      }
      if (hasReason) {
        output.WriteInt32(6, field_names[2], Reason);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Sums tag and value bytes for each set field, e.g. userId 7 takes 1 tag byte and 1 varint
        // byte, 2 in all, while a negative int32 is written as a ten-byte varint, so userId -1
        // takes 11. The total, unknown fields included, is cached for later calls.
        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasText) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Text);
        }
        if (hasDealerId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, DealerId);
        }
        if (hasSmallBlindId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SmallBlindId);
        }
        if (hasBigBlindId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, BigBlindId);
        }
        if (hasReason) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Reason);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh builder, a merge of the input, then
    /// BuildParsed to get the message.
    /// </summary>
    public static Observer ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Observer ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Observer ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Observer ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Observer ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Observer ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another on a single stream.
    /// </summary>
    public static Observer ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Observer ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Observer ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Observer ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private Observer MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Observer prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Observer, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype, or a
      /// message returned by BuildPartial); PrepareBuilder must copy it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Observer result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Observer cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: swaps in a new message and merges the old contents into it. The flag
      /// is cleared before MergeFrom because MergeFrom itself calls PrepareBuilder, and leaving it
      /// set would recurse without end.
      /// </summary>
      private Observer PrepareBuilder() {
        if (resultIsReadOnly) {
          Observer original = result;
          result = new Observer();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Observer MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing the six fields in place, since the
      /// current result may already have been handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing; a
      /// writable one is merged into a new builder so the two hold separate state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.Observer.Descriptor; }
      }

      public override Observer DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.Observer.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only as it is handed out, so a later change through this builder
      /// copies it instead of altering the returned message.
      /// </summary>
      public override Observer BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any other message type is handed to the base class merge; an Observer takes the typed path
      /// below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Observer) {
          return MergeFrom((Observer) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Observer other) {
        // The default instance has no fields set, so merging it would change nothing; returning
        // early also skips the copy PrepareBuilder would make.
        if (other == global::solsalor.quamelia.proto.Observer.DefaultInstance) return this;
        PrepareBuilder();
        // Each set field in other overwrites this builder's value through its setter, and unset
        // fields leave the current value, so merging {userId 3} into {userId 1, dealerId 2} gives
        // {userId 3, dealerId 2}.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasText) {
          Text = other.Text;
        }
        if (other.HasDealerId) {
          DealerId = other.DealerId;
        }
        if (other.HasSmallBlindId) {
          SmallBlindId = other.SmallBlindId;
        }
        if (other.HasBigBlindId) {
          BigBlindId = other.BigBlindId;
        }
        if (other.HasReason) {
          Reason = other.Reason;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that supplies field names instead of tags; the
          // name is mapped to its tag, e.g. "reason" is found at index 2 and gives tag 48, and an
          // unknown name goes to the unknown-field set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_observerFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _observerFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // Created only when the first unknown field appears, and seeded with the unknown
                // fields already held so they are kept.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not valid in the wire format, so parsing stops with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; unknown fields
              // gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A known field number with an unexpected wire type also lands here, e.g. field 1
              // sent as a string has tag 10, so it is kept as an unknown field rather than read
              // into userId.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read fills its field in place and returns whether it succeeded, which becomes
              // that field's has-flag.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              result.hasText = input.ReadString(ref result.text_);
              break;
            }
            case 24: {
              result.hasDealerId = input.ReadInt32(ref result.dealerId_);
              break;
            }
            case 32: {
              result.hasSmallBlindId = input.ReadInt32(ref result.smallBlindId_);
              break;
            }
            case 40: {
              result.hasBigBlindId = input.ReadInt32(ref result.bigBlindId_);
              break;
            }
            case 48: {
              result.hasReason = input.ReadInt32(ref result.reason_);
              break;
            }
          }
        }

        // Gathered unknown fields are stored once after the loop, so WriteTo emits them again.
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
      /// Any int is accepted, 0 included, and the field is marked set, so an explicit 0 is still
      /// written while an unset field is left out.
      /// </summary>
      public Builder SetUserId(int value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        // Clearing drops the flag and restores 0, the same state as a field never set.
        result.hasUserId = false;
        result.userId_ = 0;
        return this;
      }

      public bool HasText {
        get { return result.hasText; }
      }
      public string Text {
        get { return result.Text; }
        set { SetText(value); }
      }
      public Builder SetText(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasText = true;
        result.text_ = value;
        return this;
      }
      public Builder ClearText() {
        PrepareBuilder();
        result.hasText = false;
        // Resets to the same empty value an unset field has in a new message.
        result.text_ = "";
        return this;
      }

      public bool HasDealerId {
        get { return result.hasDealerId; }
      }
      public int DealerId {
        get { return result.DealerId; }
        set { SetDealerId(value); }
      }
      public Builder SetDealerId(int value) {
        PrepareBuilder();
        result.hasDealerId = true;
        result.dealerId_ = value;
        return this;
      }
      public Builder ClearDealerId() {
        PrepareBuilder();
        result.hasDealerId = false;
        result.dealerId_ = 0;
        return this;
      }

      public bool HasSmallBlindId {
        get { return result.hasSmallBlindId; }
      }
      public int SmallBlindId {
        get { return result.SmallBlindId; }
        set { SetSmallBlindId(value); }
      }
      public Builder SetSmallBlindId(int value) {
        PrepareBuilder();
        result.hasSmallBlindId = true;
        result.smallBlindId_ = value;
        return this;
      }
      public Builder ClearSmallBlindId() {
        PrepareBuilder();
        result.hasSmallBlindId = false;
        result.smallBlindId_ = 0;
        return this;
      }

      public bool HasBigBlindId {
        get { return result.hasBigBlindId; }
      }
      public int BigBlindId {
        get { return result.BigBlindId; }
        set { SetBigBlindId(value); }
      }
      public Builder SetBigBlindId(int value) {
        PrepareBuilder();
        result.hasBigBlindId = true;
        result.bigBlindId_ = value;
        return this;
      }
      public Builder ClearBigBlindId() {
        PrepareBuilder();
        result.hasBigBlindId = false;
        result.bigBlindId_ = 0;
        return this;
      }

      public bool HasReason {
        get { return result.hasReason; }
      }
      public int Reason {
        get { return result.Reason; }
        set { SetReason(value); }
      }
      public Builder SetReason(int value) {
        PrepareBuilder();
        result.hasReason = true;
        result.reason_ = value;
        return this;
      }
      public Builder ClearReason() {
        PrepareBuilder();
        result.hasReason = false;
        result.reason_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading poker.Descriptor makes that class initialize before this type's descriptor and
    /// accessors are used; the comparison result is discarded.
    /// </summary>
    static Observer() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}

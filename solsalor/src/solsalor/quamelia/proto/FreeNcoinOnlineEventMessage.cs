/*
 * Holds one event record of seven optional fields (a long amount, two enums, a bool, two ints and
 * a string) and converts it to and from the protocol buffer wire format. Outside code cannot
 * change an instance: values are set through the nested Builder, which shares a message until its
 * first change and then works on a private copy that it mutates directly. Parsing goes through the
 * static ParseFrom overloads, which feed input into a new Builder's MergeFrom loop and finish with
 * BuildParsed. Writing goes through WriteTo and SerializedSize, which emit only fields whose
 * has-flag is set, followed by any preserved unknown fields. The descriptor and accessor table
 * come from the gsystem class, and this type's static constructor forces that class's static
 * setup.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FreeNcoinOnlineEventMessage : pb::GeneratedMessage<FreeNcoinOnlineEventMessage, FreeNcoinOnlineEventMessage.Builder> {
    /// <summary>
    /// Private, so only this class and its Builder can create instances; a fresh instance starts
    /// with every has-flag false and every field at its default value.
    /// </summary>
    private FreeNcoinOnlineEventMessage() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance; builders start from it, and MergeFrom
    /// treats an argument that is this same reference as having nothing to copy.
    /// </summary>
    private static readonly FreeNcoinOnlineEventMessage defaultInstance = new FreeNcoinOnlineEventMessage().MakeReadOnly();
    /// <summary>
    /// Names in ordinal sorted order, which the Array.BinarySearch in the parse loop requires; each
    /// index pairs with the tag at the same index in the next array, so the two arrays must be
    /// reordered together.
    /// </summary>
    private static readonly string[] _freeNcoinOnlineEventMessageFieldNames = new string[] { "actionLink", "isReceived", "ncoinValue", "status", "time", "timePlaying", "title" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type: ncoinValue is field 1 varint, 1*8+0
    /// = 8, and title is field 6 length-delimited, 6*8+2 = 50. Each value matches a case in the
    /// parse switch.
    /// </summary>
    private static readonly uint[] _freeNcoinOnlineEventMessageFieldTags = new uint[] { 56, 16, 8, 24, 32, 40, 50 };
    public static FreeNcoinOnlineEventMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override FreeNcoinOnlineEventMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FreeNcoinOnlineEventMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FreeNcoinOnlineEventMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FreeNcoinOnlineEventMessage, FreeNcoinOnlineEventMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FreeNcoinOnlineEventMessage__FieldAccessorTable; }
    }

    public const int NcoinValueFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with its value; the flag, not the value, decides whether the
    /// field is written or merged, so a value set to 0 is still sent.
    /// </summary>
    private bool hasNcoinValue;
    private long ncoinValue_;
    public bool HasNcoinValue {
      get { return hasNcoinValue; }
    }
    public long NcoinValue {
      get { return ncoinValue_; }
    }

    public const int IsReceivedFieldNumber = 2;
    private bool hasIsReceived;
    /// <summary>
    /// The getter returns NOT_RECEIVE while HasIsReceived is false.
    /// </summary>
    private global::solsalor.quamelia.proto.ReceiveStatusType isReceived_ = global::solsalor.quamelia.proto.ReceiveStatusType.NOT_RECEIVE;
    public bool HasIsReceived {
      get { return hasIsReceived; }
    }
    public global::solsalor.quamelia.proto.ReceiveStatusType IsReceived {
      get { return isReceived_; }
    }

    public const int StatusFieldNumber = 3;
    private bool hasStatus;
    private bool status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public bool Status {
      get { return status_; }
    }

    public const int TimeFieldNumber = 4;
    private bool hasTime;
    private int time_;
    public bool HasTime {
      get { return hasTime; }
    }
    public int Time {
      get { return time_; }
    }

    public const int TimePlayingFieldNumber = 5;
    private bool hasTimePlaying;
    private int timePlaying_;
    public bool HasTimePlaying {
      get { return hasTimePlaying; }
    }
    public int TimePlaying {
      get { return timePlaying_; }
    }

    public const int TitleFieldNumber = 6;
    private bool hasTitle;
    /// <summary>
    /// Starts as the empty string rather than null, so an unset message returns "" from Title.
    /// </summary>
    private string title_ = "";
    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }

    public const int ActionLinkFieldNumber = 7;
    private bool hasActionLink;
    private global::solsalor.quamelia.proto.ActionType actionLink_ = global::solsalor.quamelia.proto.ActionType.LUCKY_NUMBER;
    public bool HasActionLink {
      get { return hasActionLink; }
    }
    public global::solsalor.quamelia.proto.ActionType ActionLink {
      get { return actionLink_; }
    }

    /// <summary>
    /// The message has no required fields, so the initialization check that BuildParsed runs never
    /// fails.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the set fields in field-number order, 1 through 7, each under its name from the
    /// sorted name array; because that array is alphabetical, field 1 uses index 2 and field 7 uses
    /// index 0. Unknown fields kept from parsing go last, so fields this type does not define are
    /// passed through.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _freeNcoinOnlineEventMessageFieldNames;
      if (hasNcoinValue) {
        output.WriteInt64(1, field_names[2], NcoinValue);
      }
      if (hasIsReceived) {
        output.WriteEnum(2, field_names[1], (int) IsReceived, IsReceived);
      }
      if (hasStatus) {
        output.WriteBool(3, field_names[3], Status);
      }
      if (hasTime) {
        output.WriteInt32(4, field_names[4], Time);
      }
      if (hasTimePlaying) {
        output.WriteInt32(5, field_names[5], TimePlaying);
      }
      if (hasTitle) {
        output.WriteString(6, field_names[6], Title);
      }
      if (hasActionLink) {
        output.WriteEnum(7, field_names[0], (int) ActionLink, ActionLink);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; after the first computation the cached value is
    /// returned without recounting, so it assumes the fields no longer change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasNcoinValue) {
          // Each Compute call counts the tag plus the encoded value: an ncoinValue of 300 takes
          // one tag byte and two varint bytes, 3 in all.
          size += pb::CodedOutputStream.ComputeInt64Size(1, NcoinValue);
        }
        if (hasIsReceived) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) IsReceived);
        }
        if (hasStatus) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, Status);
        }
        if (hasTime) {
          // As an int32 varint a negative Time takes ten bytes plus the tag, so -1 adds 11.
          size += pb::CodedOutputStream.ComputeInt32Size(4, Time);
        }
        if (hasTimePlaying) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, TimePlaying);
        }
        if (hasTitle) {
          // A string counts its tag, a length prefix and its UTF-8 bytes, so "Hi" adds 1 + 1 + 2 =
          // 4.
          size += pb::CodedOutputStream.ComputeStringSize(6, Title);
        }
        if (hasActionLink) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) ActionLink);
        }
        // Counts the same unknown fields that WriteTo appends.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges its input into a new Builder, which starts from
    /// DefaultInstance, and then calls BuildParsed; malformed input surfaces as an exception thrown
    /// during the merge.
    /// </summary>
    public static FreeNcoinOnlineEventMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeNcoinOnlineEventMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinOnlineEventMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeNcoinOnlineEventMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinOnlineEventMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeNcoinOnlineEventMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static FreeNcoinOnlineEventMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FreeNcoinOnlineEventMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinOnlineEventMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeNcoinOnlineEventMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the message stays unchanged because the Builder sets
    /// resultIsReadOnly, which makes its next change work on a copy.
    /// </summary>
    private FreeNcoinOnlineEventMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, so ToBuilder copies nothing by
    /// itself.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FreeNcoinOnlineEventMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<FreeNcoinOnlineEventMessage, Builder> {
      /// <summary>
      /// True while result is shared with DefaultInstance, with a prototype, or with a message
      /// already handed out by BuildPartial; any change must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private FreeNcoinOnlineEventMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FreeNcoinOnlineEventMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that runs before every change. resultIsReadOnly is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself; with the flag still
      /// true, that call would copy again and recurse without end. When original is DefaultInstance
      /// the merge returns at once and leaves a fresh all-default instance.
      /// </summary>
      private FreeNcoinOnlineEventMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          FreeNcoinOnlineEventMessage original = result;
          result = new FreeNcoinOnlineEventMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through this property, which makes it writable first,
      /// so a base-class merge never changes a shared instance.
      /// </summary>
      protected override FreeNcoinOnlineEventMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back to the shared DefaultInstance instead of resetting fields in place, so a
      /// message already returned by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because each one copies it before
      /// changing it; a writable result is merged into a new builder, so the two never share a
      /// mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage.Descriptor; }
      }

      public override FreeNcoinOnlineEventMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it read-only, so a later setter on this builder copies it
      /// rather than altering the returned message; a second call with no changes in between
      /// returns the same instance.
      /// </summary>
      public override FreeNcoinOnlineEventMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Sends messages of this type to the typed merge and leaves any other IMessage to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FreeNcoinOnlineEventMessage) {
          return MergeFrom((FreeNcoinOnlineEventMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields whose has-flag is set in other and overwrites this builder's
      /// values; fields unset in other keep their current values. The reference check skips all
      /// work, including the copy in PrepareBuilder, when other is the shared default.
      /// </summary>
      public override Builder MergeFrom(FreeNcoinOnlineEventMessage other) {
        if (other == global::solsalor.quamelia.proto.FreeNcoinOnlineEventMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNcoinValue) {
          NcoinValue = other.NcoinValue;
        }
        if (other.HasIsReceived) {
          IsReceived = other.IsReceived;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasTime) {
          Time = other.Time;
        }
        if (other.HasTimePlaying) {
          TimePlaying = other.TimePlaying;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasActionLink) {
          ActionLink = other.ActionLink;
        }
        // Unknown fields of other are combined with this builder's own instead of replacing them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input. Matched tags store their value
      /// directly in result, which PrepareBuilder has made writable. Other tags go to
      /// unknownFields, which is created from the existing unknown fields only when first needed
      /// and assigned back when the loop ends.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // A tag of 0 that comes with a field name is resolved by name: "status" is found at
            // index 3 and becomes tag 24, the case that reads Status. A name that is not found is
            // kept as an unknown field.
            int field_ordinal = global::System.Array.BinarySearch(_freeNcoinOnlineEventMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _freeNcoinOnlineEventMessageFieldTags[field_ordinal];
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
              // A tag of 0 with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; unknown fields gathered so far are saved before the early return.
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
              // ReadInt64 writes straight into the field, and its return value becomes the
              // has-flag.
              result.hasNcoinValue = input.ReadInt64(ref result.ncoinValue_);
              break;
            }
            case 16: {
              object unknown;
              // ReadEnum returns false when the number on the wire is not a ReceiveStatusType
              // value. The flag and field then keep their previous values, and the raw number is
              // stored as unknown varint field 2, so WriteTo still emits it.
              if(input.ReadEnum(ref result.isReceived_, out unknown)) {
                result.hasIsReceived = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 24: {
              result.hasStatus = input.ReadBool(ref result.status_);
              break;
            }
            case 32: {
              result.hasTime = input.ReadInt32(ref result.time_);
              break;
            }
            case 40: {
              result.hasTimePlaying = input.ReadInt32(ref result.timePlaying_);
              break;
            }
            case 50: {
              // Each title tag overwrites the field, so when the input holds several, the last one
              // wins.
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            case 56: {
              object unknown;
              // Handled like field 2: an ActionType number that is not defined is kept as unknown
              // varint field 7.
              if(input.ReadEnum(ref result.actionLink_, out unknown)) {
                result.hasActionLink = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(7, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // Reached at the normal end of input; the collected set already includes the earlier
        // unknown fields, so assigning it loses nothing.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Builder getters read result without calling PrepareBuilder, so reading never copies a
      /// shared message.
      /// </summary>
      public bool HasNcoinValue {
        get { return result.hasNcoinValue; }
      }
      public long NcoinValue {
        get { return result.NcoinValue; }
        set { SetNcoinValue(value); }
      }
      /// <summary>
      /// Each setter first copies a shared result through PrepareBuilder, then sets the flag and
      /// the value, and returns this so that calls can be chained.
      /// </summary>
      public Builder SetNcoinValue(long value) {
        PrepareBuilder();
        result.hasNcoinValue = true;
        result.ncoinValue_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the has-flag so the field is no longer written, and restores 0 for the
      /// getter.
      /// </summary>
      public Builder ClearNcoinValue() {
        PrepareBuilder();
        result.hasNcoinValue = false;
        result.ncoinValue_ = 0L;
        return this;
      }

      public bool HasIsReceived {
        get { return result.hasIsReceived; }
      }
      public global::solsalor.quamelia.proto.ReceiveStatusType IsReceived {
        get { return result.IsReceived; }
        set { SetIsReceived(value); }
      }
      public Builder SetIsReceived(global::solsalor.quamelia.proto.ReceiveStatusType value) {
        PrepareBuilder();
        result.hasIsReceived = true;
        result.isReceived_ = value;
        return this;
      }
      public Builder ClearIsReceived() {
        PrepareBuilder();
        result.hasIsReceived = false;
        result.isReceived_ = global::solsalor.quamelia.proto.ReceiveStatusType.NOT_RECEIVE;
        return this;
      }

      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public bool Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      public Builder SetStatus(bool value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = false;
        return this;
      }

      public bool HasTime {
        get { return result.hasTime; }
      }
      public int Time {
        get { return result.Time; }
        set { SetTime(value); }
      }
      public Builder SetTime(int value) {
        PrepareBuilder();
        result.hasTime = true;
        result.time_ = value;
        return this;
      }
      public Builder ClearTime() {
        PrepareBuilder();
        result.hasTime = false;
        result.time_ = 0;
        return this;
      }

      public bool HasTimePlaying {
        get { return result.hasTimePlaying; }
      }
      public int TimePlaying {
        get { return result.TimePlaying; }
        set { SetTimePlaying(value); }
      }
      public Builder SetTimePlaying(int value) {
        PrepareBuilder();
        result.hasTimePlaying = true;
        result.timePlaying_ = value;
        return this;
      }
      public Builder ClearTimePlaying() {
        PrepareBuilder();
        result.hasTimePlaying = false;
        result.timePlaying_ = 0;
        return this;
      }

      public bool HasTitle {
        get { return result.hasTitle; }
      }
      public string Title {
        get { return result.Title; }
        set { SetTitle(value); }
      }
      public Builder SetTitle(string value) {
        // Rejects null before PrepareBuilder runs, so a failed call leaves the builder and any
        // shared message untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitle = true;
        result.title_ = value;
        return this;
      }
      public Builder ClearTitle() {
        PrepareBuilder();
        result.hasTitle = false;
        result.title_ = "";
        return this;
      }

      public bool HasActionLink {
        get { return result.hasActionLink; }
      }
      public global::solsalor.quamelia.proto.ActionType ActionLink {
        get { return result.ActionLink; }
        set { SetActionLink(value); }
      }
      public Builder SetActionLink(global::solsalor.quamelia.proto.ActionType value) {
        PrepareBuilder();
        result.hasActionLink = true;
        result.actionLink_ = value;
        return this;
      }
      /// <summary>
      /// Resets to LUCKY_NUMBER, the same value a new message starts with.
      /// </summary>
      public Builder ClearActionLink() {
        PrepareBuilder();
        result.hasActionLink = false;
        result.actionLink_ = global::solsalor.quamelia.proto.ActionType.LUCKY_NUMBER;
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor makes that class's static initialization run before this type's
    /// members are used; the result of the comparison is discarded.
    /// </summary>
    static FreeNcoinOnlineEventMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

/*
 * Holds one free-ncoin detail record as an immutable protocol buffer message with seven optional
 * fields: an ncoin amount, a receive status, total and completed quest counts, a title, a
 * completion message and an action link. The nested Builder sets the values. The static ParseFrom
 * overloads create a Builder, let MergeFrom(ICodedInputStream) fill it tag by tag, then call
 * BuildParsed. SerializedSize and WriteTo both visit only fields whose has-flag is set. The
 * Builder shares a read-only message until its first change and then copies it, so a message it
 * has returned is not altered by later setter calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FreeNcoinDetailMessage : pb::GeneratedMessage<FreeNcoinDetailMessage, FreeNcoinDetailMessage.Builder> {
    private FreeNcoinDetailMessage() { }
    /// <summary>
    /// Shared empty instance with every field unset, so its getters return the field initializers.
    /// New Builders start from it, and MergeFrom treats it as a no-op source by comparing
    /// references.
    /// </summary>
    private static readonly FreeNcoinDetailMessage defaultInstance = new FreeNcoinDetailMessage().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, which Array.BinarySearch in MergeFrom needs. A new field's
    /// name must go in its sorted position, with its tag at the same index in the tag array.
    /// WriteTo picks names by that sorted index, so ncoinValue is index 3.
    /// </summary>
    private static readonly string[] _freeNcoinDetailMessageFieldNames = new string[] { "actionLink", "completeMsg", "completeQuest", "ncoinValue", "status", "title", "totalQuest" };
    /// <summary>
    /// Wire tags, parallel to the names: field number times 8 plus wire type. For example,
    /// actionLink is field 7 varint, 7*8+0 = 56, and title is field 5 length-delimited, 5*8+2 = 42.
    /// </summary>
    private static readonly uint[] _freeNcoinDetailMessageFieldTags = new uint[] { 56, 50, 32, 8, 16, 42, 24 };
    public static FreeNcoinDetailMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override FreeNcoinDetailMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FreeNcoinDetailMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FreeNcoinDetailMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FreeNcoinDetailMessage, FreeNcoinDetailMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FreeNcoinDetailMessage__FieldAccessorTable; }
    }

    public const int NcoinValueFieldNumber = 1;
    /// <summary>
    /// The has-flags decide what is written, sized and merged. So a field explicitly set to 0 is
    /// still sent, while an unset field is left out.
    /// </summary>
    private bool hasNcoinValue;
    private long ncoinValue_;
    public bool HasNcoinValue {
      get { return hasNcoinValue; }
    }
    public long NcoinValue {
      get { return ncoinValue_; }
    }

    public const int StatusFieldNumber = 2;
    private bool hasStatus;
    /// <summary>
    /// NOT_RECEIVE is what Status returns while unset and what ClearStatus restores.
    /// </summary>
    private global::solsalor.quamelia.proto.ReceiveStatusType status_ = global::solsalor.quamelia.proto.ReceiveStatusType.NOT_RECEIVE;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public global::solsalor.quamelia.proto.ReceiveStatusType Status {
      get { return status_; }
    }

    public const int TotalQuestFieldNumber = 3;
    private bool hasTotalQuest;
    private int totalQuest_;
    public bool HasTotalQuest {
      get { return hasTotalQuest; }
    }
    public int TotalQuest {
      get { return totalQuest_; }
    }

    public const int CompleteQuestFieldNumber = 4;
    private bool hasCompleteQuest;
    private int completeQuest_;
    public bool HasCompleteQuest {
      get { return hasCompleteQuest; }
    }
    public int CompleteQuest {
      get { return completeQuest_; }
    }

    public const int TitleFieldNumber = 5;
    private bool hasTitle;
    /// <summary>
    /// Starts as an empty string, and the Builder's setter rejects null, so Title is never null.
    /// </summary>
    private string title_ = "";
    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }

    public const int CompleteMsgFieldNumber = 6;
    private bool hasCompleteMsg;
    private string completeMsg_ = "";
    public bool HasCompleteMsg {
      get { return hasCompleteMsg; }
    }
    public string CompleteMsg {
      get { return completeMsg_; }
    }

    public const int ActionLinkFieldNumber = 7;
    private bool hasActionLink;
    /// <summary>
    /// LUCKY_NUMBER is what ActionLink reads while unset and what ClearActionLink restores.
    /// </summary>
    private global::solsalor.quamelia.proto.ActionType actionLink_ = global::solsalor.quamelia.proto.ActionType.LUCKY_NUMBER;
    public bool HasActionLink {
      get { return hasActionLink; }
    }
    public global::solsalor.quamelia.proto.ActionType ActionLink {
      get { return actionLink_; }
    }

    /// <summary>
    /// There are no required fields, so every mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order, followed by unknown fields kept from parsing, so
    /// re-serializing a parsed message keeps data this class does not model. The name argument
    /// indexes the sorted names array, hence the out-of-order indices.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _freeNcoinDetailMessageFieldNames;
      if (hasNcoinValue) {
        output.WriteInt64(1, field_names[3], NcoinValue);
      }
      if (hasStatus) {
        output.WriteEnum(2, field_names[4], (int) Status, Status);
      }
      if (hasTotalQuest) {
        output.WriteInt32(3, field_names[6], TotalQuest);
      }
      if (hasCompleteQuest) {
        output.WriteInt32(4, field_names[2], CompleteQuest);
      }
      if (hasTitle) {
        output.WriteString(5, field_names[5], Title);
      }
      if (hasCompleteMsg) {
        output.WriteString(6, field_names[1], CompleteMsg);
      }
      if (hasActionLink) {
        output.WriteEnum(7, field_names[0], (int) ActionLink, ActionLink);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not computed yet; the first SerializedSize read stores the total here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Adds tag size plus encoded value size for each set field. For example, NcoinValue 5
        // alone costs 1 tag byte plus 1 varint byte, which is 2. The size of retained unknown
        // fields is added at the end.
        size = 0;
        if (hasNcoinValue) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, NcoinValue);
        }
        if (hasStatus) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Status);
        }
        if (hasTotalQuest) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, TotalQuest);
        }
        if (hasCompleteQuest) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, CompleteQuest);
        }
        if (hasTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Title);
        }
        if (hasCompleteMsg) {
          size += pb::CodedOutputStream.ComputeStringSize(6, CompleteMsg);
        }
        if (hasActionLink) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) ActionLink);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static FreeNcoinDetailMessage ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload parses into a fresh Builder started from DefaultInstance and then
      // calls BuildParsed. A scalar field that occurs twice in the input keeps its last value.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeNcoinDetailMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinDetailMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeNcoinDetailMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinDetailMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeNcoinDetailMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinDetailMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms first read a length prefix and stop after that many bytes, so several
      // messages can be read one after another from a single stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FreeNcoinDetailMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinDetailMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeNcoinDetailMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. Read-only state is tracked only by the Builder's resultIsReadOnly
    /// flag.
    /// </summary>
    private FreeNcoinDetailMessage MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The Builder shares the prototype without copying until its first change (see
    /// PrepareBuilder).
    /// </summary>
    public static Builder CreateBuilder(FreeNcoinDetailMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<FreeNcoinDetailMessage, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a caller of
      /// BuildPartial, so it must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private FreeNcoinDetailMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FreeNcoinDetailMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step run before every change: it swaps the shared message for a new private
      /// one and copies the set fields into it. The flag is cleared before MergeFrom(original)
      /// because that MergeFrom calls PrepareBuilder itself; clearing first keeps the inner call
      /// from copying again. When original is DefaultInstance, the merge returns at once and all
      /// fields stay unset.
      /// </summary>
      private FreeNcoinDetailMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          FreeNcoinDetailMessage original = result;
          result = new FreeNcoinDetailMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Goes through PrepareBuilder, so the message it yields is private to this Builder and
      /// writable.
      /// </summary>
      protected override FreeNcoinDetailMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back to the shared empty instance instead of resetting fields, so messages already
      /// built here are left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is merged into a new
      /// Builder so later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.FreeNcoinDetailMessage.Descriptor; }
      }

      public override FreeNcoinDetailMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.FreeNcoinDetailMessage.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and sets the flag, so the next setter copies instead of altering the
      /// returned message. Calling it twice with no change in between returns the same object.
      /// </summary>
      public override FreeNcoinDetailMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of other types go to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FreeNcoinDetailMessage) {
          return MergeFrom((FreeNcoinDetailMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields set in other, overwriting values here. Fields unset in other keep
      /// this Builder's values. Other's unknown fields are added to this Builder's.
      /// </summary>
      public override Builder MergeFrom(FreeNcoinDetailMessage other) {
        if (other == global::solsalor.quamelia.proto.FreeNcoinDetailMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNcoinValue) {
          NcoinValue = other.NcoinValue;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasTotalQuest) {
          TotalQuest = other.TotalQuest;
        }
        if (other.HasCompleteQuest) {
          CompleteQuest = other.CompleteQuest;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasCompleteMsg) {
          CompleteMsg = other.CompleteMsg;
        }
        if (other.HasActionLink) {
          ActionLink = other.ActionLink;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, and dispatches each one on
      /// its value. The order of the switch cases has no effect.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 arriving with a field name is resolved by name. The name is found in the
          // sorted names array and replaced by its tag, or kept as an unknown field if it is not
          // there.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_freeNcoinDetailMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _freeNcoinDetailMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // Created lazily from the current unknown fields so earlier ones are kept. It is
                // built and stored only if something unknown was read.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 without a name is not a valid field tag, so parsing fails here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returns early when this message is read as a group and its closing tag is reached,
              // storing any unknown fields first.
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
              // ReadInt64's return value becomes the has-flag.
              result.hasNcoinValue = input.ReadInt64(ref result.ncoinValue_);
              break;
            }
            case 16: {
              object unknown;
              // A number that matches a ReceiveStatusType member sets Status. Any other number is
              // stored as a varint unknown field under field number 2, so it is written back out
              // unchanged while HasStatus stays false.
              if(input.ReadEnum(ref result.status_, out unknown)) {
                result.hasStatus = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 24: {
              result.hasTotalQuest = input.ReadInt32(ref result.totalQuest_);
              break;
            }
            case 32: {
              result.hasCompleteQuest = input.ReadInt32(ref result.completeQuest_);
              break;
            }
            case 42: {
              // ReadString fills title_, and its success result sets the has-flag.
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            case 50: {
              result.hasCompleteMsg = input.ReadString(ref result.completeMsg_);
              break;
            }
            case 56: {
              object unknown;
              // Handled like Status, except unmatched ActionType numbers are kept under field
              // number 7.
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

        // Replaces UnknownFields only when at least one unknown field was collected.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasNcoinValue {
        get { return result.hasNcoinValue; }
      }
      public long NcoinValue {
        get { return result.NcoinValue; }
        set { SetNcoinValue(value); }
      }
      /// <summary>
      /// Each setter calls PrepareBuilder first, so a message already returned by BuildPartial or
      /// shared as a prototype is not changed.
      /// </summary>
      public Builder SetNcoinValue(long value) {
        PrepareBuilder();
        result.hasNcoinValue = true;
        result.ncoinValue_ = value;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the value, so NcoinValue reads 0 and the field is left out of
      /// output.
      /// </summary>
      public Builder ClearNcoinValue() {
        PrepareBuilder();
        result.hasNcoinValue = false;
        result.ncoinValue_ = 0L;
        return this;
      }

      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public global::solsalor.quamelia.proto.ReceiveStatusType Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      public Builder SetStatus(global::solsalor.quamelia.proto.ReceiveStatusType value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = global::solsalor.quamelia.proto.ReceiveStatusType.NOT_RECEIVE;
        return this;
      }

      public bool HasTotalQuest {
        get { return result.hasTotalQuest; }
      }
      public int TotalQuest {
        get { return result.TotalQuest; }
        set { SetTotalQuest(value); }
      }
      public Builder SetTotalQuest(int value) {
        PrepareBuilder();
        result.hasTotalQuest = true;
        result.totalQuest_ = value;
        return this;
      }
      public Builder ClearTotalQuest() {
        PrepareBuilder();
        result.hasTotalQuest = false;
        result.totalQuest_ = 0;
        return this;
      }

      public bool HasCompleteQuest {
        get { return result.hasCompleteQuest; }
      }
      public int CompleteQuest {
        get { return result.CompleteQuest; }
        set { SetCompleteQuest(value); }
      }
      public Builder SetCompleteQuest(int value) {
        PrepareBuilder();
        result.hasCompleteQuest = true;
        result.completeQuest_ = value;
        return this;
      }
      public Builder ClearCompleteQuest() {
        PrepareBuilder();
        result.hasCompleteQuest = false;
        result.completeQuest_ = 0;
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
        // Rejects null before unsharing, so a failed call leaves the Builder unchanged.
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

      public bool HasCompleteMsg {
        get { return result.hasCompleteMsg; }
      }
      public string CompleteMsg {
        get { return result.CompleteMsg; }
        set { SetCompleteMsg(value); }
      }
      public Builder SetCompleteMsg(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompleteMsg = true;
        result.completeMsg_ = value;
        return this;
      }
      public Builder ClearCompleteMsg() {
        PrepareBuilder();
        result.hasCompleteMsg = false;
        result.completeMsg_ = "";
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
      public Builder ClearActionLink() {
        PrepareBuilder();
        result.hasActionLink = false;
        result.actionLink_ = global::solsalor.quamelia.proto.ActionType.LUCKY_NUMBER;
        return this;
      }

    }
    /// <summary>
    /// Reads gsystem.Descriptor and discards the result. The read makes gsystem's static
    /// initialization run before this type's Descriptor and InternalFieldAccessors read gsystem
    /// fields.
    /// </summary>
    static FreeNcoinDetailMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

/*
 * Holds a message of nine optional int32 fields (RaiseMoney, DealerId, the small and big blind
 * ids, bet amounts and stacks, and TimeLimit) and converts it to and from the protocol buffer wire
 * format. Every field has a presence flag, and writing, sizing and merging all skip fields whose
 * flag is clear, so 0 set explicitly is kept apart from unset. A built message is read-only. The
 * nested Builder holds either a shared read-only instance or its own copy, made on first change,
 * and gives that result out through BuildPartial. MergeFrom parses tags in a loop, and tags it
 * does not know are kept for WriteTo.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class StartGame : pb::GeneratedMessage<StartGame, StartGame.Builder> {
    private StartGame() { }
    /// <summary>
    /// Shared empty instance with all nine flags false; builders start from it, and MergeFrom skips
    /// merges from it.
    /// </summary>
    private static readonly StartGame defaultInstance = new StartGame().MakeReadOnly();
    /// <summary>
    /// Names sorted ordinally for the binary search in MergeFrom; a new name has to go in its
    /// sorted place, with its tag at the same index below.
    /// </summary>
    private static readonly string[] _startGameFieldNames = new string[] { "bigBlindBetMoney", "bigBlindId", "bigBlindStack", "dealerId", "raiseMoney", "smallBlindBetMoney", "smallBlindId", "smallBlindStack", "timeLimit" };
    /// <summary>
    /// Every field is a varint, so each tag is field number times 8: raiseMoney is 1*8 = 8,
    /// bigBlindBetMoney is 7*8 = 56 and timeLimit is 9*8 = 72.
    /// </summary>
    private static readonly uint[] _startGameFieldTags = new uint[] { 56, 48, 64, 16, 8, 32, 24, 40, 72 };
    public static StartGame DefaultInstance {
      get { return defaultInstance; }
    }

    public override StartGame DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override StartGame ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Descriptor and accessor table come from the poker class; the static constructor runs that
    /// class's initialization before they are read.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_StartGame__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<StartGame, StartGame.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_StartGame__FieldAccessorTable; }
    }

    public const int RaiseMoneyFieldNumber = 1;
    /// <summary>
    /// Each field below pairs a has flag with its value, and the value getter returns 0 when the
    /// flag is false.
    /// </summary>
    private bool hasRaiseMoney;
    private int raiseMoney_;
    public bool HasRaiseMoney {
      get { return hasRaiseMoney; }
    }
    public int RaiseMoney {
      // Reads 0 both when unset and when set to 0; HasRaiseMoney tells them apart.
      get { return raiseMoney_; }
    }

    public const int DealerIdFieldNumber = 2;
    private bool hasDealerId;
    private int dealerId_;
    public bool HasDealerId {
      get { return hasDealerId; }
    }
    public int DealerId {
      get { return dealerId_; }
    }

    public const int SmallBlindIdFieldNumber = 3;
    private bool hasSmallBlindId;
    private int smallBlindId_;
    public bool HasSmallBlindId {
      get { return hasSmallBlindId; }
    }
    public int SmallBlindId {
      get { return smallBlindId_; }
    }

    public const int SmallBlindBetMoneyFieldNumber = 4;
    private bool hasSmallBlindBetMoney;
    private int smallBlindBetMoney_;
    public bool HasSmallBlindBetMoney {
      get { return hasSmallBlindBetMoney; }
    }
    public int SmallBlindBetMoney {
      get { return smallBlindBetMoney_; }
    }

    public const int SmallBlindStackFieldNumber = 5;
    private bool hasSmallBlindStack;
    private int smallBlindStack_;
    public bool HasSmallBlindStack {
      get { return hasSmallBlindStack; }
    }
    public int SmallBlindStack {
      get { return smallBlindStack_; }
    }

    public const int BigBlindIdFieldNumber = 6;
    private bool hasBigBlindId;
    private int bigBlindId_;
    public bool HasBigBlindId {
      get { return hasBigBlindId; }
    }
    public int BigBlindId {
      get { return bigBlindId_; }
    }

    public const int BigBlindBetMoneyFieldNumber = 7;
    private bool hasBigBlindBetMoney;
    private int bigBlindBetMoney_;
    public bool HasBigBlindBetMoney {
      get { return hasBigBlindBetMoney; }
    }
    public int BigBlindBetMoney {
      get { return bigBlindBetMoney_; }
    }

    public const int BigBlindStackFieldNumber = 8;
    private bool hasBigBlindStack;
    private int bigBlindStack_;
    public bool HasBigBlindStack {
      get { return hasBigBlindStack; }
    }
    public int BigBlindStack {
      get { return bigBlindStack_; }
    }

    public const int TimeLimitFieldNumber = 9;
    private bool hasTimeLimit;
    private int timeLimit_;
    public bool HasTimeLimit {
      get { return hasTimeLimit; }
    }
    public int TimeLimit {
      get { return timeLimit_; }
    }

    /// <summary>
    /// Nothing is required, so any mix of set and unset fields counts as complete and building
    /// never fails on this check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the cached size before the fields are written.
      int size = SerializedSize;
      // Names are looked up by sorted position: raiseMoney is field_names[4], dealerId
      // field_names[3] and timeLimit field_names[8].
      string[] field_names = _startGameFieldNames;
      // Fields go out in ascending field number, from 1 to 9, each only when its flag is set.
      if (hasRaiseMoney) {
        output.WriteInt32(1, field_names[4], RaiseMoney);
      }
      if (hasDealerId) {
        output.WriteInt32(2, field_names[3], DealerId);
      }
      if (hasSmallBlindId) {
        output.WriteInt32(3, field_names[6], SmallBlindId);
      }
      if (hasSmallBlindBetMoney) {
        output.WriteInt32(4, field_names[5], SmallBlindBetMoney);
      }
      if (hasSmallBlindStack) {
        output.WriteInt32(5, field_names[7], SmallBlindStack);
      }
      if (hasBigBlindId) {
        output.WriteInt32(6, field_names[1], BigBlindId);
      }
      if (hasBigBlindBetMoney) {
        output.WriteInt32(7, field_names[0], BigBlindBetMoney);
      }
      if (hasBigBlindStack) {
        output.WriteInt32(8, field_names[2], BigBlindStack);
      }
      if (hasTimeLimit) {
        output.WriteInt32(9, field_names[8], TimeLimit);
      }
      // Unknown fields kept from parsing are written after the known ones.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 is the not-yet-computed marker; the first read of SerializedSize stores the real size
    /// here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRaiseMoney) {
          // Each field costs a one-byte tag plus its varint: RaiseMoney = 100 adds 2 bytes and
          // RaiseMoney = 1000 adds 3. All nine set to values from 0 to 127 give 9 * 2 = 18 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, RaiseMoney);
        }
        if (hasDealerId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, DealerId);
        }
        if (hasSmallBlindId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SmallBlindId);
        }
        if (hasSmallBlindBetMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SmallBlindBetMoney);
        }
        if (hasSmallBlindStack) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SmallBlindStack);
        }
        if (hasBigBlindId) {
          // Negative values count as 10-byte varints, so BigBlindId = -1 adds 1 + 10 = 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(6, BigBlindId);
        }
        if (hasBigBlindBetMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, BigBlindBetMoney);
        }
        if (hasBigBlindStack) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, BigBlindStack);
        }
        if (hasTimeLimit) {
          // Tag 72 is still below 128, so it fits in one byte like the others.
          size += pb::CodedOutputStream.ComputeInt32Size(9, TimeLimit);
        }
        // Adds the bytes of any unknown fields so the size matches what WriteTo puts out.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every overload creates a fresh builder, merges the full input and freezes the message
    /// through BuildParsed.
    /// </summary>
    public static StartGame ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StartGame ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StartGame ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StartGame ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StartGame ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StartGame ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so messages can be read in turn from
    /// one stream.
    /// </summary>
    public static StartGame ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static StartGame ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StartGame ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StartGame ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// All fields are scalars, so freezing needs no work; the builder's flag alone keeps a built
    /// message from being written.
    /// </summary>
    private StartGame MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, when it makes its own copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StartGame prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<StartGame, Builder> {
      /// <summary>
      /// True when result is shared (the default, a prototype, or a message already returned by
      /// BuildPartial) and so must be copied before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private StartGame result;

      /// <summary>
      /// Starts from the shared default; no message is allocated until a field is set or input is
      /// merged.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message without copying; used by ToBuilder and by Clone.
      /// </summary>
      internal Builder(StartGame cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write point called by every mutator: when result is shared, a new message receives
      /// the old contents through MergeFrom, and result then refers to it.
      /// </summary>
      private StartGame PrepareBuilder() {
        if (resultIsReadOnly) {
          StartGame original = result;
          result = new StartGame();
          // Set before MergeFrom, which itself calls PrepareBuilder; the other order would recurse
          // without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override StartGame MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops back to the shared default, so any copy held before is released and the next change
      /// starts empty.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be handed to the clone as is, while a private one is merged into a new
      /// builder so that changes to either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.StartGame.Descriptor; }
      }

      public override StartGame DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.StartGame.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and marks it shared, so it is never written again by this builder; the next
      /// change on the builder copies it first.
      /// </summary>
      public override StartGame BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A StartGame merges field by field below; any other message type goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StartGame) {
          return MergeFrom((StartGame) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(StartGame other) {
        // The default has nothing set, so merging it would change nothing; returning here also
        // avoids copying a shared result.
        if (other == global::solsalor.quamelia.proto.StartGame.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder's values. For example, with DealerId = 3
        // here and only TimeLimit = 30 in other, the result has both.
        if (other.HasRaiseMoney) {
          RaiseMoney = other.RaiseMoney;
        }
        if (other.HasDealerId) {
          DealerId = other.DealerId;
        }
        if (other.HasSmallBlindId) {
          SmallBlindId = other.SmallBlindId;
        }
        if (other.HasSmallBlindBetMoney) {
          SmallBlindBetMoney = other.SmallBlindBetMoney;
        }
        if (other.HasSmallBlindStack) {
          SmallBlindStack = other.SmallBlindStack;
        }
        if (other.HasBigBlindId) {
          BigBlindId = other.BigBlindId;
        }
        if (other.HasBigBlindBetMoney) {
          BigBlindBetMoney = other.BigBlindBetMoney;
        }
        if (other.HasBigBlindStack) {
          BigBlindStack = other.BigBlindStack;
        }
        if (other.HasTimeLimit) {
          TimeLimit = other.TimeLimit;
        }
        // Unknown fields of other are merged into this builder's set as well.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, writing known fields
      /// straight into result. Other tags collect in an unknown-field set that replaces
      /// UnknownFields at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name marks input that identifies the field by name rather than by number.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_startGameFieldNames, field_name, global::System.StringComparer.Ordinal);
            // The sorted index picks the tag: "timeLimit" is index 8 and becomes 72, and
            // "dealerId" is index 3 and becomes 16.
            if(field_ordinal >= 0)
              tag = _startGameFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names not found are stored as unknown fields, and the loop continues with the next
              // tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is invalid and ends the parse with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so this returns after saving any
              // unknown fields collected so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Tags with no case here are kept as unknown fields and written back by WriteTo.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The value read lands directly in raiseMoney_, and the return value sets
              // hasRaiseMoney; if the tag appears twice, the later value wins.
              result.hasRaiseMoney = input.ReadInt32(ref result.raiseMoney_);
              break;
            }
            case 16: {
              result.hasDealerId = input.ReadInt32(ref result.dealerId_);
              break;
            }
            case 24: {
              result.hasSmallBlindId = input.ReadInt32(ref result.smallBlindId_);
              break;
            }
            case 32: {
              result.hasSmallBlindBetMoney = input.ReadInt32(ref result.smallBlindBetMoney_);
              break;
            }
            case 40: {
              result.hasSmallBlindStack = input.ReadInt32(ref result.smallBlindStack_);
              break;
            }
            case 48: {
              result.hasBigBlindId = input.ReadInt32(ref result.bigBlindId_);
              break;
            }
            case 56: {
              result.hasBigBlindBetMoney = input.ReadInt32(ref result.bigBlindBetMoney_);
              break;
            }
            case 64: {
              result.hasBigBlindStack = input.ReadInt32(ref result.bigBlindStack_);
              break;
            }
            case 72: {
              // The highest known tag; tags from other field numbers fall to the default branch.
              result.hasTimeLimit = input.ReadInt32(ref result.timeLimit_);
              break;
            }
          }
        }

        // The collected set replaces UnknownFields only if at least one unknown tag was read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasRaiseMoney {
        // Reads result directly, so checking a flag never triggers the copy-on-write step.
        get { return result.hasRaiseMoney; }
      }
      public int RaiseMoney {
        get { return result.RaiseMoney; }
        set { SetRaiseMoney(value); }
      }
      /// <summary>
      /// Sets the flag together with the value, so RaiseMoney = 0 is still written and still
      /// overwrites on merge.
      /// </summary>
      public Builder SetRaiseMoney(int value) {
        PrepareBuilder();
        result.hasRaiseMoney = true;
        result.raiseMoney_ = value;
        return this;
      }
      /// <summary>
      /// Resets flag and value together, leaving the field as it is on a new message.
      /// </summary>
      public Builder ClearRaiseMoney() {
        PrepareBuilder();
        result.hasRaiseMoney = false;
        result.raiseMoney_ = 0;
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

      public bool HasSmallBlindBetMoney {
        get { return result.hasSmallBlindBetMoney; }
      }
      public int SmallBlindBetMoney {
        get { return result.SmallBlindBetMoney; }
        set { SetSmallBlindBetMoney(value); }
      }
      public Builder SetSmallBlindBetMoney(int value) {
        PrepareBuilder();
        result.hasSmallBlindBetMoney = true;
        result.smallBlindBetMoney_ = value;
        return this;
      }
      public Builder ClearSmallBlindBetMoney() {
        PrepareBuilder();
        result.hasSmallBlindBetMoney = false;
        result.smallBlindBetMoney_ = 0;
        return this;
      }

      public bool HasSmallBlindStack {
        get { return result.hasSmallBlindStack; }
      }
      public int SmallBlindStack {
        get { return result.SmallBlindStack; }
        set { SetSmallBlindStack(value); }
      }
      public Builder SetSmallBlindStack(int value) {
        PrepareBuilder();
        result.hasSmallBlindStack = true;
        result.smallBlindStack_ = value;
        return this;
      }
      public Builder ClearSmallBlindStack() {
        PrepareBuilder();
        result.hasSmallBlindStack = false;
        result.smallBlindStack_ = 0;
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

      public bool HasBigBlindBetMoney {
        get { return result.hasBigBlindBetMoney; }
      }
      public int BigBlindBetMoney {
        get { return result.BigBlindBetMoney; }
        set { SetBigBlindBetMoney(value); }
      }
      public Builder SetBigBlindBetMoney(int value) {
        PrepareBuilder();
        result.hasBigBlindBetMoney = true;
        result.bigBlindBetMoney_ = value;
        return this;
      }
      public Builder ClearBigBlindBetMoney() {
        PrepareBuilder();
        result.hasBigBlindBetMoney = false;
        result.bigBlindBetMoney_ = 0;
        return this;
      }

      public bool HasBigBlindStack {
        get { return result.hasBigBlindStack; }
      }
      public int BigBlindStack {
        get { return result.BigBlindStack; }
        set { SetBigBlindStack(value); }
      }
      public Builder SetBigBlindStack(int value) {
        PrepareBuilder();
        result.hasBigBlindStack = true;
        result.bigBlindStack_ = value;
        return this;
      }
      public Builder ClearBigBlindStack() {
        PrepareBuilder();
        result.hasBigBlindStack = false;
        result.bigBlindStack_ = 0;
        return this;
      }

      public bool HasTimeLimit {
        get { return result.hasTimeLimit; }
      }
      public int TimeLimit {
        get { return result.TimeLimit; }
        set { SetTimeLimit(value); }
      }
      public Builder SetTimeLimit(int value) {
        PrepareBuilder();
        result.hasTimeLimit = true;
        result.timeLimit_ = value;
        return this;
      }
      public Builder ClearTimeLimit() {
        PrepareBuilder();
        result.hasTimeLimit = false;
        result.timeLimit_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading poker.Descriptor makes that class run its static initialization before this type's
    /// members are used; the comparison result is discarded.
    /// </summary>
    static StartGame() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}

/*
 * Holds an immutable message of nine optional values (a description string, min and max stack,
 * player count, dealer, small-blind and big-blind ids, a 64-bit money amount and an auto-buy flag)
 * and converts it to and from the protocol buffer wire format with the Google.ProtocolBuffers
 * runtime. Messages are built through the nested Builder. The Builder shares a read-only message
 * until its first change and then copies it, so a message already handed out is not altered by
 * later setter calls. Parsing goes from ParseFrom through a fresh Builder's stream MergeFrom,
 * which routes each tag to its field. WriteTo and SerializedSize read the same has-flags, so only
 * set fields are measured and emitted.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BuyStack : pb::GeneratedMessage<BuyStack, BuyStack.Builder> {
    private BuyStack() { }
    /// <summary>
    /// Shared empty message with every has-flag false. New builders start from it, and MergeFrom
    /// compares against it by reference to skip merging it.
    /// </summary>
    private static readonly BuyStack defaultInstance = new BuyStack().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order because the stream MergeFrom looks them up with
    /// Array.BinarySearch. The tag for each name sits at the same index in the tag array, so
    /// reordering one array without the other maps names to the wrong fields.
    /// </summary>
    private static readonly string[] _buyStackFieldNames = new string[] { "bigBlindId", "dealerId", "desc", "isAutoBuyMoney", "maxStack", "minStack", "money", "numberPlayer", "smallBlindId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. For example, desc
    /// is field 1, length-delimited type 2, giving 8+2 = 10, and money is field 8, varint type 0,
    /// giving 64.
    /// </summary>
    private static readonly uint[] _buyStackFieldTags = new uint[] { 56, 40, 10, 72, 24, 16, 64, 32, 48 };
    public static BuyStack DefaultInstance {
      get { return defaultInstance; }
    }

    public override BuyStack DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BuyStack ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reflection metadata lives on the poker class. The static constructor at the end of this
    /// class touches that class so these values exist before first use.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_BuyStack__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BuyStack, BuyStack.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_BuyStack__FieldAccessorTable; }
    }

    public const int DescFieldNumber = 1;
    /// <summary>
    /// Each field pairs a value with a has-flag, and only the flag decides whether it is written,
    /// measured or merged. An explicitly set 0 or empty string still goes on the wire, while an
    /// unset one does not.
    /// </summary>
    private bool hasDesc;
    /// <summary>
    /// An unset string reads as empty, never null.
    /// </summary>
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }

    public const int MinStackFieldNumber = 2;
    private bool hasMinStack;
    private int minStack_;
    public bool HasMinStack {
      get { return hasMinStack; }
    }
    public int MinStack {
      get { return minStack_; }
    }

    public const int MaxStackFieldNumber = 3;
    private bool hasMaxStack;
    private int maxStack_;
    public bool HasMaxStack {
      get { return hasMaxStack; }
    }
    public int MaxStack {
      get { return maxStack_; }
    }

    public const int NumberPlayerFieldNumber = 4;
    private bool hasNumberPlayer;
    private int numberPlayer_;
    public bool HasNumberPlayer {
      get { return hasNumberPlayer; }
    }
    public int NumberPlayer {
      get { return numberPlayer_; }
    }

    public const int DealerIdFieldNumber = 5;
    private bool hasDealerId;
    private int dealerId_;
    public bool HasDealerId {
      get { return hasDealerId; }
    }
    public int DealerId {
      get { return dealerId_; }
    }

    public const int SmallBlindIdFieldNumber = 6;
    private bool hasSmallBlindId;
    private int smallBlindId_;
    public bool HasSmallBlindId {
      get { return hasSmallBlindId; }
    }
    public int SmallBlindId {
      get { return smallBlindId_; }
    }

    public const int BigBlindIdFieldNumber = 7;
    private bool hasBigBlindId;
    private int bigBlindId_;
    public bool HasBigBlindId {
      get { return hasBigBlindId; }
    }
    public int BigBlindId {
      get { return bigBlindId_; }
    }

    public const int MoneyFieldNumber = 8;
    private bool hasMoney;
    /// <summary>
    /// Money is written as an int64 varint, so it can hold amounts beyond the int range of the
    /// other numeric fields.
    /// </summary>
    private long money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public long Money {
      get { return money_; }
    }

    public const int IsAutoBuyMoneyFieldNumber = 9;
    private bool hasIsAutoBuyMoney;
    private bool isAutoBuyMoney_;
    public bool HasIsAutoBuyMoney {
      get { return hasIsAutoBuyMoney; }
    }
    public bool IsAutoBuyMoney {
      get { return isAutoBuyMoney_; }
    }

    /// <summary>
    /// No field is required, so this always reports true and building never fails for missing
    /// values.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _buyStackFieldNames;
      // Fields go out in field-number order. The index into field_names follows the sorted name
      // array, so desc is at index 2 and minStack at index 5.
      if (hasDesc) {
        output.WriteString(1, field_names[2], Desc);
      }
      if (hasMinStack) {
        output.WriteInt32(2, field_names[5], MinStack);
      }
      if (hasMaxStack) {
        output.WriteInt32(3, field_names[4], MaxStack);
      }
      if (hasNumberPlayer) {
        output.WriteInt32(4, field_names[7], NumberPlayer);
      }
      if (hasDealerId) {
        output.WriteInt32(5, field_names[1], DealerId);
      }
      if (hasSmallBlindId) {
        output.WriteInt32(6, field_names[8], SmallBlindId);
      }
      if (hasBigBlindId) {
        output.WriteInt32(7, field_names[0], BigBlindId);
      }
      if (hasMoney) {
        output.WriteInt64(8, field_names[6], Money);
      }
      if (hasIsAutoBuyMoney) {
        output.WriteBool(9, field_names[3], IsAutoBuyMoney);
      }
      // Fields not recognized when this message was parsed are written back after the known ones,
      // so a parse and re-serialize round trip keeps them.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, and a real size is never negative. Once filled, the
    /// cache is never cleared, which depends on a built message's fields not changing afterward.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Desc);
        }
        // An unset field adds nothing, and a set one adds its tag plus its varint payload. For
        // example, MinStack 300 costs 1 tag byte plus 2 payload bytes, 3 in all, while any
        // negative int32 is sign-extended to a 10-byte payload.
        if (hasMinStack) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MinStack);
        }
        if (hasMaxStack) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MaxStack);
        }
        if (hasNumberPlayer) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, NumberPlayer);
        }
        if (hasDealerId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, DealerId);
        }
        if (hasSmallBlindId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, SmallBlindId);
        }
        if (hasBigBlindId) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, BigBlindId);
        }
        if (hasMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(8, Money);
        }
        if (hasIsAutoBuyMoney) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, IsAutoBuyMoney);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload creates an empty Builder, merges the input into it and finishes
    /// with BuildParsed. They differ only in the input type and whether an extension registry is
    /// passed.
    /// </summary>
    public static BuyStack ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyStack ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyStack ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyStack ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyStack ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyStack ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static BuyStack ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BuyStack ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyStack ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyStack ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether a message may still be changed is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private BuyStack MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only when a setter or merge first changes
    /// it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyStack prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BuyStack, Builder> {
      /// <summary>
      /// True while result is shared with a message that is visible outside the builder: the
      /// default instance, a prototype or an already built result. Any change must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyStack result;

      public Builder() {
        // Shares the default instance instead of allocating, and PrepareBuilder makes the copy on
        // the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyStack cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step run by every mutator: it replaces a shared result with a new message
      /// and merges the old values into it. The flag is cleared before MergeFrom because MergeFrom
      /// itself calls PrepareBuilder, and leaving the flag set would repeat the copy without end.
      /// </summary>
      private BuyStack PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyStack original = result;
          result = new BuyStack();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base builder reaches the message through this property, so its generic operations also
      /// trigger the copy.
      /// </summary>
      protected override BuyStack MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, without allocating a message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can be shared again by the clone. A private one is copied through
        // MergeFrom so the two builders never write into the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BuyStack.Descriptor; }
      }

      public override BuyStack DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BuyStack.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so a later setter on this builder copies first and
      /// the returned message keeps its values. Calling this twice with no changes in between
      /// returns the same instance.
      /// </summary>
      public override BuyStack BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of this exact type takes the field-by-field merge below, and any other message
      /// goes to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BuyStack) {
          return MergeFrom((BuyStack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set on other overwrite this builder's values, and unset ones leave existing
      /// values alone. Merging the default instance returns at once by reference, so it forces no
      /// copy.
      /// </summary>
      public override Builder MergeFrom(BuyStack other) {
        if (other == global::solsalor.quamelia.proto.BuyStack.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        if (other.HasMinStack) {
          MinStack = other.MinStack;
        }
        if (other.HasMaxStack) {
          MaxStack = other.MaxStack;
        }
        if (other.HasNumberPlayer) {
          NumberPlayer = other.NumberPlayer;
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
        if (other.HasMoney) {
          Money = other.Money;
        }
        if (other.HasIsAutoBuyMoney) {
          IsAutoBuyMoney = other.IsAutoBuyMoney;
        }
        // Unknown fields from other are combined with those already held, not substituted for
        // them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Unknown fields collect in a
      /// builder created only when first needed, seeded with those already held, and stored back
      /// before each return. A field seen twice keeps its last value: MinStack 10 followed by
      /// MinStack 20 leaves 20.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a name comes from input that identifies fields by name. A
          // matched name is mapped to its wire tag through the parallel arrays, and an unmatched
          // name is stored as unknown and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyStackFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyStackFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no resolved name is invalid and aborts the parse with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is being read as a group inside an
              // enclosing message, so parsing returns to that caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other unmatched tag is kept in the unknown set rather than dropped.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each Read call stores the value through the ref and returns whether one was read,
              // and that result becomes the has-flag.
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            case 16: {
              result.hasMinStack = input.ReadInt32(ref result.minStack_);
              break;
            }
            case 24: {
              result.hasMaxStack = input.ReadInt32(ref result.maxStack_);
              break;
            }
            case 32: {
              result.hasNumberPlayer = input.ReadInt32(ref result.numberPlayer_);
              break;
            }
            case 40: {
              result.hasDealerId = input.ReadInt32(ref result.dealerId_);
              break;
            }
            case 48: {
              result.hasSmallBlindId = input.ReadInt32(ref result.smallBlindId_);
              break;
            }
            case 56: {
              result.hasBigBlindId = input.ReadInt32(ref result.bigBlindId_);
              break;
            }
            case 64: {
              result.hasMoney = input.ReadInt64(ref result.money_);
              break;
            }
            case 72: {
              result.hasIsAutoBuyMoney = input.ReadBool(ref result.isAutoBuyMoney_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDesc {
        get { return result.hasDesc; }
      }
      public string Desc {
        get { return result.Desc; }
        set { SetDesc(value); }
      }
      public Builder SetDesc(string value) {
        // Null throws before PrepareBuilder runs, so an unset string is represented only by a
        // false flag and the empty default.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the flag and restores the empty default, so Desc reads as unset and is not
      /// written.
      /// </summary>
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        result.desc_ = "";
        return this;
      }

      public bool HasMinStack {
        get { return result.hasMinStack; }
      }
      public int MinStack {
        get { return result.MinStack; }
        set { SetMinStack(value); }
      }
      /// <summary>
      /// Integer setters take any value, including negatives. There is no range check against
      /// MaxStack or NumberPlayer.
      /// </summary>
      public Builder SetMinStack(int value) {
        PrepareBuilder();
        result.hasMinStack = true;
        result.minStack_ = value;
        return this;
      }
      public Builder ClearMinStack() {
        PrepareBuilder();
        result.hasMinStack = false;
        result.minStack_ = 0;
        return this;
      }

      public bool HasMaxStack {
        get { return result.hasMaxStack; }
      }
      public int MaxStack {
        get { return result.MaxStack; }
        set { SetMaxStack(value); }
      }
      public Builder SetMaxStack(int value) {
        PrepareBuilder();
        result.hasMaxStack = true;
        result.maxStack_ = value;
        return this;
      }
      public Builder ClearMaxStack() {
        PrepareBuilder();
        result.hasMaxStack = false;
        result.maxStack_ = 0;
        return this;
      }

      public bool HasNumberPlayer {
        get { return result.hasNumberPlayer; }
      }
      public int NumberPlayer {
        get { return result.NumberPlayer; }
        set { SetNumberPlayer(value); }
      }
      public Builder SetNumberPlayer(int value) {
        PrepareBuilder();
        result.hasNumberPlayer = true;
        result.numberPlayer_ = value;
        return this;
      }
      public Builder ClearNumberPlayer() {
        PrepareBuilder();
        result.hasNumberPlayer = false;
        result.numberPlayer_ = 0;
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

      public bool HasMoney {
        get { return result.hasMoney; }
      }
      public long Money {
        get { return result.Money; }
        set { SetMoney(value); }
      }
      public Builder SetMoney(long value) {
        PrepareBuilder();
        result.hasMoney = true;
        result.money_ = value;
        return this;
      }
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        // Clearing money restores 0 and drops the flag, so a later merge from this message leaves
        // the target's money untouched.
        result.money_ = 0L;
        return this;
      }

      public bool HasIsAutoBuyMoney {
        get { return result.hasIsAutoBuyMoney; }
      }
      public bool IsAutoBuyMoney {
        get { return result.IsAutoBuyMoney; }
        set { SetIsAutoBuyMoney(value); }
      }
      public Builder SetIsAutoBuyMoney(bool value) {
        PrepareBuilder();
        result.hasIsAutoBuyMoney = true;
        result.isAutoBuyMoney_ = value;
        return this;
      }
      public Builder ClearIsAutoBuyMoney() {
        PrepareBuilder();
        result.hasIsAutoBuyMoney = false;
        result.isAutoBuyMoney_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading poker.Descriptor forces that class to initialize, so the descriptor and accessor
    /// table returned above are ready. Only the access matters here; the comparison's result is
    /// discarded.
    /// </summary>
    static BuyStack() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}

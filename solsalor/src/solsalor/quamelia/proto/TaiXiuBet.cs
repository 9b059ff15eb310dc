/*
 * Holds six optional fields as a protocol buffer message: userId, a TaiXiuSlot slot, moneyBet, and
 * three 64-bit amounts, moneySum, myMoneyWin and otherMoneyWin. They are set only through the
 * nested Builder. Parsing goes through ParseFrom into a Builder's working instance and is frozen
 * with BuildParsed, while WriteTo and SerializedSize emit only fields whose has-flag is set, in
 * field-number order, plus any unknown fields. A slot number that TaiXiuSlot does not define is
 * kept as an unknown field rather than dropped. The builder copies its shared instance only on the
 * first change and marks it shared again when BuildPartial hands it out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TaiXiuBet : pb::GeneratedMessage<TaiXiuBet, TaiXiuBet.Builder> {
    private TaiXiuBet() { }
    /// <summary>
    /// The shared empty message. Builders start from it, and MergeFrom treats it as having nothing
    /// to copy.
    /// </summary>
    private static readonly TaiXiuBet defaultInstance = new TaiXiuBet().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order for Array.BinarySearch, so a name's index here is not its
    /// field number. _taiXiuBetFieldTags holds each name's wire tag at the same index; for example,
    /// moneyBet is field 3 with varint wire type, (3 &lt;&lt; 3) | 0 = 24, and userId is (1
    /// &lt;&lt; 3) | 0 = 8. A new field must go in at its sorted position in both arrays.
    /// </summary>
    private static readonly string[] _taiXiuBetFieldNames = new string[] { "moneyBet", "moneySum", "myMoneyWin", "otherMoneyWin", "slot", "userId" };
    private static readonly uint[] _taiXiuBetFieldTags = new uint[] { 24, 32, 40, 48, 16, 8 };
    public static TaiXiuBet DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuBet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuBet ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuBet__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuBet, TaiXiuBet.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuBet__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// Each has-flag is kept apart from its value so that a field sent as 0 can be told from one
    /// never set.
    /// </summary>
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int SlotFieldNumber = 2;
    private bool hasSlot;
    /// <summary>
    /// An unset Slot reads as XIU, and only HasSlot tells an explicit XIU from no slot at all.
    /// </summary>
    private global::solsalor.quamelia.proto.TaiXiuSlot slot_ = global::solsalor.quamelia.proto.TaiXiuSlot.XIU;
    public bool HasSlot {
      get { return hasSlot; }
    }
    public global::solsalor.quamelia.proto.TaiXiuSlot Slot {
      get { return slot_; }
    }

    public const int MoneyBetFieldNumber = 3;
    private bool hasMoneyBet;
    private int moneyBet_;
    public bool HasMoneyBet {
      get { return hasMoneyBet; }
    }
    public int MoneyBet {
      get { return moneyBet_; }
    }

    public const int MoneySumFieldNumber = 4;
    private bool hasMoneySum;
    /// <summary>
    /// MoneySum, MyMoneyWin and OtherMoneyWin are 64-bit while MoneyBet is 32-bit, so amounts above
    /// 2,147,483,647 fit in these three but not in MoneyBet.
    /// </summary>
    private long moneySum_;
    public bool HasMoneySum {
      get { return hasMoneySum; }
    }
    public long MoneySum {
      get { return moneySum_; }
    }

    public const int MyMoneyWinFieldNumber = 5;
    private bool hasMyMoneyWin;
    private long myMoneyWin_;
    public bool HasMyMoneyWin {
      get { return hasMyMoneyWin; }
    }
    public long MyMoneyWin {
      get { return myMoneyWin_; }
    }

    public const int OtherMoneyWinFieldNumber = 6;
    private bool hasOtherMoneyWin;
    private long otherMoneyWin_;
    public bool HasOtherMoneyWin {
      get { return hasOtherMoneyWin; }
    }
    public long OtherMoneyWin {
      get { return otherMoneyWin_; }
    }

    /// <summary>
    /// There are no required fields, so a message with nothing set still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order, while field_names is indexed by sorted name, which
    /// is why userId uses field_names[5] and slot uses field_names[4]. Unknown fields follow, so a
    /// parse-and-write round trip keeps them.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _taiXiuBetFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[5], UserId);
      }
      if (hasSlot) {
        // The slot goes out as the varint of its integer value, whether or not that value is
        // defined in TaiXiuSlot.
        output.WriteEnum(2, field_names[4], (int) Slot, Slot);
      }
      if (hasMoneyBet) {
        output.WriteInt32(3, field_names[0], MoneyBet);
      }
      if (hasMoneySum) {
        output.WriteInt64(4, field_names[1], MoneySum);
      }
      if (hasMyMoneyWin) {
        output.WriteInt64(5, field_names[2], MyMoneyWin);
      }
      if (hasOtherMoneyWin) {
        output.WriteInt64(6, field_names[3], OtherMoneyWin);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. After the first computation, the same size is returned on every
    /// later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasSlot) {
          // An enum is sized as an int32 varint of its numeric value plus one tag byte.
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Slot);
        }
        if (hasMoneyBet) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MoneyBet);
        }
        if (hasMoneySum) {
          // A MoneySum of 1000 needs 10 bits, so it takes two varint bytes plus one tag byte, 3 in
          // all. A negative amount such as -1 takes 1 + 10 = 11 bytes.
          size += pb::CodedOutputStream.ComputeInt64Size(4, MoneySum);
        }
        if (hasMyMoneyWin) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, MyMoneyWin);
        }
        if (hasOtherMoneyWin) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, OtherMoneyWin);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder from the input and returns BuildParsed's
    /// message. Registry overloads pass the ExtensionRegistry on to unknown-field parsing.
    /// </summary>
    public static TaiXiuBet ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuBet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuBet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuBet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuBet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuBet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so consecutive messages can
    /// share one stream.
    /// </summary>
    public static TaiXiuBet ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TaiXiuBet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuBet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuBet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. BuildPartial calls it when handing out the working
    /// instance.
    /// </summary>
    private TaiXiuBet MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuBet prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuBet, Builder> {
      /// <summary>
      /// While true, result may be DefaultInstance, a prototype or an already built message, and
      /// must not be written until PrepareBuilder has copied it.
      /// </summary>
      private bool resultIsReadOnly;
      private TaiXiuBet result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaiXiuBet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copies on first write by replacing result with a fresh instance and merging the old one
      /// in. The flag is cleared first because MergeFrom calls PrepareBuilder and the setters
      /// again; without that, the copy would recurse without end.
      /// </summary>
      private TaiXiuBet PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuBet original = result;
          result = new TaiXiuBet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaiXiuBet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at DefaultInstance rather than zeroing fields, so previously built messages
      /// are unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again, but a private one is copied, so the clone and this
      /// builder never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuBet.Descriptor; }
      }

      public override TaiXiuBet DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuBet.DefaultInstance; }
      }

      /// <summary>
      /// Marks the returned instance as shared, so later setters on this builder copy it instead of
      /// altering the message just returned.
      /// </summary>
      public override TaiXiuBet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuBet) {
          return MergeFrom((TaiXiuBet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Each field set in other is copied through its setter, so an explicit 0 or XIU there
      /// overwrites this builder's value, while unset fields leave it unchanged. Unknown fields of
      /// other are added to this builder's own.
      /// </summary>
      public override Builder MergeFrom(TaiXiuBet other) {
        if (other == global::solsalor.quamelia.proto.TaiXiuBet.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasSlot) {
          Slot = other.Slot;
        }
        if (other.HasMoneyBet) {
          MoneyBet = other.MoneyBet;
        }
        if (other.HasMoneySum) {
          MoneySum = other.MoneySum;
        }
        if (other.HasMyMoneyWin) {
          MyMoneyWin = other.MyMoneyWin;
        }
        if (other.HasOtherMoneyWin) {
          OtherMoneyWin = other.OtherMoneyWin;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. unknownFields is built lazily
      /// from the current UnknownFields, so earlier unknown fields survive.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input names its fields. The name is mapped to its
          // wire tag, or stored as an unknown field if no name matches.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuBetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuBetFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so the parse fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early, which allows it to be read as a nested
              // group. Gathered unknown fields are committed first.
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
            // ReadInt32 writes straight into the working instance, and its result becomes the
            // has-flag. A repeated field leaves the later value.
            case 8: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 16: {
              object unknown;
              // ReadEnum succeeds only for a number TaiXiuSlot defines. For any other number, Slot
              // and HasSlot keep their earlier values, and the raw number is stored as varint
              // field 2 among the unknown fields, so WriteTo still sends it back out.
              if(input.ReadEnum(ref result.slot_, out unknown)) {
                result.hasSlot = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Casting through int then ulong sign-extends negative numbers, so -1 becomes 2^64
                // - 1, the same ten-byte varint an int32 of -1 uses on the wire.
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 24: {
              result.hasMoneyBet = input.ReadInt32(ref result.moneyBet_);
              break;
            }
            // The three amount fields are read as 64-bit varints, so values beyond the int range
            // are kept whole.
            case 32: {
              result.hasMoneySum = input.ReadInt64(ref result.moneySum_);
              break;
            }
            case 40: {
              result.hasMyMoneyWin = input.ReadInt64(ref result.myMoneyWin_);
              break;
            }
            case 48: {
              result.hasOtherMoneyWin = input.ReadInt64(ref result.otherMoneyWin_);
              break;
            }
          }
        }

        // Unknown fields are assigned once at the end, and only if any were read.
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
      /// Any value, 0 included, marks the field present, so WriteTo emits it.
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

      public bool HasSlot {
        get { return result.hasSlot; }
      }
      public global::solsalor.quamelia.proto.TaiXiuSlot Slot {
        get { return result.Slot; }
        set { SetSlot(value); }
      }
      /// <summary>
      /// Any TaiXiuSlot value is accepted, including a number cast to TaiXiuSlot that the enum does
      /// not define. WriteTo then writes that number as it is.
      /// </summary>
      public Builder SetSlot(global::solsalor.quamelia.proto.TaiXiuSlot value) {
        PrepareBuilder();
        result.hasSlot = true;
        result.slot_ = value;
        return this;
      }
      /// <summary>
      /// Returns Slot to XIU and clears HasSlot, so field 2 is left out of the output.
      /// </summary>
      public Builder ClearSlot() {
        PrepareBuilder();
        result.hasSlot = false;
        result.slot_ = global::solsalor.quamelia.proto.TaiXiuSlot.XIU;
        return this;
      }

      public bool HasMoneyBet {
        get { return result.hasMoneyBet; }
      }
      public int MoneyBet {
        get { return result.MoneyBet; }
        set { SetMoneyBet(value); }
      }
      public Builder SetMoneyBet(int value) {
        PrepareBuilder();
        result.hasMoneyBet = true;
        result.moneyBet_ = value;
        return this;
      }
      public Builder ClearMoneyBet() {
        PrepareBuilder();
        result.hasMoneyBet = false;
        result.moneyBet_ = 0;
        return this;
      }

      public bool HasMoneySum {
        get { return result.hasMoneySum; }
      }
      public long MoneySum {
        get { return result.MoneySum; }
        set { SetMoneySum(value); }
      }
      /// <summary>
      /// Takes a full 64-bit value and marks field 4 present, even for 0.
      /// </summary>
      public Builder SetMoneySum(long value) {
        PrepareBuilder();
        result.hasMoneySum = true;
        result.moneySum_ = value;
        return this;
      }
      public Builder ClearMoneySum() {
        PrepareBuilder();
        result.hasMoneySum = false;
        result.moneySum_ = 0L;
        return this;
      }

      public bool HasMyMoneyWin {
        get { return result.hasMyMoneyWin; }
      }
      public long MyMoneyWin {
        get { return result.MyMoneyWin; }
        set { SetMyMoneyWin(value); }
      }
      public Builder SetMyMoneyWin(long value) {
        PrepareBuilder();
        result.hasMyMoneyWin = true;
        result.myMoneyWin_ = value;
        return this;
      }
      public Builder ClearMyMoneyWin() {
        PrepareBuilder();
        result.hasMyMoneyWin = false;
        result.myMoneyWin_ = 0L;
        return this;
      }

      public bool HasOtherMoneyWin {
        get { return result.hasOtherMoneyWin; }
      }
      public long OtherMoneyWin {
        get { return result.OtherMoneyWin; }
        set { SetOtherMoneyWin(value); }
      }
      public Builder SetOtherMoneyWin(long value) {
        PrepareBuilder();
        result.hasOtherMoneyWin = true;
        result.otherMoneyWin_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 and clears the flag, so field 6 is no longer written.
      /// </summary>
      public Builder ClearOtherMoneyWin() {
        PrepareBuilder();
        result.hasOtherMoneyWin = false;
        result.otherMoneyWin_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Reading taixiu.Descriptor runs that class's static initialization before Descriptor and
    /// InternalFieldAccessors read its internal__static_ members. The comparison result is unused.
    /// </summary>
    static TaiXiuBet() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }
  }
}

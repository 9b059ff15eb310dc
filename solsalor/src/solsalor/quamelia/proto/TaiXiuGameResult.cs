/*
 * Holds one round's outcome as an immutable protocol buffer message with five fields: an optional
 * enum result (field 3), repeated int32 dice values (4), repeated slot enums (5), repeated nested
 * bet messages (6) and an optional int64 amount (7). Messages are made through the nested Builder.
 * The builder keeps a copy-on-write reference to a message and allocates a private copy in
 * PrepareBuilder only on its first edit. The static ParseFrom overloads feed a fresh builder
 * through MergeFrom and then BuildParsed, while WriteTo and SerializedSize turn a built message
 * back into wire bytes. The descriptor and field accessors come from the taixiu class, which the
 * static constructor forces to initialize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TaiXiuGameResult : pb::GeneratedMessage<TaiXiuGameResult, TaiXiuGameResult.Builder> {
    private TaiXiuGameResult() { }
    /// <summary>
    /// The shared empty instance. MakeReadOnly freezes its three lists so builders that start from
    /// it cannot change it, which is why PrepareBuilder copies before any edit.
    /// </summary>
    private static readonly TaiXiuGameResult defaultInstance = new TaiXiuGameResult().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can BinarySearch them, and each entry lines up
    /// with the tag at the same index in _taiXiuGameResultFieldTags, so both arrays must change
    /// together. Each tag is the field number times 8 plus the wire type, e.g. gameResult is 3*8+0
    /// = 24.
    /// </summary>
    private static readonly string[] _taiXiuGameResultFieldNames = new string[] { "betSlotResult", "diceResult", "gameResult", "myMoney", "myResult" };
    private static readonly uint[] _taiXiuGameResultFieldTags = new uint[] { 40, 32, 24, 56, 50 };
    public static TaiXiuGameResult DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuGameResult DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuGameResult ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuGameResult__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuGameResult, TaiXiuGameResult.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuGameResult__FieldAccessorTable; }
    }

    public const int GameResultFieldNumber = 3;
    private bool hasGameResult;
    /// <summary>
    /// Reads as TX_WIN while unset; HasGameResult, not this value, tells whether the field was
    /// present.
    /// </summary>
    private global::solsalor.quamelia.proto.TaiXiuResult gameResult_ = global::solsalor.quamelia.proto.TaiXiuResult.TX_WIN;
    public bool HasGameResult {
      get { return hasGameResult; }
    }
    public global::solsalor.quamelia.proto.TaiXiuResult GameResult {
      get { return gameResult_; }
    }

    public const int DiceResultFieldNumber = 4;
    /// <summary>
    /// Repeated fields start as empty PopsicleLists, and MakeReadOnly freezes them once the message
    /// is built.
    /// </summary>
    private pbc::PopsicleList<int> diceResult_ = new pbc::PopsicleList<int>();
    public scg::IList<int> DiceResultList {
      // Callers get a read-only view, so the message's dice list cannot be changed through it.
      get { return pbc::Lists.AsReadOnly(diceResult_); }
    }
    public int DiceResultCount {
      get { return diceResult_.Count; }
    }
    public int GetDiceResult(int index) {
      return diceResult_[index];
    }

    public const int BetSlotResultFieldNumber = 5;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.TaiXiuSlot> betSlotResult_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.TaiXiuSlot>();
    public scg::IList<global::solsalor.quamelia.proto.TaiXiuSlot> BetSlotResultList {
      get { return pbc::Lists.AsReadOnly(betSlotResult_); }
    }
    public int BetSlotResultCount {
      get { return betSlotResult_.Count; }
    }
    public global::solsalor.quamelia.proto.TaiXiuSlot GetBetSlotResult(int index) {
      return betSlotResult_[index];
    }

    public const int MyResultFieldNumber = 6;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.TaiXiuBet> myResult_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.TaiXiuBet>();
    public scg::IList<global::solsalor.quamelia.proto.TaiXiuBet> MyResultList {
      get { return myResult_; }
    }
    public int MyResultCount {
      get { return myResult_.Count; }
    }
    public global::solsalor.quamelia.proto.TaiXiuBet GetMyResult(int index) {
      return myResult_[index];
    }

    public const int MyMoneyFieldNumber = 7;
    private bool hasMyMoney;
    private long myMoney_;
    public bool HasMyMoney {
      get { return hasMyMoney; }
    }
    public long MyMoney {
      get { return myMoney_; }
    }

    /// <summary>
    /// Returns true without checking anything, including the nested bet messages in field 6.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields in field-number order, each only when present or non-empty, then appends any
    /// unknown fields kept from parsing so they survive a round trip. The field_names indexes
    /// follow the sorted name array, not field numbers: 2 is gameResult, 1 diceResult, 0
    /// betSlotResult, 4 myResult, 3 myMoney.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _taiXiuGameResultFieldNames;
      if (hasGameResult) {
        output.WriteEnum(3, field_names[2], (int) GameResult, GameResult);
      }
      if (diceResult_.Count > 0) {
        output.WriteInt32Array(4, field_names[1], diceResult_);
      }
      if (betSlotResult_.Count > 0) {
        output.WriteEnumArray(5, field_names[0], betSlotResult_);
      }
      if (myResult_.Count > 0) {
        output.WriteMessageArray(6, field_names[4], myResult_);
      }
      if (hasMyMoney) {
        output.WriteInt64(7, field_names[3], MyMoney);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. Once measured, the cached size is reused and never reset.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasGameResult) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) GameResult);
        }
        {
          // Each dice value costs its varint length plus one tag byte, since tag 32 fits in one
          // byte; e.g. values 3, 5, 6 give 3 data bytes plus 3 tag bytes = 6.
          int dataSize = 0;
          foreach (int element in DiceResultList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * diceResult_.Count;
        }
        {
          int dataSize = 0;
          // Same sum for the slot enums: the varint length of each value plus one byte for tag 40;
          // an empty list adds nothing.
          if (betSlotResult_.Count > 0) {
            foreach (global::solsalor.quamelia.proto.TaiXiuSlot element in betSlotResult_) {
              dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
            }
            size += dataSize;
            size += 1 * betSlotResult_.Count;
          }
        }
        // Each bet message adds its tag, a length prefix and its own serialized size.
        foreach (global::solsalor.quamelia.proto.TaiXiuBet element in MyResultList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        if (hasMyMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, MyMoney);
        }
        // Unknown fields are counted so the total matches what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: a new builder merges
    /// the input, then BuildParsed returns the frozen message. The registry variants pass the
    /// registry on to MergeFrom for nested messages.
    /// </summary>
    public static TaiXiuGameResult ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuGameResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuGameResult ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuGameResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuGameResult ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuGameResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuGameResult ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TaiXiuGameResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuGameResult ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuGameResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three repeated lists in place and returns the same object. Scalar fields need no
    /// freezing because only the builder writes them.
    /// </summary>
    private TaiXiuGameResult MakeReadOnly() {
      diceResult_.MakeReadOnly();
      betSlotResult_.MakeReadOnly();
      myResult_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this message with the new builder instead of copying it; the copy is made
    /// on the builder's first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuGameResult prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuGameResult, Builder> {
      /// <summary>
      /// When true, result may be shared with a built message or the default instance and must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private TaiXiuGameResult result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaiXiuGameResult cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: on the first edit after construction, Clear or BuildPartial, the shared
      /// message is replaced by a new empty one and the old contents are merged into it. Setting
      /// resultIsReadOnly to false before MergeFrom keeps the PrepareBuilder call inside MergeFrom
      /// from copying a second time.
      /// </summary>
      private TaiXiuGameResult PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuGameResult original = result;
          result = new TaiXiuGameResult();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaiXiuGameResult MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of emptying lists, so the next edit
      /// starts from a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A result still being edited is copied
      /// into a new builder, so later edits to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuGameResult.Descriptor; }
      }

      public override TaiXiuGameResult DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuGameResult.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and hands out the current result. Setting the flag makes any later edit through
      /// this builder work on a new copy instead of the returned message. Calling it twice without
      /// edits returns the same instance.
      /// </summary>
      public override TaiXiuGameResult BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuGameResult) {
          return MergeFrom((TaiXiuGameResult) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars present in other overwrite this builder's values, while the three lists are
      /// appended to, not replaced; e.g. merging dice [1,2] into [4] gives [4,1,2]. Merging the
      /// default instance is skipped because it has nothing to add.
      /// </summary>
      public override Builder MergeFrom(TaiXiuGameResult other) {
        if (other == global::solsalor.quamelia.proto.TaiXiuGameResult.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameResult) {
          GameResult = other.GameResult;
        }
        if (other.diceResult_.Count != 0) {
          result.diceResult_.Add(other.diceResult_);
        }
        if (other.betSlotResult_.Count != 0) {
          result.betSlotResult_.Add(other.betSlotResult_);
        }
        if (other.myResult_.Count != 0) {
          result.myResult_.Add(other.myResult_);
        }
        if (other.HasMyMoney) {
          MyMoney = other.MyMoney;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends, writing straight into result. When the input reports tag
      /// 0 with a field name, the name is looked up in the sorted name table and swapped for its
      /// numeric tag; names that do not match go to the unknown-field set. An end-group tag returns
      /// early so an enclosing group parse can resume.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily, seeded with the existing unknown fields, and assigned back only when
        // something unknown was read.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuGameResultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuGameResultFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag 0 that was not resolved by name is not a valid wire tag and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
            case 24: {
              object unknown;
              // ReadEnum fails for numbers not defined in TaiXiuResult. The raw number is then
              // kept as an unknown varint under field 3 so it is written back out, and
              // hasGameResult stays as it was.
              if(input.ReadEnum(ref result.gameResult_, out unknown)) {
                result.hasGameResult = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
            }
            // Tag 32 is a single varint and 34 is the packed, length-delimited form of field 4;
            // ReadInt32Array accepts both and appends.
            case 32:
            case 34: {
              input.ReadInt32Array(tag, field_name, result.diceResult_);
              break;
            }
            // Works like the dice field, but for enums at field 5. Values outside TaiXiuSlot come
            // back in unknownItems and are stored as unknown varints under field 5 instead of
            // being dropped.
            case 40:
            case 42: {
              scg::ICollection<object> unknownItems;
              input.ReadEnumArray(tag, field_name, result.betSlotResult_, out unknownItems);
              if (unknownItems != null) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                foreach (object rawValue in unknownItems)
                  if (rawValue is int)
                    unknownFields.MergeVarintField(5, (ulong)(int)rawValue);
              }
              break;
            }
            // Each occurrence of tag 50 appends bet messages, parsed with the same extension
            // registry.
            case 50: {
              input.ReadMessageArray(tag, field_name, result.myResult_, global::solsalor.quamelia.proto.TaiXiuBet.DefaultInstance, extensionRegistry);
              break;
            }
            case 56: {
              // The has flag takes ReadInt64's return value, so it is set only when a value was
              // actually read.
              result.hasMyMoney = input.ReadInt64(ref result.myMoney_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasGameResult {
        get { return result.hasGameResult; }
      }
      public global::solsalor.quamelia.proto.TaiXiuResult GameResult {
        get { return result.GameResult; }
        set { SetGameResult(value); }
      }
      public Builder SetGameResult(global::solsalor.quamelia.proto.TaiXiuResult value) {
        PrepareBuilder();
        result.hasGameResult = true;
        result.gameResult_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same TX_WIN default the message starts with, so a cleared field reads like
      /// an unset one.
      /// </summary>
      public Builder ClearGameResult() {
        PrepareBuilder();
        result.hasGameResult = false;
        result.gameResult_ = global::solsalor.quamelia.proto.TaiXiuResult.TX_WIN;
        return this;
      }

      /// <summary>
      /// Returns the builder's own mutable list after forcing a private copy, so edits made through
      /// it change the builder directly.
      /// </summary>
      public pbc::IPopsicleList<int> DiceResultList {
        get { return PrepareBuilder().diceResult_; }
      }
      public int DiceResultCount {
        // Count and Get read result without calling PrepareBuilder, because reading needs no
        // private copy.
        get { return result.DiceResultCount; }
      }
      public int GetDiceResult(int index) {
        return result.GetDiceResult(index);
      }
      public Builder SetDiceResult(int index, int value) {
        PrepareBuilder();
        result.diceResult_[index] = value;
        return this;
      }
      public Builder AddDiceResult(int value) {
        PrepareBuilder();
        result.diceResult_.Add(value);
        return this;
      }
      public Builder AddRangeDiceResult(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.diceResult_.Add(values);
        return this;
      }
      public Builder ClearDiceResult() {
        PrepareBuilder();
        result.diceResult_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.TaiXiuSlot> BetSlotResultList {
        get { return PrepareBuilder().betSlotResult_; }
      }
      public int BetSlotResultCount {
        get { return result.BetSlotResultCount; }
      }
      public global::solsalor.quamelia.proto.TaiXiuSlot GetBetSlotResult(int index) {
        return result.GetBetSlotResult(index);
      }
      public Builder SetBetSlotResult(int index, global::solsalor.quamelia.proto.TaiXiuSlot value) {
        PrepareBuilder();
        result.betSlotResult_[index] = value;
        return this;
      }
      public Builder AddBetSlotResult(global::solsalor.quamelia.proto.TaiXiuSlot value) {
        PrepareBuilder();
        result.betSlotResult_.Add(value);
        return this;
      }
      public Builder AddRangeBetSlotResult(scg::IEnumerable<global::solsalor.quamelia.proto.TaiXiuSlot> values) {
        PrepareBuilder();
        result.betSlotResult_.Add(values);
        return this;
      }
      public Builder ClearBetSlotResult() {
        PrepareBuilder();
        result.betSlotResult_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.TaiXiuBet> MyResultList {
        get { return PrepareBuilder().myResult_; }
      }
      public int MyResultCount {
        get { return result.MyResultCount; }
      }
      public global::solsalor.quamelia.proto.TaiXiuBet GetMyResult(int index) {
        return result.GetMyResult(index);
      }
      public Builder SetMyResult(int index, global::solsalor.quamelia.proto.TaiXiuBet value) {
        // The null check runs before PrepareBuilder, so a rejected call leaves the builder as it
        // was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.myResult_[index] = value;
        return this;
      }
      public Builder SetMyResult(int index, global::solsalor.quamelia.proto.TaiXiuBet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.myResult_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMyResult(global::solsalor.quamelia.proto.TaiXiuBet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.myResult_.Add(value);
        return this;
      }
      public Builder AddMyResult(global::solsalor.quamelia.proto.TaiXiuBet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.myResult_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMyResult(scg::IEnumerable<global::solsalor.quamelia.proto.TaiXiuBet> values) {
        PrepareBuilder();
        result.myResult_.Add(values);
        return this;
      }
      public Builder ClearMyResult() {
        PrepareBuilder();
        result.myResult_.Clear();
        return this;
      }

      public bool HasMyMoney {
        get { return result.hasMyMoney; }
      }
      public long MyMoney {
        get { return result.MyMoney; }
        set { SetMyMoney(value); }
      }
      public Builder SetMyMoney(long value) {
        PrepareBuilder();
        result.hasMyMoney = true;
        result.myMoney_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0, the same value an unset int64 reads as.
      /// </summary>
      public Builder ClearMyMoney() {
        PrepareBuilder();
        result.hasMyMoney = false;
        result.myMoney_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Reading taixiu.Descriptor runs that class's static initialization before this type is used;
    /// the result of the comparison is discarded.
    /// </summary>
    static TaiXiuGameResult() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }
  }
}

/*
 * Holds one player's state for a poker bonus round (a user id, a total bet amount, a list of held
 * card ids, a last action and a last raise) as an immutable protocol buffer message. It is
 * serialized and parsed on the protobuf field numbers 1 to 5. Values are assembled through the
 * nested Builder, which copies on write, and BuildPartial freezes the result. Every ParseFrom
 * overload creates a Builder, merges the input into it and builds. Each scalar field keeps a
 * separate has-flag, so a field set to zero is still written, while a field never set is left out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  /// <summary>
  /// Instances are read-only once built, and the hold card list is frozen by MakeReadOnly. Any
  /// change goes through ToBuilder or CreateBuilder, which start from the shared instance and copy
  /// it only on the first write.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PokerBonusPlayerInfo : pb::GeneratedMessage<PokerBonusPlayerInfo, PokerBonusPlayerInfo.Builder> {
    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 1;
    /// <summary>Field number for the "sumBetMoney" field.</summary>
    public const int SumBetMoneyFieldNumber = 2;
    /// <summary>Field number for the "holdCardId" field.</summary>
    public const int HoldCardIdFieldNumber = 3;
    /// <summary>Field number for the "lastAction" field.</summary>
    public const int LastActionFieldNumber = 4;
    /// <summary>Field number for the "lastRaise" field.</summary>
    public const int LastRaiseFieldNumber = 5;
    /// <summary>
    /// The shared empty message, frozen at creation. Builder() and Clear() start from it, and
    /// MergeFrom skips it because it has nothing to merge.
    /// </summary>
    private static readonly PokerBonusPlayerInfo defaultInstance = new PokerBonusPlayerInfo().MakeReadOnly();
    /// <summary>
    /// The names are sorted in ordinal order so that BinarySearch in MergeFrom can find them.
    /// Reordering them would break the name lookup and the field_names indexes used in WriteTo.
    /// </summary>
    private static readonly string[] _pokerBonusPlayerInfoFieldNames = new string[] { "holdCardId", "lastAction", "lastRaise", "sumBetMoney", "userId" };
    /// <summary>
    /// Runs parallel to the name array and gives the wire tag for each name, computed as field
    /// number shifted left by three plus the wire type. For example, "lastAction" sits at index 1
    /// and maps to 4&lt;&lt;3 = 32, and "userId" sits at index 4 and maps to 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly uint[] _pokerBonusPlayerInfoFieldTags = new uint[] { 24, 32, 40, 16, 8 };
    
    private PokerBonusPlayerInfo() { }

    /// <summary>
    /// Reads the file-level descriptor so that its static initialization runs first, which means
    /// Descriptor and InternalFieldAccessors below are assigned before this type is used.
    /// </summary>
    static PokerBonusPlayerInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
    
    public static PokerBonusPlayerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PokerBonusPlayerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PokerBonusPlayerInfo ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusPlayerInfo__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusPlayerInfo, PokerBonusPlayerInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusPlayerInfo__FieldAccessorTable; }
    }
    
    public bool HasUserId {
      get { return hasUserId; }
    }
    private bool hasUserId;
    private int userId_;
    public int UserId {
      get { return userId_; }
    }
    
    public bool HasSumBetMoney {
      get { return hasSumBetMoney; }
    }
    private bool hasSumBetMoney;
    private int sumBetMoney_;
    public int SumBetMoney {
      get { return sumBetMoney_; }
    }
    
    /// <summary>
    /// Repeated field 3. It has no has-flag, so an empty list means absent, and it is frozen when
    /// the message is made read-only.
    /// </summary>
    private pbc::PopsicleList<int> holdCardId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> HoldCardIdList {
      get { return pbc::Lists.AsReadOnly(holdCardId_); }
    }
    public int HoldCardIdCount {
      get { return holdCardId_.Count; }
    }
    public int GetHoldCardId(int index) {
      return holdCardId_[index];
    }
    
    public bool HasLastAction {
      get { return hasLastAction; }
    }
    private bool hasLastAction;
    /// <summary>
    /// When LastAction was never set or read, it reports PB_ACTION_FOLD and HasLastAction is false.
    /// Callers need the flag to tell "not sent" apart from an explicit fold.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusAction lastAction_ = global::solsalor.quamelia.proto.PokerBonusAction.PB_ACTION_FOLD;
    public global::solsalor.quamelia.proto.PokerBonusAction LastAction {
      get { return lastAction_; }
    }
    
    public bool HasLastRaise {
      get { return hasLastRaise; }
    }
    private bool hasLastRaise;
    private long lastRaise_;
    public long LastRaise {
      get { return lastRaise_; }
    }
    
    /// <summary>
    /// No field is checked here, so every instance counts as initialized, and BuildParsed never
    /// rejects a message for a missing field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose has-flag is set, plus a non-empty card list, in field-number
    /// order. Unknown fields kept from parsing go last, so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pokerBonusPlayerInfoFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[4], UserId);
      }
      if (hasSumBetMoney) {
        output.WriteInt32(2, field_names[3], SumBetMoney);
      }
      // The cards are written one tag per element, unpacked, which matches the one tag byte per
      // element counted in SerializedSize.
      if (holdCardId_.Count > 0) {
        output.WriteInt32Array(3, field_names[0], holdCardId_);
      }
      if (hasLastAction) {
        output.WriteEnum(4, field_names[1], (int) LastAction, LastAction);
      }
      if (hasLastRaise) {
        output.WriteInt64(5, field_names[2], LastRaise);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. The first call to SerializedSize
    /// stores its result here, and later calls return the stored value without recomputing.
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
        if (hasSumBetMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, SumBetMoney);
        }
        {
          // Adds each card's varint length plus one byte per element for tag 24, which fits in a
          // single byte. For example, the cards [5, 300] take 1 + 2 bytes of data plus 2 tag
          // bytes, which is 5.
          int dataSize = 0;
          foreach (int element in HoldCardIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * holdCardId_.Count;
        }
        if (hasLastAction) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) LastAction);
        }
        if (hasLastRaise) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, LastRaise);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each overload parses into a fresh Builder and returns the frozen result. Scalar fields that
    /// appear more than once keep the last value read, and card entries accumulate.
    /// </summary>
    public static PokerBonusPlayerInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusPlayerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusPlayerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusPlayerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusPlayerInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusPlayerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusPlayerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusPlayerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusPlayerInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusPlayerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the card list so that later Add or Clear calls through a Builder that still
    /// references it cannot change a built message, then returns this so the call can be chained.
    /// </summary>
    private PokerBonusPlayerInfo MakeReadOnly() {
      holdCardId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusPlayerInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion of the message. It holds one result instance and tracks whether that
    /// instance may still be written to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusPlayerInfo, Builder> {
      /// <summary>
      /// When true, result may be shared with built messages or with DefaultInstance, so any
      /// mutation must first copy it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusPlayerInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusPlayerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every setter and merge calls first. On the first write after
      /// construction, Clear or BuildPartial, it allocates a new instance and merges the old one
      /// into it, so the shared instance is never changed.
      /// </summary>
      private PokerBonusPlayerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusPlayerInfo original = result;
          result = new PokerBonusPlayerInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PokerBonusPlayerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of resetting fields one by one. The
      /// next write copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely, so the clone just references it. A result that is
      /// still mutable is copied, so the two builders do not alias each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusPlayerInfo.Descriptor; }
      }
      
      public override PokerBonusPlayerInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusPlayerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Building twice without a change in between returns the same instance. After a build, the
      /// next setter call copies into a new instance, so the message already returned stays
      /// unchanged.
      /// </summary>
      public override PokerBonusPlayerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusPlayerInfo) {
          return MergeFrom((PokerBonusPlayerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars from the other message overwrite this builder's values only when the other has
      /// them set. Hold card ids are appended, not replaced: a builder holding [1, 2] merged with
      /// [3] ends up with [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(PokerBonusPlayerInfo other) {
        if (other == global::solsalor.quamelia.proto.PokerBonusPlayerInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasSumBetMoney) {
          SumBetMoney = other.SumBetMoney;
        }
        if (other.holdCardId_.Count != 0) {
          result.holdCardId_.Add(other.holdCardId_);
        }
        if (other.HasLastAction) {
          LastAction = other.LastAction;
        }
        if (other.HasLastRaise) {
          LastRaise = other.LastRaise;
        }
        MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is reached. Known tags go into the
      /// result's fields, and everything else is gathered into unknownFields, which is created only
      /// when first needed and is seeded from the existing unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is resolved through the sorted name table. For
          // example, "lastRaise" resolves to 40. A name not in the table is stored as an unknown
          // field, and the loop moves on to the next tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusPlayerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusPlayerInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name can't be resolved, so parsing stops with an InvalidTag
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. The unknown
              // fields gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint. The has-flag takes the read call's return value
            // instead of being set to true directly.
            case 8: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 16: {
              result.hasSumBetMoney = input.ReadInt32(ref result.sumBetMoney_);
              break;
            }
            // Accepts both encodings of field 3: tag 24 for single varint elements and tag 26 for
            // a length-delimited packed run. Both append to the same list.
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.holdCardId_);
              break;
            }
            case 32: {
              object unknown;
              // ReadEnum reports false for a number that is not a defined PokerBonusAction. In
              // that case lastAction_ and its flag stay as they were, and an integer value is kept
              // as a varint for field 4, so it is written back out unchanged.
              if(input.ReadEnum(ref result.lastAction_, out unknown)) {
                result.hasLastAction = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                }
                unknownFields.MergeVarintField(4, (ulong)(int)unknown);
              }
              break;
            }
            case 40: {
              result.hasLastRaise = input.ReadInt64(ref result.lastRaise_);
              break;
            }
          }
        }
        
        // This handles the normal end of input, the same way as the end-group case above.
        if (unknownFields != null) {
          UnknownFields = unknownFields.Build();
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
      /// Every setter also sets the has-flag, so setting 0 still causes the field to be serialized.
      /// </summary>
      public Builder SetUserId(int value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the has-flag and restores the default value, so the field is left out of
      /// the output again.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0;
        return this;
      }
      
      public bool HasSumBetMoney {
        get { return result.hasSumBetMoney; }
      }
      public int SumBetMoney {
        get { return result.SumBetMoney; }
        set { SetSumBetMoney(value); }
      }
      public Builder SetSumBetMoney(int value) {
        PrepareBuilder();
        result.hasSumBetMoney = true;
        result.sumBetMoney_ = value;
        return this;
      }
      public Builder ClearSumBetMoney() {
        PrepareBuilder();
        result.hasSumBetMoney = false;
        result.sumBetMoney_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the prepared result, not a copy, so edits made through it change
      /// the builder directly and are frozen by the next BuildPartial.
      /// </summary>
      public pbc::IPopsicleList<int> HoldCardIdList {
        get { return PrepareBuilder().holdCardId_; }
      }
      public int HoldCardIdCount {
        get { return result.HoldCardIdCount; }
      }
      public int GetHoldCardId(int index) {
        return result.GetHoldCardId(index);
      }
      public Builder SetHoldCardId(int index, int value) {
        PrepareBuilder();
        result.holdCardId_[index] = value;
        return this;
      }
      public Builder AddHoldCardId(int value) {
        PrepareBuilder();
        result.holdCardId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any existing entries.
      /// </summary>
      public Builder AddRangeHoldCardId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.holdCardId_.Add(values);
        return this;
      }
      public Builder ClearHoldCardId() {
        PrepareBuilder();
        result.holdCardId_.Clear();
        return this;
      }
      
      public bool HasLastAction {
        get { return result.hasLastAction; }
      }
      public global::solsalor.quamelia.proto.PokerBonusAction LastAction {
        get { return result.LastAction; }
        set { SetLastAction(value); }
      }
      public Builder SetLastAction(global::solsalor.quamelia.proto.PokerBonusAction value) {
        PrepareBuilder();
        result.hasLastAction = true;
        result.lastAction_ = value;
        return this;
      }
      /// <summary>
      /// Resets to PB_ACTION_FOLD, the same default a new message reports.
      /// </summary>
      public Builder ClearLastAction() {
        PrepareBuilder();
        result.hasLastAction = false;
        result.lastAction_ = global::solsalor.quamelia.proto.PokerBonusAction.PB_ACTION_FOLD;
        return this;
      }
      
      public bool HasLastRaise {
        get { return result.hasLastRaise; }
      }
      public long LastRaise {
        get { return result.LastRaise; }
        set { SetLastRaise(value); }
      }
      public Builder SetLastRaise(long value) {
        PrepareBuilder();
        result.hasLastRaise = true;
        result.lastRaise_ = value;
        return this;
      }
      public Builder ClearLastRaise() {
        PrepareBuilder();
        result.hasLastRaise = false;
        result.lastRaise_ = 0L;
        return this;
      }
    }
  }
  
}

/*
 * Defines two protocol buffer message types, NextTurn and PokerHand, each an immutable message
 * paired with a nested mutable Builder. A Builder starts out sharing a read-only message and
 * copies it only on the first change (PrepareBuilder), so BuildPartial can hand out its message
 * and any later edit goes to a fresh copy. Parsing always runs through Builder.MergeFrom over a
 * coded input stream, dispatching on wire tags (field number shifted left three bits, plus wire
 * type) and keeping unrecognised fields in an unknown-field set. WriteTo and a memoized
 * SerializedSize do the reverse, and both types get their descriptors and accessor tables from the
 * poker class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  /// <summary>
  /// Immutable once built: its fields change only through the nested Builder or the parser's ref
  /// reads, both of which happen before MakeReadOnly freezes the repeated actions list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NextTurn : pb::GeneratedMessage<NextTurn, NextTurn.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default or from Builder.PrepareBuilder.
    /// </summary>
    private NextTurn() { }
    /// <summary>
    /// Shared empty read-only instance; new builders start from it, and MergeFrom compares against
    /// it by reference to skip work.
    /// </summary>
    private static readonly NextTurn defaultInstance;
    /// <summary>
    /// Must stay in ordinal sorted order, because the parser finds names here with
    /// Array.BinarySearch; the tag array below is indexed in parallel.
    /// </summary>
    private static readonly string[] _nextTurnFieldNames;
    /// <summary>
    /// Parallel to the names: "callMoney" at index 1 maps to 40, which is field 5 shifted left
    /// three bits with varint wire type 0; "actions" maps to 32, field 4 as a varint.
    /// </summary>
    private static readonly uint[] _nextTurnFieldTags;
    static NextTurn() {
      // Freezing the empty actions list keeps the shared default from ever being grown through a
      // reference to its list.
      defaultInstance = new NextTurn().MakeReadOnly();
      _nextTurnFieldNames = new string[] { "actions", "callMoney", "minRaise", "nextUserId", "timeLimit" };
      _nextTurnFieldTags = new uint[] { 32, 40, 16, 8, 24 };
      // Reading poker.Descriptor forces the poker class's static initialization to run before any
      // descriptor lookup here; the comparison result is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
    public static NextTurn DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NextTurn DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NextTurn ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_NextTurn__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<NextTurn, NextTurn.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_NextTurn__FieldAccessorTable; }
    }
    
    public const int NextUserIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set 0 is still written and merged
    /// while an unset field is skipped.
    /// </summary>
    private bool hasNextUserId;
    private int nextUserId_;
    public bool HasNextUserId {
      get { return hasNextUserId; }
    }
    public int NextUserId {
      get { return nextUserId_; }
    }
    
    public const int MinRaiseFieldNumber = 2;
    private bool hasMinRaise;
    private long minRaise_;
    public bool HasMinRaise {
      get { return hasMinRaise; }
    }
    public long MinRaise {
      get { return minRaise_; }
    }
    
    public const int TimeLimitFieldNumber = 3;
    private bool hasTimeLimit;
    private int timeLimit_;
    public bool HasTimeLimit {
      get { return hasTimeLimit; }
    }
    public int TimeLimit {
      get { return timeLimit_; }
    }
    
    public const int ActionsFieldNumber = 4;
    /// <summary>
    /// Holds raw ListAction values; MakeReadOnly freezes it when the message is built or becomes
    /// the default.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.ListAction> actions_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.ListAction>();
    public scg::IList<global::solsalor.quamelia.proto.ListAction> ActionsList {
      // Callers get a read-only view, so the message's list cannot be changed through this
      // property.
      get { return pbc::Lists.AsReadOnly(actions_); }
    }
    public int ActionsCount {
      get { return actions_.Count; }
    }
    /// <summary>
    /// An index outside 0..ActionsCount-1 throws from the underlying list.
    /// </summary>
    public global::solsalor.quamelia.proto.ListAction GetActions(int index) {
      return actions_[index];
    }
    
    public const int CallMoneyFieldNumber = 5;
    private bool hasCallMoney;
    private long callMoney_;
    public bool HasCallMoney {
      get { return hasCallMoney; }
    }
    public long CallMoney {
      get { return callMoney_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      // Indices follow the sorted name array: 3 is nextUserId, 2 minRaise, 4 timeLimit, 0 actions,
      // 1 callMoney.
      string[] field_names = _nextTurnFieldNames;
      if (hasNextUserId) {
        output.WriteInt32(1, field_names[3], NextUserId);
      }
      if (hasMinRaise) {
        output.WriteInt64(2, field_names[2], MinRaise);
      }
      if (hasTimeLimit) {
        output.WriteInt32(3, field_names[4], TimeLimit);
      }
      // An empty list writes nothing; otherwise each entry is written under field 4, matching the
      // one tag byte per element counted in SerializedSize.
      if (actions_.Count > 0) {
        output.WriteEnumArray(4, field_names[0], actions_);
      }
      if (hasCallMoney) {
        output.WriteInt64(5, field_names[1], CallMoney);
      }
      // Unknown fields picked up while parsing are written back out, so a parse-and-reserialize
      // keeps them.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not computed yet; caching is sound only because a built message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasNextUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, NextUserId);
        }
        if (hasMinRaise) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, MinRaise);
        }
        if (hasTimeLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, TimeLimit);
        }
        {
          int dataSize = 0;
          // Example: three actions with values 0, 1 and 2 give dataSize 3 (one varint byte each),
          // plus 3 tag bytes, adding 6.
          if (actions_.Count > 0) {
            foreach (global::solsalor.quamelia.proto.ListAction element in actions_) {
              dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
            }
            size += dataSize;
            // Tag 32 fits in a single varint byte, so each element costs exactly one tag byte on
            // top of its value.
            size += 1 * actions_.Count;
          }
        }
        if (hasCallMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, CallMoney);
        }
        // Unknown fields count toward the size because WriteTo emits them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload builds through a fresh Builder and BuildParsed, so the bytes are
    /// merged onto the empty default.
    /// </summary>
    public static NextTurn ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static NextTurn ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NextTurn ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static NextTurn ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static NextTurn ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static NextTurn ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a varint length prefix first and parse only that many bytes,
    /// allowing several messages on one stream.
    /// </summary>
    public static NextTurn ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static NextTurn ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static NextTurn ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static NextTurn ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the repeated list; the scalar fields need nothing because only the Builder and the
    /// parser write them.
    /// </summary>
    private NextTurn MakeReadOnly() {
      actions_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NextTurn prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable front for NextTurn: reads go straight to result, and every write first calls
    /// PrepareBuilder so a shared message is never altered.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<NextTurn, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype, or a message already returned
      /// by BuildPartial) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private NextTurn result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NextTurn cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: swaps a shared result for a new private message and merges the old
      /// contents into it. The nested MergeFrom call does not recurse, because resultIsReadOnly is
      /// already false when it calls back here.
      /// </summary>
      private NextTurn PrepareBuilder() {
        if (resultIsReadOnly) {
          NextTurn original = result;
          result = new NextTurn();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, which always reports true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NextTurn MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, so no fields are cleared one by one and
      /// nothing is allocated.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone; a private one is copied by merging into a
      /// new builder, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.NextTurn.Descriptor; }
      }
      
      public override NextTurn DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.NextTurn.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and freezes it, then returns it. A later write through this builder
      /// triggers PrepareBuilder and copies the message, so the returned message stays unchanged.
      /// </summary>
      public override NextTurn BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types fall back to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is NextTurn) {
          return MergeFrom((NextTurn) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NextTurn other) {
        // Merging the default adds nothing, and returning early also avoids the copy that
        // PrepareBuilder would make.
        if (other == global::solsalor.quamelia.proto.NextTurn.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars set in other overwrite ours; unset ones leave ours alone.
        if (other.HasNextUserId) {
          NextUserId = other.NextUserId;
        }
        if (other.HasMinRaise) {
          MinRaise = other.MinRaise;
        }
        if (other.HasTimeLimit) {
          TimeLimit = other.TimeLimit;
        }
        // Repeated entries are appended, not replaced: one existing action merged with an other
        // holding two gives three.
        if (other.actions_.Count != 0) {
          result.actions_.Add(other.actions_);
        }
        if (other.HasCallMoney) {
          CallMoney = other.CallMoney;
        }
        // Unknown fields from other are combined with ours rather than replacing them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears, writing straight
      /// into result's fields after one PrepareBuilder call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name; the name is
          // looked up and turned into its numeric tag before dispatch.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_nextTurnFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _nextTurnFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names not in the table are kept as unknown fields instead of failing the parse.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never valid on the wire, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of this message when it is nested as a group;
              // returning here leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag is stored in the unknown-field set so it survives re-serialization.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref and returns whether it read a value; a
              // repeated tag overwrites the earlier value.
              result.hasNextUserId = input.ReadInt32(ref result.nextUserId_);
              break;
            }
            case 16: {
              result.hasMinRaise = input.ReadInt64(ref result.minRaise_);
              break;
            }
            case 24: {
              result.hasTimeLimit = input.ReadInt32(ref result.timeLimit_);
              break;
            }
            case 32:
            // 34 is field 4 with length-delimited wire type, the packed form, so both packed and
            // unpacked lists are accepted.
            case 34: {
              scg::ICollection<object> unknownItems;
              // Values that are not defined ListAction members come back in unknownItems instead
              // of being added to the list.
              input.ReadEnumArray(tag, field_name, result.actions_, out unknownItems);
              if (unknownItems != null) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                foreach (object rawValue in unknownItems) {
                  if (rawValue is int) {
                    // Undefined enum values are kept under field 4 as varints; casting through int
                    // sign-extends, so -1 becomes 0xFFFFFFFFFFFFFFFF as a 64-bit varint.
                    unknownFields.MergeVarintField(4, (ulong)(int)rawValue);
                  }
                }
              }
              break;
            }
            case 40: {
              result.hasCallMoney = input.ReadInt64(ref result.callMoney_);
              break;
            }
          }
        }
        
        // The unknown-field builder is created lazily, so input with only known fields leaves
        // UnknownFields untouched.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasNextUserId {
        get { return result.hasNextUserId; }
      }
      public int NextUserId {
        get { return result.NextUserId; }
        set { SetNextUserId(value); }
      }
      /// <summary>
      /// Each setter calls PrepareBuilder first so a shared message is copied before being written.
      /// </summary>
      public Builder SetNextUserId(int value) {
        PrepareBuilder();
        result.hasNextUserId = true;
        result.nextUserId_ = value;
        return this;
      }
      public Builder ClearNextUserId() {
        PrepareBuilder();
        result.hasNextUserId = false;
        // Clearing also zeroes the value, so the getter returns the default after a clear.
        result.nextUserId_ = 0;
        return this;
      }
      
      public bool HasMinRaise {
        get { return result.hasMinRaise; }
      }
      public long MinRaise {
        get { return result.MinRaise; }
        set { SetMinRaise(value); }
      }
      public Builder SetMinRaise(long value) {
        PrepareBuilder();
        result.hasMinRaise = true;
        result.minRaise_ = value;
        return this;
      }
      public Builder ClearMinRaise() {
        PrepareBuilder();
        result.hasMinRaise = false;
        result.minRaise_ = 0L;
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
      
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.ListAction> ActionsList {
        // Returns the live, mutable list after forcing a private copy; it is frozen once the
        // message is built, so keep no reference to it past Build.
        get { return PrepareBuilder().actions_; }
      }
      public int ActionsCount {
        // Count and index reads go through result without copying, since they never modify it.
        get { return result.ActionsCount; }
      }
      public global::solsalor.quamelia.proto.ListAction GetActions(int index) {
        return result.GetActions(index);
      }
      public Builder SetActions(int index, global::solsalor.quamelia.proto.ListAction value) {
        PrepareBuilder();
        // An index outside 0..ActionsCount-1 throws from the underlying list.
        result.actions_[index] = value;
        return this;
      }
      public Builder AddActions(global::solsalor.quamelia.proto.ListAction value) {
        PrepareBuilder();
        result.actions_.Add(value);
        return this;
      }
      public Builder AddRangeActions(scg::IEnumerable<global::solsalor.quamelia.proto.ListAction> values) {
        PrepareBuilder();
        // Appends every value in order; the current entries are kept.
        result.actions_.Add(values);
        return this;
      }
      public Builder ClearActions() {
        PrepareBuilder();
        // Empties the private copy only; a message already built keeps its own entries.
        result.actions_.Clear();
        return this;
      }
      
      public bool HasCallMoney {
        get { return result.hasCallMoney; }
      }
      public long CallMoney {
        get { return result.CallMoney; }
        set { SetCallMoney(value); }
      }
      public Builder SetCallMoney(long value) {
        PrepareBuilder();
        result.hasCallMoney = true;
        result.callMoney_ = value;
        return this;
      }
      public Builder ClearCallMoney() {
        PrepareBuilder();
        result.hasCallMoney = false;
        result.callMoney_ = 0L;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Immutable message with a hand type number, a description string and a repeated integer card
  /// list, built and parsed the same way as NextTurn.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PokerHand : pb::GeneratedMessage<PokerHand, PokerHand.Builder> {
    private PokerHand() { }
    private static readonly PokerHand defaultInstance;
    private static readonly string[] _pokerHandFieldNames;
    private static readonly uint[] _pokerHandFieldTags;
    static PokerHand() {
      defaultInstance = new PokerHand().MakeReadOnly();
      // Kept in ordinal sorted order for the parser's binary search.
      _pokerHandFieldNames = new string[] { "desc", "resultCards", "typePokerHand" };
      // 18 is field 2 shifted left three bits with wire type 2 (length-delimited), as strings use;
      // 8 and 24 are fields 1 and 3 as varints.
      _pokerHandFieldTags = new uint[] { 18, 24, 8 };
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
    public static PokerHand DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PokerHand DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PokerHand ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_PokerHand__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<PokerHand, PokerHand.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_PokerHand__FieldAccessorTable; }
    }
    
    public const int TypePokerHandFieldNumber = 1;
    private bool hasTypePokerHand;
    private int typePokerHand_;
    public bool HasTypePokerHand {
      get { return hasTypePokerHand; }
    }
    public int TypePokerHand {
      get { return typePokerHand_; }
    }
    
    public const int DescFieldNumber = 2;
    private bool hasDesc;
    /// <summary>
    /// Starts as an empty string, so Desc never returns null even when unset.
    /// </summary>
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }
    
    public const int ResultCardsFieldNumber = 3;
    /// <summary>
    /// Frozen by MakeReadOnly once the message is built or becomes the default.
    /// </summary>
    private pbc::PopsicleList<int> resultCards_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ResultCardsList {
      get { return pbc::Lists.AsReadOnly(resultCards_); }
    }
    public int ResultCardsCount {
      get { return resultCards_.Count; }
    }
    public int GetResultCards(int index) {
      return resultCards_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pokerHandFieldNames;
      if (hasTypePokerHand) {
        // Indices follow the sorted name array: 2 is typePokerHand, 0 desc, 1 resultCards.
        output.WriteInt32(1, field_names[2], TypePokerHand);
      }
      if (hasDesc) {
        output.WriteString(2, field_names[0], Desc);
      }
      if (resultCards_.Count > 0) {
        // Each card is written under field 3 with its own tag, matching the one tag byte per
        // element counted in SerializedSize.
        output.WriteInt32Array(3, field_names[1], resultCards_);
      }
      UnknownFields.WriteTo(output);
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTypePokerHand) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, TypePokerHand);
        }
        if (hasDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Desc);
        }
        {
          int dataSize = 0;
          // Example: cards 5 and 200 cost 1 and 2 varint bytes (200 exceeds 127), so dataSize is
          // 3, and two tag bytes make 5; an empty list adds 0.
          foreach (int element in ResultCardsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Tag 24 fits in one varint byte, so each card adds exactly one tag byte.
          size += 1 * resultCards_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static PokerHand ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PokerHand ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PokerHand ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PokerHand ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PokerHand ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PokerHand ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PokerHand ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static PokerHand ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PokerHand ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PokerHand ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    private PokerHand MakeReadOnly() {
      resultCards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerHand prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerHand, Builder> {
      private bool resultIsReadOnly;
      private PokerHand result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerHand cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The same copy-on-write scheme as NextTurn's builder: the first write replaces a shared
      /// message with a private merged copy.
      /// </summary>
      private PokerHand PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerHand original = result;
          result = new PokerHand();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PokerHand MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerHand.Descriptor; }
      }
      
      public override PokerHand DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerHand.DefaultInstance; }
      }
      
      /// <summary>
      /// After this returns, the builder treats result as shared, so a further write copies it
      /// instead of changing the built message.
      /// </summary>
      public override PokerHand BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerHand) {
          return MergeFrom((PokerHand) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars overwrite ours and cards are appended; merging the default returns at once
      /// without copying.
      /// </summary>
      public override Builder MergeFrom(PokerHand other) {
        if (other == global::solsalor.quamelia.proto.PokerHand.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTypePokerHand) {
          TypePokerHand = other.TypePokerHand;
        }
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        // Appends other's cards after ours: two existing cards merged with three gives five.
        if (other.resultCards_.Count != 0) {
          result.resultCards_.Add(other.resultCards_);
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
        while (input.ReadTag(out tag, out field_name)) {
          // Named input is mapped to its numeric tag through the sorted name table; unmatched
          // names become unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerHandFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerHandFieldTags[field_ordinal];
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
            case 8: {
              result.hasTypePokerHand = input.ReadInt32(ref result.typePokerHand_);
              break;
            }
            case 18: {
              // ReadString fills desc_ through ref; a repeated field 2 replaces the earlier text.
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            case 24:
            // 26 is field 3 in packed length-delimited form, so both packed and unpacked card
            // lists are read into the same list.
            case 26: {
              input.ReadInt32Array(tag, field_name, result.resultCards_);
              break;
            }
          }
        }
        
        // Unknown fields gathered during the parse are stored only if any were seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasTypePokerHand {
        get { return result.hasTypePokerHand; }
      }
      public int TypePokerHand {
        get { return result.TypePokerHand; }
        set { SetTypePokerHand(value); }
      }
      public Builder SetTypePokerHand(int value) {
        PrepareBuilder();
        result.hasTypePokerHand = true;
        result.typePokerHand_ = value;
        return this;
      }
      public Builder ClearTypePokerHand() {
        PrepareBuilder();
        result.hasTypePokerHand = false;
        result.typePokerHand_ = 0;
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged; use ClearDesc to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        // Clearing restores the empty string, so Desc stays non-null.
        result.desc_ = "";
        return this;
      }
      
      public pbc::IPopsicleList<int> ResultCardsList {
        // Returns the live card list after forcing a private copy; it becomes read-only when the
        // message is built.
        get { return PrepareBuilder().resultCards_; }
      }
      public int ResultCardsCount {
        get { return result.ResultCardsCount; }
      }
      public int GetResultCards(int index) {
        return result.GetResultCards(index);
      }
      public Builder SetResultCards(int index, int value) {
        PrepareBuilder();
        result.resultCards_[index] = value;
        return this;
      }
      public Builder AddResultCards(int value) {
        PrepareBuilder();
        result.resultCards_.Add(value);
        return this;
      }
      public Builder AddRangeResultCards(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Appends every value in order after the existing cards.
        result.resultCards_.Add(values);
        return this;
      }
      public Builder ClearResultCards() {
        PrepareBuilder();
        // Empties only this builder's private copy; messages already built keep their cards.
        result.resultCards_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

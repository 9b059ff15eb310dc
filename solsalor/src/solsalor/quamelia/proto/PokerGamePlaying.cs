/*
 * Defines an immutable protocol buffer message with a playing flag, a list of integer community
 * cards, dealer, small blind and big blind ids, a 64-bit pot amount, a repeated PokerPlayerInfo
 * entry and a time limit, plus a mutable Builder that produces it. A Builder starts out sharing a
 * frozen instance. PrepareBuilder copies that instance into a private one on the first change, and
 * BuildPartial freezes it again, so later builder edits never reach a message already handed out.
 * Parsing runs through Builder.MergeFrom, which turns wire tags into has-flags and field values.
 * WriteTo and SerializedSize emit and measure the same fields in field-number order, skipping
 * unset scalars and empty lists.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PokerGamePlaying : pb::GeneratedMessage<PokerGamePlaying, PokerGamePlaying.Builder> {
    /// <summary>
    /// Frozen empty message shared by every new Builder and by Clear; its lists are made read-only
    /// when it is created, so one builder sharing it cannot change what another sees.
    /// </summary>
    private static readonly PokerGamePlaying defaultInstance = new PokerGamePlaying().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal alphabetical order, not field-number order, because MergeFrom
    /// binary-searches this array. Entry i pairs with entry i of the tags array, and WriteTo
    /// indexes it by sorted position, e.g. index 3 is "isPlaying".
    /// </summary>
    private static readonly string[] _pokerGamePlayingFieldNames = new string[] { "bigBlindId", "communityCards", "dealerId", "isPlaying", "pokerPlayerInfo", "potMoney", "smallBlindId", "timeLimit" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 8 is field 1 as a
    /// varint, and 58 is 7&lt;&lt;3 | 2 for the length-delimited player-info message. Both arrays
    /// must stay sorted together by name.
    /// </summary>
    private static readonly uint[] _pokerGamePlayingFieldTags = new uint[] { 40, 16, 24, 8, 58, 48, 32, 64 };
    
    /// <summary>
    /// Private, so instances come only from the default instance and from Builder.
    /// </summary>
    private PokerGamePlaying() { }
    
    static PokerGamePlaying() {
      // Touching a static member runs the static initializer of the poker file class, so the descriptor
      // exists before this type uses it. The comparison result itself is discarded.
      object.ReferenceEquals(poker.Descriptor, null);
    }
    public static PokerGamePlaying DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PokerGamePlaying DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PokerGamePlaying ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return poker.internal__static_PokerGamePlaying__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<PokerGamePlaying, PokerGamePlaying.Builder> InternalFieldAccessors {
      get { return poker.internal__static_PokerGamePlaying__FieldAccessorTable; }
    }
    
    public const int IsPlayingFieldNumber = 1;
    /// <summary>
    /// Each scalar field has a has-flag, so an explicit false or zero can be told apart from a
    /// field that was never set; only the Builder and the parser write these flags.
    /// </summary>
    private bool hasIsPlaying;
    private bool isPlaying_;
    public bool HasIsPlaying {
      get { return hasIsPlaying; }
    }
    public bool IsPlaying {
      get { return isPlaying_; }
    }
    
    public const int CommunityCardsFieldNumber = 2;
    /// <summary>
    /// PopsicleList stays editable while a Builder owns this message and refuses changes once
    /// MakeReadOnly has frozen it.
    /// </summary>
    private pbc::PopsicleList<int> communityCards_ = new pbc::PopsicleList<int>();
    public scg::IList<int> CommunityCardsList {
      get { return pbc::Lists.AsReadOnly(communityCards_); }
    }
    public int CommunityCardsCount {
      get { return communityCards_.Count; }
    }
    public int GetCommunityCards(int index) {
      return communityCards_[index];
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
    
    public const int PotMoneyFieldNumber = 6;
    private bool hasPotMoney;
    private long potMoney_;
    public bool HasPotMoney {
      get { return hasPotMoney; }
    }
    public long PotMoney {
      get { return potMoney_; }
    }
    
    public const int PokerPlayerInfoFieldNumber = 7;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.PokerPlayerInfo> pokerPlayerInfo_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.PokerPlayerInfo>();
    /// <summary>
    /// Returns the list itself rather than a read-only wrapper, unlike CommunityCardsList; on a
    /// built message the list has been frozen by MakeReadOnly, so edits through it are refused.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.PokerPlayerInfo> PokerPlayerInfoList {
      get { return pokerPlayerInfo_; }
    }
    public int PokerPlayerInfoCount {
      get { return pokerPlayerInfo_.Count; }
    }
    public global::solsalor.quamelia.proto.PokerPlayerInfo GetPokerPlayerInfo(int index) {
      return pokerPlayerInfo_[index];
    }
    
    public const int TimeLimitFieldNumber = 8;
    private bool hasTimeLimit;
    private int timeLimit_;
    public bool HasTimeLimit {
      get { return hasTimeLimit; }
    }
    public int TimeLimit {
      get { return timeLimit_; }
    }
    
    /// <summary>
    /// No field is required, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, and each name argument is taken from its position in
    /// the sorted names array. Unknown fields kept from parsing are written last, so they survive a
    /// parse-and-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pokerGamePlayingFieldNames;
      if (hasIsPlaying) {
        output.WriteBool(1, field_names[3], IsPlaying);
      }
      // Cards are written as separate int32 entries, each with its own tag 16, which matches the
      // one tag byte per element that SerializedSize counts.
      if (communityCards_.Count > 0) {
        output.WriteInt32Array(2, field_names[1], communityCards_);
      }
      if (hasDealerId) {
        output.WriteInt32(3, field_names[2], DealerId);
      }
      if (hasSmallBlindId) {
        output.WriteInt32(4, field_names[6], SmallBlindId);
      }
      if (hasBigBlindId) {
        output.WriteInt32(5, field_names[0], BigBlindId);
      }
      if (hasPotMoney) {
        output.WriteInt64(6, field_names[5], PotMoney);
      }
      if (pokerPlayerInfo_.Count > 0) {
        output.WriteMessageArray<global::solsalor.quamelia.proto.PokerPlayerInfo>(7, field_names[4], pokerPlayerInfo_);
      }
      if (hasTimeLimit) {
        output.WriteInt32(8, field_names[7], TimeLimit);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; a real size is never negative, so any other
    /// value is a cached result returned on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIsPlaying) {
          // A bool under field 1 takes one tag byte plus one value byte.
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsPlaying);
        }
        {
          int dataSize = 0;
          // Sums the varint length of each value without tags. For cards {5, 300}, 5 needs 1 byte
          // and 300 needs 2, so dataSize is 3; adding 2 tag bytes below gives 5.
          foreach (int element in CommunityCardsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Each element carries its own tag, and tag 16 fits in one byte, hence 1 per element.
          size += 1 * communityCards_.Count;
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
        if (hasPotMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, PotMoney);
        }
        // Each player entry costs a tag byte, a length prefix and the nested message's own size.
        foreach (global::solsalor.quamelia.proto.PokerPlayerInfo element in PokerPlayerInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        if (hasTimeLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, TimeLimit);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the whole input into it and builds.
    /// The overloads taking a registry pass it on so that extensions can be recognised.
    /// </summary>
    public static PokerGamePlaying ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerGamePlaying ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerGamePlaying ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerGamePlaying ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerGamePlaying ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerGamePlaying ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can be
    /// read one after another from one stream.
    /// </summary>
    public static PokerGamePlaying ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerGamePlaying ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerGamePlaying ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerGamePlaying ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same object; it runs once for the default
    /// instance and then from BuildPartial.
    /// </summary>
    private PokerGamePlaying MakeReadOnly() {
      communityCards_.MakeReadOnly();
      pokerPlayerInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this frozen message and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerGamePlaying prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerGamePlaying, Builder> {
      /// <summary>
      /// When true, result may be shared with the default instance, a prototype or an already built
      /// message, and it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerGamePlaying result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerGamePlaying cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: swaps in a fresh message and merges the shared original into it. The
      /// flag is cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom returns at
      /// once instead of copying again.
      /// </summary>
      private PokerGamePlaying PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerGamePlaying original = result;
          result = new PokerGamePlaying();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PokerGamePlaying MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instead of clearing each field, so nothing is allocated
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well; a private one is copied through
      /// MergeFrom, so the two builders never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerGamePlaying.Descriptor; }
      }
      
      public override PokerGamePlaying DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerGamePlaying.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result, then marks it shared, so any later edit on this builder copies
      /// first and leaves the returned message unchanged. Repeated calls with no edits in between
      /// return the same object.
      /// </summary>
      public override PokerGamePlaying BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerGamePlaying) {
          return MergeFrom((PokerGamePlaying) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, and unset ones leave them alone.
      /// Repeated fields append instead: cards {1,2} merged with {3} become {1,2,3}. Merging the
      /// default instance returns early because nothing in it is set.
      /// </summary>
      public override Builder MergeFrom(PokerGamePlaying other) {
        if (other == global::solsalor.quamelia.proto.PokerGamePlaying.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsPlaying) {
          IsPlaying = other.IsPlaying;
        }
        if (other.communityCards_.Count != 0) {
          result.communityCards_.Add(other.communityCards_);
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
        if (other.HasPotMoney) {
          PotMoney = other.PotMoney;
        }
        if (other.pokerPlayerInfo_.Count != 0) {
          result.pokerPlayerInfo_.Add(other.pokerPlayerInfo_);
        }
        if (other.HasTimeLimit) {
          TimeLimit = other.TimeLimit;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only on the first unrecognised field, seeded from the current unknown fields so
        // earlier ones are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // The loop ends when ReadTag reports end of input.
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from readers that identify fields by name. The name is
        // binary-searched in the sorted array and replaced by its tag; for example, "dealerId" is
        // at index 2 and maps to 24.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_pokerGamePlayingFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _pokerGamePlayingFieldTags[field_ordinal];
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
            // A zero tag without a name is not a valid field key and aborts the parse.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group and its end has been
            // reached. It stops here after committing any unknown fields.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            // Unrecognised tags are kept rather than dropped so that WriteTo can emit them again.
            if (unknownFields == null) {
              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read stores the value through ref straight into the field, and its boolean
            // result becomes the has-flag.
            result.hasIsPlaying = input.ReadBool(ref result.isPlaying_);
            break;
          }
          // Both 16 (one varint per element) and 18 (a packed, length-delimited run) are accepted
          // for field 2; either form appends to the list.
          case 16:
          case 18: {
            input.ReadInt32Array(tag, field_name, result.communityCards_);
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
            result.hasPotMoney = input.ReadInt64(ref result.potMoney_);
            break;
          }
          case 58: {
            // Each occurrence appends one PokerPlayerInfo, parsed with its default instance as the
            // prototype.
            input.ReadMessageArray(tag, field_name, result.pokerPlayerInfo_, global::solsalor.quamelia.proto.PokerPlayerInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 64: {
            result.hasTimeLimit = input.ReadInt32(ref result.timeLimit_);
            break;
          }
        }
        }
        
        // Commits unknown fields at end of input; when none were seen, the existing set is left as
        // it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Has-flags and getters read result directly without PrepareBuilder, so reading never
      /// triggers the copy.
      /// </summary>
      public bool HasIsPlaying {
        get { return result.hasIsPlaying; }
      }
      public bool IsPlaying {
        get { return result.IsPlaying; }
        set { SetIsPlaying(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets the has-flag together with the value; it returns
      /// the builder for chaining.
      /// </summary>
      public Builder SetIsPlaying(bool value) {
        PrepareBuilder();
        result.hasIsPlaying = true;
        result.isPlaying_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and restores the type default, so HasIsPlaying becomes false and WriteTo
      /// skips the field.
      /// </summary>
      public Builder ClearIsPlaying() {
        PrepareBuilder();
        result.hasIsPlaying = false;
        result.isPlaying_ = false;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so just fetching this list makes the builder take its private copy.
      /// Edits through the returned list go into the next built message, and once BuildPartial
      /// freezes that message the same list refuses changes.
      /// </summary>
      public pbc::IPopsicleList<int> CommunityCardsList {
        get { return PrepareBuilder().communityCards_; }
      }
      public int CommunityCardsCount {
        get { return result.CommunityCardsCount; }
      }
      public int GetCommunityCards(int index) {
        return result.GetCommunityCards(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already lie within the list, since this never
      /// grows it.
      /// </summary>
      public Builder SetCommunityCards(int index, int value) {
        PrepareBuilder();
        result.communityCards_[index] = value;
        return this;
      }
      public Builder AddCommunityCards(int value) {
        PrepareBuilder();
        result.communityCards_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any existing cards.
      /// </summary>
      public Builder AddRangeCommunityCards(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.communityCards_.Add(values);
        return this;
      }
      public Builder ClearCommunityCards() {
        PrepareBuilder();
        result.communityCards_.Clear();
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
      
      public bool HasPotMoney {
        get { return result.hasPotMoney; }
      }
      /// <summary>
      /// Field 6 is a 64-bit value, sized and written with the Int64 varint calls.
      /// </summary>
      public long PotMoney {
        get { return result.PotMoney; }
        set { SetPotMoney(value); }
      }
      public Builder SetPotMoney(long value) {
        PrepareBuilder();
        result.hasPotMoney = true;
        result.potMoney_ = value;
        return this;
      }
      public Builder ClearPotMoney() {
        PrepareBuilder();
        result.hasPotMoney = false;
        result.potMoney_ = 0L;
        return this;
      }
      
      /// <summary>
      /// Like CommunityCardsList, fetching it forces the private copy, and the list is the one that
      /// will be frozen on the next build.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.PokerPlayerInfo> PokerPlayerInfoList {
        get { return PrepareBuilder().pokerPlayerInfo_; }
      }
      public int PokerPlayerInfoCount {
        get { return result.PokerPlayerInfoCount; }
      }
      public global::solsalor.quamelia.proto.PokerPlayerInfo GetPokerPlayerInfo(int index) {
        return result.GetPokerPlayerInfo(index);
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected call leaves a shared result
      /// uncopied.
      /// </summary>
      public Builder SetPokerPlayerInfo(int index, global::solsalor.quamelia.proto.PokerPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.pokerPlayerInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at the time of the call.
      /// </summary>
      public Builder SetPokerPlayerInfo(int index, global::solsalor.quamelia.proto.PokerPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.pokerPlayerInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPokerPlayerInfo(global::solsalor.quamelia.proto.PokerPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.pokerPlayerInfo_.Add(value);
        return this;
      }
      public Builder AddPokerPlayerInfo(global::solsalor.quamelia.proto.PokerPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.pokerPlayerInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in enumeration order after the current entries.
      /// </summary>
      public Builder AddRangePokerPlayerInfo(scg::IEnumerable<global::solsalor.quamelia.proto.PokerPlayerInfo> values) {
        PrepareBuilder();
        result.pokerPlayerInfo_.Add(values);
        return this;
      }
      public Builder ClearPokerPlayerInfo() {
        PrepareBuilder();
        result.pokerPlayerInfo_.Clear();
        return this;
      }
      
      public bool HasTimeLimit {
        get { return result.hasTimeLimit; }
      }
      public int TimeLimit {
        get { return result.TimeLimit; }
        set { SetTimeLimit(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks the field as present, so WriteTo emits it.
      /// </summary>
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
  }
  
  #endregion
  
}

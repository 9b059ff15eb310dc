/*
 * Holds one poker-bonus game result as an immutable protocol-buffers message: scalar bet, win and
 * user money, a list of per-user results, dealer card ids, a dealer hand, and a list of win
 * amounts. Each scalar has a presence flag, and only fields that are set, or lists that are
 * non-empty, are written by WriteTo and counted by SerializedSize. Instances are built or parsed
 * through the nested Builder, which works on a private copy and hands it out through BuildPartial
 * after freezing its lists. The Builder's stream MergeFrom maps each wire tag to one field and
 * keeps tags it does not know as unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace solsalor.quamelia.proto {
  /// <summary>
  /// Immutable once built: all public members only read, and changes go through Builder, which
  /// copies the message before editing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PokerBonusGameResult : pb::GeneratedMessage<PokerBonusGameResult, PokerBonusGameResult.Builder> {
    /// <summary>
    /// Sorted by ordinal string order so MergeFrom can binary-search a field name; the order
    /// differs from field-number order, so field 1 uses index 0 but field 2 uses index 5.
    /// </summary>
    private static readonly string[] _pokerBonusGameResultFieldNames = new string[] { "bet", "dealerCardIds", "dealerPokerHand", "userMoney", "userResults", "win", "winMoneys" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag for the name at the same index,
    /// computed as field number shifted left by three, plus the wire type, e.g. "userResults" is
    /// field 3, length-delimited, so (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    private static readonly uint[] _pokerBonusGameResultFieldTags = new uint[] { 8, 32, 42, 56, 26, 16, 48 };
    /// <summary>
    /// Private so new instances come only from the static default or from Builder.
    /// </summary>
    private PokerBonusGameResult() { }
    
    /// <summary>
    /// Shared empty message with its lists frozen; getters and builders fall back to it, and
    /// MergeFrom treats a merge from it as a no-op.
    /// </summary>
    private static readonly PokerBonusGameResult defaultInstance = new PokerBonusGameResult().MakeReadOnly();
    public const int BetFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so a bet explicitly set to 0 is still written,
    /// while an unset one is skipped.
    /// </summary>
    private bool hasBet;
    private int bet_;
    
    public const int WinFieldNumber = 2;
    private bool hasWin;
    private int win_;
    
    public const int UserResultsFieldNumber = 3;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusUserResult> userResults_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusUserResult>();
    
    public const int DealerCardIdsFieldNumber = 4;
    private pbc::PopsicleList<int> dealerCardIds_ = new pbc::PopsicleList<int>();
    
    public const int DealerPokerHandFieldNumber = 5;
    private bool hasDealerPokerHand;
    /// <summary>
    /// Stays null until a hand is set; the DealerPokerHand getter substitutes the default hand, so
    /// readers never see null.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusHand dealerPokerHand_;
    
    public const int WinMoneysFieldNumber = 6;
    private pbc::PopsicleList<int> winMoneys_ = new pbc::PopsicleList<int>();
    
    public const int UserMoneyFieldNumber = 7;
    private bool hasUserMoney;
    private long userMoney_;
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; the first SerializedSize call fills
    /// it in.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
  /// <summary>
  /// Touching the descriptor holder here forces its static setup to run before this type's
  /// Descriptor or field accessors are used.
  /// </summary>
  static PokerBonusGameResult() {
    object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
  }
    
    public static PokerBonusGameResult DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PokerBonusGameResult DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PokerBonusGameResult ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusGameResult__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusGameResult, PokerBonusGameResult.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusGameResult__FieldAccessorTable; }
    }
    
    public bool HasBet {
      get { return hasBet; }
    }
    public int Bet {
      get { return bet_; }
    }
    
    public bool HasWin {
      get { return hasWin; }
    }
    public int Win {
      get { return win_; }
    }
    
    public scg::IList<global::solsalor.quamelia.proto.PokerBonusUserResult> UserResultsList {
      get { return userResults_; }
    }
    public int UserResultsCount {
      get { return userResults_.Count; }
    }
    public global::solsalor.quamelia.proto.PokerBonusUserResult GetUserResults(int index) {
      return userResults_[index];
    }
    
    public scg::IList<int> DealerCardIdsList {
      get { return pbc::Lists.AsReadOnly(dealerCardIds_); }
    }
    public int DealerCardIdsCount {
      get { return dealerCardIds_.Count; }
    }
    public int GetDealerCardIds(int index) {
      return dealerCardIds_[index];
    }
    
    public bool HasDealerPokerHand {
      get { return hasDealerPokerHand; }
    }
    public global::solsalor.quamelia.proto.PokerBonusHand DealerPokerHand {
      // Returns the shared default hand when none was set, so callers can read nested fields
      // without a null check; HasDealerPokerHand tells the two cases apart.
      get { return dealerPokerHand_ ?? global::solsalor.quamelia.proto.PokerBonusHand.DefaultInstance; }
    }
    
    public scg::IList<int> WinMoneysList {
      get { return pbc::Lists.AsReadOnly(winMoneys_); }
    }
    public int WinMoneysCount {
      get { return winMoneys_.Count; }
    }
    public int GetWinMoneys(int index) {
      return winMoneys_[index];
    }
    
    public bool HasUserMoney {
      get { return hasUserMoney; }
    }
    public long UserMoney {
      get { return userMoney_; }
    }
    
    /// <summary>
    /// Reports true without looking at any field or nested user result, so a message with nothing
    /// set counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order, picking each name from the sorted names array by index,
    /// then appends any unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any field is written.
      int size = SerializedSize;
      string[] field_names = _pokerBonusGameResultFieldNames;
      if (hasBet) {
        output.WriteInt32(1, field_names[0], Bet);
      }
      if (hasWin) {
        output.WriteInt32(2, field_names[5], Win);
      }
      // Each user result is written as its own length-delimited entry under tag 26.
      if (userResults_.Count > 0) {
        output.WriteMessageArray(3, field_names[4], userResults_);
      }
      if (dealerCardIds_.Count > 0) {
        // The two int lists are written element by element, each with its own tag, which matches
        // the one-byte-per-element tag count in SerializedSize.
        output.WriteInt32Array(4, field_names[1], dealerCardIds_);
      }
      if (hasDealerPokerHand) {
        output.WriteMessage(5, field_names[2], DealerPokerHand);
      }
      if (winMoneys_.Count > 0) {
        output.WriteInt32Array(6, field_names[6], winMoneys_);
      }
      if (hasUserMoney) {
        output.WriteInt64(7, field_names[3], UserMoney);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Adds up the encoded size of each present field and list element plus unknown fields, then
    /// caches the total in memoizedSerializedSize for later calls.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached value when one exists; the lists are frozen once the message is
        // built, so the cached size stays valid.
        if (size != -1) return size;
        
        size = 0;
        if (hasBet) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Bet);
        }
        if (hasWin) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Win);
        }
        foreach (global::solsalor.quamelia.proto.PokerBonusUserResult element in UserResultsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        {
          // Per-element varint size plus one byte of tag per element, because tag 32 fits in one
          // byte; e.g. ids {3, 200} give 1 + 2 data bytes plus 2 tag bytes, 5 in all. A negative
          // int32 takes 10 data bytes as a varint.
          int dataSize = 0;
          foreach (int element in DealerCardIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * dealerCardIds_.Count;
        }
        if (hasDealerPokerHand) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, DealerPokerHand);
        }
        {
          // Same counting as dealer card ids: tag 48 also fits in one byte, so each win amount
          // adds one tag byte plus its varint length.
          int dataSize = 0;
          foreach (int element in WinMoneysList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * winMoneys_.Count;
        }
        if (hasUserMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, UserMoney);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder from the input and returns its frozen result;
    /// the overloads differ only in input type and in whether an extension registry is passed.
    /// </summary>
    public static PokerBonusGameResult ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusGameResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusGameResult ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusGameResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusGameResult ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusGameResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then parses only that many bytes as one message, so
    /// several messages can follow each other on one stream.
    /// </summary>
    public static PokerBonusGameResult ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusGameResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusGameResult ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PokerBonusGameResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists so later Add or Clear calls on them fail; scalar fields need no
    /// freezing as they have no public setters.
    /// </summary>
    private PokerBonusGameResult MakeReadOnly() {
      userResults_.MakeReadOnly();
      dealerCardIds_.MakeReadOnly();
      winMoneys_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusGameResult prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write editor: it starts by sharing a read-only message and only copies it on the
    /// first change, so creating builders from existing messages costs nothing until they are
    /// edited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusGameResult, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype, or an already built message) and
      /// must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusGameResult result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; PrepareBuilder copies it only when a setter first
      /// runs.
      /// </summary>
      internal Builder(PokerBonusGameResult cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating path calls this first, so edits never touch a message someone else may
      /// hold.
      /// </summary>
      private PokerBonusGameResult PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusGameResult original = result;
          result = new PokerBonusGameResult();
          // The flag is cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // itself; with the flag still set, that call would copy again and recurse. Merging from
          // the default returns at once, leaving the new message empty.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PokerBonusGameResult MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and goes back to sharing the default, so nothing is copied until
      /// the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too; a private working copy is merged into a
      /// new builder, so the two builders never edit one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusGameResult.Descriptor; }
      }
      
      public override PokerBonusGameResult DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusGameResult.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the working copy and hands out that same instance; the flag is set so a later edit
      /// on this builder copies it first instead of changing the returned message.
      /// </summary>
      public override PokerBonusGameResult BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the typed field-by-field path; any other message goes to
      /// the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusGameResult) {
          return MergeFrom((PokerBonusGameResult) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: scalars present in other overwrite ours, lists are appended, the dealer hand
      /// is merged field by field, and unknown fields are combined. E.g. ids {1, 2} merged with {3}
      /// give {1, 2, 3}.
      /// </summary>
      public override Builder MergeFrom(PokerBonusGameResult other) {
        // Merging from the shared default would change nothing, so it skips even the copy in
        // PrepareBuilder.
        if (other == global::solsalor.quamelia.proto.PokerBonusGameResult.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasBet) {
          Bet = other.Bet;
        }
        if (other.HasWin) {
          Win = other.Win;
        }
        if (other.userResults_.Count != 0) {
          result.userResults_.Add(other.userResults_);
        }
        if (other.dealerCardIds_.Count != 0) {
          result.dealerCardIds_.Add(other.dealerCardIds_);
        }
        if (other.HasDealerPokerHand) {
          MergeDealerPokerHand(other.DealerPokerHand);
        }
        if (other.winMoneys_.Count != 0) {
          result.winMoneys_.Add(other.winMoneys_);
        }
        if (other.HasUserMoney) {
          UserMoney = other.UserMoney;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is seen, storing each known field in
      /// the working copy; repeated fields append, so parsing into a builder with data adds to it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a name-keyed input; the name is looked up in
          // the sorted names array and replaced by its tag, so the switch below handles both forms
          // alike.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusGameResultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusGameResultFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names not found are kept as unknown fields and the loop moves on without reaching
              // the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a legal field tag, so the parse fails with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; unknown fields
              // gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created lazily, starting from any unknown fields
              // already held, so a parse with only known tags never allocates one.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasBet = input.ReadInt32(ref result.bet_);
              break;
            }
            case 16: {
              result.hasWin = input.ReadInt32(ref result.win_);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.userResults_, global::solsalor.quamelia.proto.PokerBonusUserResult.DefaultInstance, extensionRegistry);
              break;
            }
            // 32 is the one-per-element varint form and 34 the packed, length-delimited form of
            // field 4; both are accepted and appended to the same list.
            case 32:
            case 34: {
              input.ReadInt32Array(tag, field_name, result.dealerCardIds_);
              break;
            }
            // If a dealer hand is already present the new bytes are merged into it, so a hand
            // split over several occurrences of field 5 is combined rather than replaced.
            case 42: {
              global::solsalor.quamelia.proto.PokerBonusHand.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusHand.CreateBuilder();
              if (result.hasDealerPokerHand) {
                subBuilder.MergeFrom(DealerPokerHand);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DealerPokerHand = subBuilder.BuildPartial();
              break;
            }
            // As with dealer card ids, 48 is the unpacked and 50 the packed form of field 6.
            case 48:
            case 50: {
              input.ReadInt32Array(tag, field_name, result.winMoneys_);
              break;
            }
            case 56: {
              result.hasUserMoney = input.ReadInt64(ref result.userMoney_);
              break;
            }
          }
        }
        
        // Unknown fields are stored once, at the end, rather than on each unknown tag.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasBet {
        get { return result.hasBet; }
      }
      public int Bet {
        get { return result.Bet; }
        set { SetBet(value); }
      }
      /// <summary>
      /// Sets the value and the presence flag together; ClearBet resets both, so HasBet follows the
      /// last call.
      /// </summary>
      public Builder SetBet(int value) {
        PrepareBuilder();
        result.hasBet = true;
        result.bet_ = value;
        return this;
      }
      public Builder ClearBet() {
        PrepareBuilder();
        result.hasBet = false;
        result.bet_ = 0;
        return this;
      }
      
      public bool HasWin {
        get { return result.hasWin; }
      }
      public int Win {
        get { return result.Win; }
        set { SetWin(value); }
      }
      public Builder SetWin(int value) {
        PrepareBuilder();
        result.hasWin = true;
        result.win_ = value;
        return this;
      }
      public Builder ClearWin() {
        PrepareBuilder();
        result.hasWin = false;
        result.win_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the working list itself, after PrepareBuilder, so edits through it change this
      /// builder's message directly.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.PokerBonusUserResult> UserResultsList {
        get { return PrepareBuilder().userResults_; }
      }
      public int UserResultsCount {
        get { return result.UserResultsCount; }
      }
      public global::solsalor.quamelia.proto.PokerBonusUserResult GetUserResults(int index) {
        return result.GetUserResults(index);
      }
      /// <summary>
      /// Throws on a null value before copying, so a failed call leaves the builder untouched; the
      /// index must already exist in the list.
      /// </summary>
      public Builder SetUserResults(int index, global::solsalor.quamelia.proto.PokerBonusUserResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userResults_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at call time; later changes to builderForValue do not reach
      /// this list.
      /// </summary>
      public Builder SetUserResults(int index, global::solsalor.quamelia.proto.PokerBonusUserResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.userResults_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUserResults(global::solsalor.quamelia.proto.PokerBonusUserResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userResults_.Add(value);
        return this;
      }
      public Builder AddUserResults(global::solsalor.quamelia.proto.PokerBonusUserResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.userResults_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values in order, after the current entries, without replacing them.
      /// </summary>
      public Builder AddRangeUserResults(scg::IEnumerable<global::solsalor.quamelia.proto.PokerBonusUserResult> values) {
        PrepareBuilder();
        result.userResults_.Add(values);
        return this;
      }
      public Builder ClearUserResults() {
        PrepareBuilder();
        result.userResults_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> DealerCardIdsList {
        get { return PrepareBuilder().dealerCardIds_; }
      }
      public int DealerCardIdsCount {
        get { return result.DealerCardIdsCount; }
      }
      public int GetDealerCardIds(int index) {
        return result.GetDealerCardIds(index);
      }
      public Builder SetDealerCardIds(int index, int value) {
        PrepareBuilder();
        result.dealerCardIds_[index] = value;
        return this;
      }
      public Builder AddDealerCardIds(int value) {
        PrepareBuilder();
        result.dealerCardIds_.Add(value);
        return this;
      }
      public Builder AddRangeDealerCardIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.dealerCardIds_.Add(values);
        return this;
      }
      public Builder ClearDealerCardIds() {
        PrepareBuilder();
        result.dealerCardIds_.Clear();
        return this;
      }
      
      public bool HasDealerPokerHand {
        get { return result.hasDealerPokerHand; }
      }
      public global::solsalor.quamelia.proto.PokerBonusHand DealerPokerHand {
        get { return result.DealerPokerHand; }
        set { SetDealerPokerHand(value); }
      }
      /// <summary>
      /// Replaces any existing hand outright; MergeDealerPokerHand combines with it instead.
      /// </summary>
      public Builder SetDealerPokerHand(global::solsalor.quamelia.proto.PokerBonusHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDealerPokerHand = true;
        result.dealerPokerHand_ = value;
        return this;
      }
      public Builder SetDealerPokerHand(global::solsalor.quamelia.proto.PokerBonusHand.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDealerPokerHand = true;
        result.dealerPokerHand_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default hand is already set, the two are merged field by field into a new hand;
      /// otherwise value is stored as is. Either way the field counts as present afterwards.
      /// </summary>
      public Builder MergeDealerPokerHand(global::solsalor.quamelia.proto.PokerBonusHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDealerPokerHand &&
            result.dealerPokerHand_ != global::solsalor.quamelia.proto.PokerBonusHand.DefaultInstance) {
          result.dealerPokerHand_ = global::solsalor.quamelia.proto.PokerBonusHand.CreateBuilder(result.dealerPokerHand_).MergeFrom(value).BuildPartial();
        } else {
          result.dealerPokerHand_ = value;
        }
        result.hasDealerPokerHand = true;
        return this;
      }
      /// <summary>
      /// Setting the field to null, not to the default, means the getter again supplies the default
      /// and HasDealerPokerHand reports false.
      /// </summary>
      public Builder ClearDealerPokerHand() {
        PrepareBuilder();
        result.hasDealerPokerHand = false;
        result.dealerPokerHand_ = null;
        return this;
      }
      
      /// <summary>
      /// Like the other builder list getters, this forces a private copy first, so even just
      /// reading the list through it ends the sharing with a built message.
      /// </summary>
      public pbc::IPopsicleList<int> WinMoneysList {
        get { return PrepareBuilder().winMoneys_; }
      }
      public int WinMoneysCount {
        get { return result.WinMoneysCount; }
      }
      public int GetWinMoneys(int index) {
        return result.GetWinMoneys(index);
      }
      public Builder SetWinMoneys(int index, int value) {
        PrepareBuilder();
        result.winMoneys_[index] = value;
        return this;
      }
      public Builder AddWinMoneys(int value) {
        PrepareBuilder();
        result.winMoneys_.Add(value);
        return this;
      }
      public Builder AddRangeWinMoneys(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.winMoneys_.Add(values);
        return this;
      }
      public Builder ClearWinMoneys() {
        PrepareBuilder();
        result.winMoneys_.Clear();
        return this;
      }
      
      public bool HasUserMoney {
        get { return result.hasUserMoney; }
      }
      public long UserMoney {
        get { return result.UserMoney; }
        set { SetUserMoney(value); }
      }
      /// <summary>
      /// Stored as a 64-bit value, written with tag 56 (field 7, varint), so amounts beyond the int
      /// range of Bet and Win still fit.
      /// </summary>
      public Builder SetUserMoney(long value) {
        PrepareBuilder();
        result.hasUserMoney = true;
        result.userMoney_ = value;
        return this;
      }
      public Builder ClearUserMoney() {
        PrepareBuilder();
        result.hasUserMoney = false;
        result.userMoney_ = 0L;
        return this;
      }
    }
  }
}

/*
 * Defines an immutable protocol buffer message for one game state: an optional user id and time
 * limit, repeated integer lists for community cards and bet amounts, repeated nested player-info
 * and action messages, and an optional nested hand message, plus its Builder. Parsing runs through
 * a Builder whose MergeFrom dispatches on each tag, appending repeated values and merging the
 * nested hand. Scalars count only when their has-flag is set, and lists only when non-empty.
 * BuildPartial freezes the four lists with MakeReadOnly, and PrepareBuilder copies a shared
 * message before any change, so a built message keeps its contents.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerBonusGamePlaying : pb::GeneratedMessage<PokerBonusGamePlaying, PokerBonusGamePlaying.Builder> {
    private PokerBonusGamePlaying() { }
    /// <summary>
    /// Shared empty instance with empty lists. Builders start from it and MergeFrom skips it by
    /// reference, so it must never be written to.
    /// </summary>
    private static readonly PokerBonusGamePlaying defaultInstance = new PokerBonusGamePlaying().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order for Array.BinarySearch in MergeFrom, which is why userId
    /// is last. The tag array is parallel, so a new field needs an entry in both arrays at the same
    /// sorted position.
    /// </summary>
    private static readonly string[] _pokerBonusGamePlayingFieldNames = new string[] { "actions", "betMoneys", "communityCards", "pokerHand", "pokerPlayerInfo", "timeLimit", "userId" };
    /// <summary>
    /// Tag = field number &lt;&lt; 3 | wire type: varint fields use type 0 (8 for userId, 16 for
    /// communityCards, 32 for betMoneys, 56 for timeLimit) and nested messages use type 2 (26 for
    /// pokerPlayerInfo, 42 for actions, 50 for pokerHand).
    /// </summary>
    private static readonly uint[] _pokerBonusGamePlayingFieldTags = new uint[] { 42, 32, 16, 50, 26, 56, 8 };
    public static PokerBonusGamePlaying DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusGamePlaying DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusGamePlaying ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusGamePlaying__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusGamePlaying, PokerBonusGamePlaying.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusGamePlaying__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int CommunityCardsFieldNumber = 2;
    /// <summary>
    /// A PopsicleList stays editable until MakeReadOnly freezes it; the builder fills it while
    /// parsing or merging.
    /// </summary>
    private pbc::PopsicleList<int> communityCards_ = new pbc::PopsicleList<int>();
    public scg::IList<int> CommunityCardsList {
      // Wrapped read-only, so callers cannot edit the integers of a built message through this
      // view.
      get { return pbc::Lists.AsReadOnly(communityCards_); }
    }
    public int CommunityCardsCount {
      get { return communityCards_.Count; }
    }
    public int GetCommunityCards(int index) {
      return communityCards_[index];
    }

    public const int PokerPlayerInfoFieldNumber = 3;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusPlayerInfo> pokerPlayerInfo_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusPlayerInfo>();
    public scg::IList<global::solsalor.quamelia.proto.PokerBonusPlayerInfo> PokerPlayerInfoList {
      // Returned without a wrapper; once MakeReadOnly has frozen the list, edits through it are
      // rejected.
      get { return pokerPlayerInfo_; }
    }
    public int PokerPlayerInfoCount {
      get { return pokerPlayerInfo_.Count; }
    }
    public global::solsalor.quamelia.proto.PokerBonusPlayerInfo GetPokerPlayerInfo(int index) {
      return pokerPlayerInfo_[index];
    }

    public const int BetMoneysFieldNumber = 4;
    private pbc::PopsicleList<int> betMoneys_ = new pbc::PopsicleList<int>();
    public scg::IList<int> BetMoneysList {
      get { return pbc::Lists.AsReadOnly(betMoneys_); }
    }
    public int BetMoneysCount {
      get { return betMoneys_.Count; }
    }
    public int GetBetMoneys(int index) {
      return betMoneys_[index];
    }

    public const int ActionsFieldNumber = 5;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo> actions_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo>();
    public scg::IList<global::solsalor.quamelia.proto.PokerBonusActionInfo> ActionsList {
      get { return actions_; }
    }
    public int ActionsCount {
      get { return actions_.Count; }
    }
    public global::solsalor.quamelia.proto.PokerBonusActionInfo GetActions(int index) {
      return actions_[index];
    }

    public const int PokerHandFieldNumber = 6;
    private bool hasPokerHand;
    /// <summary>
    /// Null until a hand is set, and ClearPokerHand makes it null again.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusHand pokerHand_;
    public bool HasPokerHand {
      get { return hasPokerHand; }
    }
    public global::solsalor.quamelia.proto.PokerBonusHand PokerHand {
      // Never returns null: an unset or cleared hand reads as the PokerBonusHand default instance.
      get { return pokerHand_ ?? global::solsalor.quamelia.proto.PokerBonusHand.DefaultInstance; }
    }

    public const int TimeLimitFieldNumber = 7;
    private bool hasTimeLimit;
    private int timeLimit_;
    public bool HasTimeLimit {
      get { return hasTimeLimit; }
    }
    public int TimeLimit {
      get { return timeLimit_; }
    }

    /// <summary>
    /// Nothing is checked here, nested messages included, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order, but the field_names indices follow the sorted name
    /// array, for example index 6 for userId and index 0 for actions.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pokerBonusGamePlayingFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[6], UserId);
      }
      // Empty lists write nothing. Each element gets its own tag here (unpacked), which matches
      // the one tag byte per element counted in SerializedSize.
      if (communityCards_.Count > 0) {
        output.WriteInt32Array(2, field_names[2], communityCards_);
      }
      if (pokerPlayerInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[4], pokerPlayerInfo_);
      }
      if (betMoneys_.Count > 0) {
        output.WriteInt32Array(4, field_names[1], betMoneys_);
      }
      if (actions_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], actions_);
      }
      if (hasPokerHand) {
        output.WriteMessage(6, field_names[3], PokerHand);
      }
      if (hasTimeLimit) {
        output.WriteInt32(7, field_names[5], TimeLimit);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the stored size is reused afterwards, so it holds only while the
    /// message stays unchanged.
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
        {
          // Value bytes of all elements plus one tag byte each, since tags 16 and 32 fit in one
          // byte. For cards [3, 200]: 1 + 2 = 3 value bytes plus 2 tag bytes gives 5.
          int dataSize = 0;
          foreach (int element in CommunityCardsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * communityCards_.Count;
        }
        foreach (global::solsalor.quamelia.proto.PokerBonusPlayerInfo element in PokerPlayerInfoList) {
          // Each nested message adds its tag, its length prefix and its own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        {
          int dataSize = 0;
          foreach (int element in BetMoneysList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * betMoneys_.Count;
        }
        foreach (global::solsalor.quamelia.proto.PokerBonusActionInfo element in ActionsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        // The hand counts only when its has-flag is set; reading PokerHand here never sees null.
        if (hasPokerHand) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, PokerHand);
        }
        if (hasTimeLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, TimeLimit);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom or ParseDelimitedFrom overload merges into a fresh Builder and returns the
    /// result of BuildParsed.
    /// </summary>
    public static PokerBonusGamePlaying ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusGamePlaying ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusGamePlaying ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusGamePlaying ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusGamePlaying ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusGamePlaying ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusGamePlaying ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusGamePlaying ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusGamePlaying ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusGamePlaying ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes all four lists, so a built message's lists reject later edits. Builders must
    /// therefore copy before changing anything, which PrepareBuilder does.
    /// </summary>
    private PokerBonusGamePlaying MakeReadOnly() {
      communityCards_.MakeReadOnly();
      pokerPlayerInfo_.MakeReadOnly();
      betMoneys_.MakeReadOnly();
      actions_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder references this message until its first change and then works on a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusGamePlaying prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusGamePlaying, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or a built message) and
      /// must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusGamePlaying result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusGamePlaying cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step run by every mutator and by the builder's list getters. The flag is
      /// cleared before MergeFrom(original), because MergeFrom calls this method again and would
      /// otherwise recurse. The new message starts with empty, editable lists, and MergeFrom
      /// appends the original's elements into them.
      /// </summary>
      private PokerBonusGamePlaying PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusGamePlaying original = result;
          result = new PokerBonusGamePlaying();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PokerBonusGamePlaying MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default instance; the next write copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared; a private one is copied through MergeFrom, so the
      /// clone's lists are separate from this builder's.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusGamePlaying.Descriptor; }
      }

      public override PokerBonusGamePlaying DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusGamePlaying.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns the builder's own object. The flag makes the next change on this
      /// builder work on a fresh copy, so the returned message and its lists stay as they are.
      /// </summary>
      public override PokerBonusGamePlaying BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusGamePlaying) {
          return MergeFrom((PokerBonusGamePlaying) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PokerBonusGamePlaying other) {
        // Merging the default instance changes nothing, so it returns before any copy is made.
        if (other == global::solsalor.quamelia.proto.PokerBonusGamePlaying.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars present in other overwrite this builder's values; absent ones leave them as they
        // are.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        // Lists are appended, not replaced: merging cards [1, 2] into a builder holding [5] gives
        // [5, 1, 2]. The same holds for the other three lists.
        if (other.communityCards_.Count != 0) {
          result.communityCards_.Add(other.communityCards_);
        }
        if (other.pokerPlayerInfo_.Count != 0) {
          result.pokerPlayerInfo_.Add(other.pokerPlayerInfo_);
        }
        if (other.betMoneys_.Count != 0) {
          result.betMoneys_.Add(other.betMoneys_);
        }
        if (other.actions_.Count != 0) {
          result.actions_.Add(other.actions_);
        }
        // The nested hand is merged field by field through MergePokerHand rather than replaced.
        if (other.HasPokerHand) {
          MergePokerHand(other.PokerHand);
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
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at end of input. A zero tag with a field name comes from input
        // that names fields; the name is turned into its tag through the parallel sorted arrays.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusGamePlayingFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusGamePlayingFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognised name is kept as an unknown field, and the loop continues with the
              // next tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message; collected unknown fields are saved before
              // returning to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder starts from the message's existing unknown fields, so
              // earlier ones are kept and new ones added.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadInt32's result; if field 1 repeats, the later value wins.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            // Both forms of field 2 are accepted: 16 is one unpacked element per tag, and 18 (wire
            // type 2) is a length-prefixed packed run. Either way the values are appended to the
            // list.
            case 16:
            case 18: {
              input.ReadInt32Array(tag, field_name, result.communityCards_);
              break;
            }
            case 26: {
              // The default instance serves as the element prototype; each parsed message is
              // appended, so repeated occurrences accumulate.
              input.ReadMessageArray(tag, field_name, result.pokerPlayerInfo_, global::solsalor.quamelia.proto.PokerBonusPlayerInfo.DefaultInstance, extensionRegistry);
              break;
            }
            // Same as field 2: 32 is unpacked, 34 is packed, and values are appended.
            case 32:
            case 34: {
              input.ReadInt32Array(tag, field_name, result.betMoneys_);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.actions_, global::solsalor.quamelia.proto.PokerBonusActionInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              // The sub-builder is seeded with the current hand, so a second occurrence of field 6
              // is merged into the first instead of replacing it.
              global::solsalor.quamelia.proto.PokerBonusHand.Builder subBuilder = global::solsalor.quamelia.proto.PokerBonusHand.CreateBuilder();
              if (result.hasPokerHand) {
                subBuilder.MergeFrom(PokerHand);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the PokerHand setter also sets hasPokerHand.
              PokerHand = subBuilder.BuildPartial();
              break;
            }
            case 56: {
              // The time limit is read like userId, and the has-flag records whether a value was
              // read.
              result.hasTimeLimit = input.ReadInt32(ref result.timeLimit_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public int UserId {
        // Getters read result directly without copying; setters go through the Set methods, which
        // copy first.
        get { return result.UserId; }
        set { SetUserId(value); }
      }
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

      public pbc::IPopsicleList<int> CommunityCardsList {
        // Calls PrepareBuilder, so the returned list belongs to the builder's private copy and can
        // be edited directly. Call BuildPartial or Build when done, since later edits through this
        // list would otherwise reach the built message.
        get { return PrepareBuilder().communityCards_; }
      }
      public int CommunityCardsCount {
        get { return result.CommunityCardsCount; }
      }
      public int GetCommunityCards(int index) {
        return result.GetCommunityCards(index);
      }
      public Builder SetCommunityCards(int index, int value) {
        PrepareBuilder();
        // The index must already exist in the list; this replaces an element and does not append.
        result.communityCards_[index] = value;
        return this;
      }
      public Builder AddCommunityCards(int value) {
        PrepareBuilder();
        result.communityCards_.Add(value);
        return this;
      }
      public Builder AddRangeCommunityCards(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Appends every value from the sequence after the current elements.
        result.communityCards_.Add(values);
        return this;
      }
      public Builder ClearCommunityCards() {
        PrepareBuilder();
        // Empties the private copy only; messages built earlier keep their own frozen lists.
        result.communityCards_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.PokerBonusPlayerInfo> PokerPlayerInfoList {
        get { return PrepareBuilder().pokerPlayerInfo_; }
      }
      public int PokerPlayerInfoCount {
        get { return result.PokerPlayerInfoCount; }
      }
      public global::solsalor.quamelia.proto.PokerBonusPlayerInfo GetPokerPlayerInfo(int index) {
        return result.GetPokerPlayerInfo(index);
      }
      public Builder SetPokerPlayerInfo(int index, global::solsalor.quamelia.proto.PokerBonusPlayerInfo value) {
        // Null elements are rejected, because each list entry must be a real message to be
        // written.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.pokerPlayerInfo_[index] = value;
        return this;
      }
      public Builder SetPokerPlayerInfo(int index, global::solsalor.quamelia.proto.PokerBonusPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores a built snapshot, so later changes to builderForValue do not reach this list.
        result.pokerPlayerInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPokerPlayerInfo(global::solsalor.quamelia.proto.PokerBonusPlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Appends at the end; element order is kept when the message is written.
        result.pokerPlayerInfo_.Add(value);
        return this;
      }
      public Builder AddPokerPlayerInfo(global::solsalor.quamelia.proto.PokerBonusPlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.pokerPlayerInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePokerPlayerInfo(scg::IEnumerable<global::solsalor.quamelia.proto.PokerBonusPlayerInfo> values) {
        PrepareBuilder();
        // The sequence's elements are appended after the current ones.
        result.pokerPlayerInfo_.Add(values);
        return this;
      }
      public Builder ClearPokerPlayerInfo() {
        PrepareBuilder();
        result.pokerPlayerInfo_.Clear();
        return this;
      }

      public pbc::IPopsicleList<int> BetMoneysList {
        // As with the cards, this list comes from the private copy after PrepareBuilder.
        get { return PrepareBuilder().betMoneys_; }
      }
      public int BetMoneysCount {
        get { return result.BetMoneysCount; }
      }
      public int GetBetMoneys(int index) {
        return result.GetBetMoneys(index);
      }
      public Builder SetBetMoneys(int index, int value) {
        PrepareBuilder();
        result.betMoneys_[index] = value;
        return this;
      }
      public Builder AddBetMoneys(int value) {
        PrepareBuilder();
        result.betMoneys_.Add(value);
        return this;
      }
      public Builder AddRangeBetMoneys(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.betMoneys_.Add(values);
        return this;
      }
      public Builder ClearBetMoneys() {
        PrepareBuilder();
        result.betMoneys_.Clear();
        return this;
      }

      /// <summary>
      /// Returns the private copy's action list for direct editing after PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo> ActionsList {
        get { return PrepareBuilder().actions_; }
      }
      public int ActionsCount {
        get { return result.ActionsCount; }
      }
      public global::solsalor.quamelia.proto.PokerBonusActionInfo GetActions(int index) {
        return result.GetActions(index);
      }
      public Builder SetActions(int index, global::solsalor.quamelia.proto.PokerBonusActionInfo value) {
        // Rejects null before copying, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actions_[index] = value;
        return this;
      }
      public Builder SetActions(int index, global::solsalor.quamelia.proto.PokerBonusActionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.actions_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddActions(global::solsalor.quamelia.proto.PokerBonusActionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actions_.Add(value);
        return this;
      }
      public Builder AddActions(global::solsalor.quamelia.proto.PokerBonusActionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The builder is built at once, and that snapshot is added.
        result.actions_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeActions(scg::IEnumerable<global::solsalor.quamelia.proto.PokerBonusActionInfo> values) {
        PrepareBuilder();
        // Appends the given messages after the existing actions.
        result.actions_.Add(values);
        return this;
      }
      public Builder ClearActions() {
        PrepareBuilder();
        result.actions_.Clear();
        return this;
      }

      public bool HasPokerHand {
        get { return result.hasPokerHand; }
      }
      public global::solsalor.quamelia.proto.PokerBonusHand PokerHand {
        get { return result.PokerHand; }
        set { SetPokerHand(value); }
      }
      /// <summary>
      /// Replaces any existing hand outright; MergePokerHand combines instead.
      /// </summary>
      public Builder SetPokerHand(global::solsalor.quamelia.proto.PokerBonusHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPokerHand = true;
        result.pokerHand_ = value;
        return this;
      }
      public Builder SetPokerHand(global::solsalor.quamelia.proto.PokerBonusHand.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPokerHand = true;
        result.pokerHand_ = builderForValue.Build();
        return this;
      }
      public Builder MergePokerHand(global::solsalor.quamelia.proto.PokerBonusHand value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A real existing hand is combined with value through a temporary builder, so fields set
        // in value overwrite and the rest are kept. If no hand is set, or the current one is the
        // default instance, value is stored as it is.
        if (result.hasPokerHand &&
            result.pokerHand_ != global::solsalor.quamelia.proto.PokerBonusHand.DefaultInstance) {
            result.pokerHand_ = global::solsalor.quamelia.proto.PokerBonusHand.CreateBuilder(result.pokerHand_).MergeFrom(value).BuildPartial();
        } else {
          result.pokerHand_ = value;
        }
        result.hasPokerHand = true;
        return this;
      }
      public Builder ClearPokerHand() {
        PrepareBuilder();
        result.hasPokerHand = false;
        // Null is allowed here because the PokerHand getter substitutes the default instance.
        result.pokerHand_ = null;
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
        // Any int is accepted; a negative value takes 11 bytes on the wire because int32 varints
        // are sign-extended.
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
    /// Reading pokerbonus.Descriptor makes that type's static setup run before this class's
    /// descriptor or accessor table is needed; the comparison result itself is discarded.
    /// </summary>
    static PokerBonusGamePlaying() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
  }
}

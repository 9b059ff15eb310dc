/*
 * Holds one player's result record as an immutable protocol buffers message, and provides a nested
 * Builder that creates and edits it. Reading goes through a static ParseFrom overload, which makes
 * a Builder, merges the input through its stream MergeFrom and then builds. Writing goes through
 * WriteTo, which emits only optional fields whose has-flag is set and repeated lists that are not
 * empty. The Builder shares its message until the first change and then edits a private copy, so
 * an instance handed out by a build is not altered by later builder calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ResultPokerPlayer : pb::GeneratedMessage<ResultPokerPlayer, ResultPokerPlayer.Builder> {
    private ResultPokerPlayer() { }
    /// <summary>
    /// Shared empty instance, frozen when the type loads. New builders start from it, and MergeFrom
    /// recognises it by reference as nothing to merge.
    /// </summary>
    private static readonly ResultPokerPlayer defaultInstance = new ResultPokerPlayer().MakeReadOnly();
    /// <summary>
    /// Names sorted in ordinal order, as the Array.BinarySearch in the stream MergeFrom requires.
    /// WriteTo indexes this array by sorted position, so userId is entry 7 although it is field 1.
    /// A new name must keep the order, and those indexes must be updated to match.
    /// </summary>
    private static readonly string[] _resultPokerPlayerFieldNames = new string[] { "desc", "hold_card", "isWinner", "money", "resultCards", "totalWinMoney", "typePokerHand", "userId" };
    /// <summary>
    /// Parallel to the names, each entry is the wire tag for the name at the same index: field
    /// number shifted left three bits, ORed with the wire type. For example, desc is field 4 with
    /// length-delimited type 2, giving 4*8+2 = 34, and hold_card is field 2 with varint type 0,
    /// giving 16.
    /// </summary>
    private static readonly uint[] _resultPokerPlayerFieldTags = new uint[] { 34, 16, 48, 56, 40, 64, 24, 8 };
    public static ResultPokerPlayer DefaultInstance {
      get { return defaultInstance; }
    }

    public override ResultPokerPlayer DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ResultPokerPlayer ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_ResultPokerPlayer__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ResultPokerPlayer, ResultPokerPlayer.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_ResultPokerPlayer__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// The has-flag records whether the field was set, separately from its value, so an explicit 0
    /// is still written while an unset field is skipped. Every optional field below uses the same
    /// pattern.
    /// </summary>
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int HoldCardFieldNumber = 2;
    /// <summary>
    /// Repeated field that stays mutable while its message is being built and is frozen by
    /// MakeReadOnly. An empty list means nothing is written.
    /// </summary>
    private pbc::PopsicleList<int> holdCard_ = new pbc::PopsicleList<int>();
    public scg::IList<int> HoldCardList {
      // Returns a read-only view, so callers cannot change a built message through it.
      get { return pbc::Lists.AsReadOnly(holdCard_); }
    }
    public int HoldCardCount {
      get { return holdCard_.Count; }
    }
    public int GetHoldCard(int index) {
      return holdCard_[index];
    }

    public const int TypePokerHandFieldNumber = 3;
    private bool hasTypePokerHand;
    private int typePokerHand_;
    public bool HasTypePokerHand {
      get { return hasTypePokerHand; }
    }
    public int TypePokerHand {
      get { return typePokerHand_; }
    }

    public const int DescFieldNumber = 4;
    private bool hasDesc;
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }

    public const int ResultCardsFieldNumber = 5;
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

    public const int IsWinnerFieldNumber = 6;
    private bool hasIsWinner;
    private bool isWinner_;
    public bool HasIsWinner {
      get { return hasIsWinner; }
    }
    public bool IsWinner {
      get { return isWinner_; }
    }

    public const int MoneyFieldNumber = 7;
    private bool hasMoney;
    private long money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public long Money {
      get { return money_; }
    }

    public const int TotalWinMoneyFieldNumber = 8;
    private bool hasTotalWinMoney;
    private long totalWinMoney_;
    public bool HasTotalWinMoney {
      get { return hasTotalWinMoney; }
    }
    public long TotalWinMoney {
      get { return totalWinMoney_; }
    }

    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields in field-number order, taking each name from the sorted array by position.
    /// Unknown fields kept from parsing are written last, so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _resultPokerPlayerFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[7], UserId);
      }
      // Hold cards are written unpacked, with one tag per element, which matches the one tag byte
      // per element that SerializedSize counts.
      if (holdCard_.Count > 0) {
        output.WriteInt32Array(2, field_names[1], holdCard_);
      }
      if (hasTypePokerHand) {
        output.WriteInt32(3, field_names[6], TypePokerHand);
      }
      if (hasDesc) {
        output.WriteString(4, field_names[0], Desc);
      }
      if (resultCards_.Count > 0) {
        output.WriteInt32Array(5, field_names[4], resultCards_);
      }
      if (hasIsWinner) {
        output.WriteBool(6, field_names[2], IsWinner);
      }
      if (hasMoney) {
        output.WriteInt64(7, field_names[3], Money);
      }
      if (hasTotalWinMoney) {
        output.WriteInt64(8, field_names[5], TotalWinMoney);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more. After the first
    /// computation the stored value is returned.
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
          // Each element costs its varint length plus one tag byte, because tag 16 fits in one
          // byte. For example, cards {5, 40} give 2 data bytes and 2 tag bytes, 4 bytes in total.
          // A negative value costs 10 data bytes, because int32 values are sign-extended to 64
          // bits.
          int dataSize = 0;
          foreach (int element in HoldCardList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * holdCard_.Count;
        }
        if (hasTypePokerHand) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, TypePokerHand);
        }
        if (hasDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Desc);
        }
        {
          int dataSize = 0;
          foreach (int element in ResultCardsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Also one tag byte per element, since tag 40 is below 128.
          size += 1 * resultCards_.Count;
        }
        if (hasIsWinner) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsWinner);
        }
        if (hasMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, Money);
        }
        if (hasTotalWinMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(8, TotalWinMoney);
        }
        // Unknown fields kept from parsing count toward the size, so it matches what WriteTo
        // emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload makes a fresh builder, merges the input into it and finishes with BuildParsed.
    /// The forms that take an extension registry pass it on to the merge.
    /// </summary>
    public static ResultPokerPlayer ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResultPokerPlayer ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResultPokerPlayer ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResultPokerPlayer ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResultPokerPlayer ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResultPokerPlayer ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix and then only that many bytes, so several
    /// messages can follow one another on a single stream.
    /// </summary>
    public static ResultPokerPlayer ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ResultPokerPlayer ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResultPokerPlayer ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResultPokerPlayer ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists so they accept no further changes. It runs once for the default
    /// instance and each time a builder hands out its message.
    /// </summary>
    private ResultPokerPlayer MakeReadOnly() {
      holdCard_.MakeReadOnly();
      resultCards_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ResultPokerPlayer prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ResultPokerPlayer, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message), meaning it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ResultPokerPlayer result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ResultPokerPlayer cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator runs first: it replaces a shared result with a new
      /// message and copies the old values into it. The flag must be cleared before MergeFrom,
      /// because MergeFrom calls PrepareBuilder itself and would otherwise copy again without end.
      /// Copying from the default instance costs nothing, since MergeFrom returns at once for it.
      /// </summary>
      private ResultPokerPlayer PrepareBuilder() {
        if (resultIsReadOnly) {
          ResultPokerPlayer original = result;
          result = new ResultPokerPlayer();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ResultPokerPlayer MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all values by pointing back at the shared default without allocating; the next
      /// change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can also be shared by the clone. A result still being edited is copied
      /// through MergeFrom, so the two builders never change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ResultPokerPlayer.Descriptor; }
      }

      public override ResultPokerPlayer DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ResultPokerPlayer.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the current message, hands it out and marks it shared, so a later change through
      /// this builder copies it first instead of altering what was returned. Calling it twice with
      /// no change in between returns the same instance.
      /// </summary>
      public override ResultPokerPlayer BuildPartial() {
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
        if (other is ResultPokerPlayer) {
          return MergeFrom((ResultPokerPlayer) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set scalars in other overwrite ours and unset ones leave ours alone, while repeated lists
      /// are appended. For example, hold cards [1, 2] merged with [3] give [1, 2, 3]. Merging the
      /// default instance changes nothing and skips the copy.
      /// </summary>
      public override Builder MergeFrom(ResultPokerPlayer other) {
        if (other == global::solsalor.quamelia.proto.ResultPokerPlayer.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.holdCard_.Count != 0) {
          result.holdCard_.Add(other.holdCard_);
        }
        if (other.HasTypePokerHand) {
          TypePokerHand = other.TypePokerHand;
        }
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        if (other.resultCards_.Count != 0) {
          result.resultCards_.Add(other.resultCards_);
        }
        if (other.HasIsWinner) {
          IsWinner = other.IsWinner;
        }
        if (other.HasMoney) {
          Money = other.Money;
        }
        if (other.HasTotalWinMoney) {
          TotalWinMoney = other.TotalWinMoney;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends, storing each known field straight into result after a
      /// single PrepareBuilder. Fields it does not know are collected in an unknown-field builder,
      /// created on first need from the unknown fields already held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is from a reader that identifies fields by name. The
          // name is mapped to its wire tag through the two sorted arrays, and a name that does not
          // match is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_resultPokerPlayerFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _resultPokerPlayerFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not valid in the wire format.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is being read as a group; the unknown
              // fields are saved before the early return.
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
              // The reader returns whether it read a value, and that result becomes the has-flag.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            // 16 is the unpacked form and 18 the packed, length-delimited form. ReadInt32Array
            // appends either to the list, so both layouts are accepted.
            case 16:
            case 18: {
              input.ReadInt32Array(tag, field_name, result.holdCard_);
              break;
            }
            case 24: {
              result.hasTypePokerHand = input.ReadInt32(ref result.typePokerHand_);
              break;
            }
            case 34: {
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            case 40:
            case 42: {
              input.ReadInt32Array(tag, field_name, result.resultCards_);
              break;
            }
            case 48: {
              result.hasIsWinner = input.ReadBool(ref result.isWinner_);
              break;
            }
            case 56: {
              result.hasMoney = input.ReadInt64(ref result.money_);
              break;
            }
            case 64: {
              result.hasTotalWinMoney = input.ReadInt64(ref result.totalWinMoney_);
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

      /// <summary>
      /// Returns the live list, copying the message first if it is shared, so edits made through
      /// the list change the message being built directly.
      /// </summary>
      public pbc::IPopsicleList<int> HoldCardList {
        get { return PrepareBuilder().holdCard_; }
      }
      public int HoldCardCount {
        get { return result.HoldCardCount; }
      }
      public int GetHoldCard(int index) {
        return result.GetHoldCard(index);
      }
      public Builder SetHoldCard(int index, int value) {
        PrepareBuilder();
        result.holdCard_[index] = value;
        return this;
      }
      public Builder AddHoldCard(int value) {
        PrepareBuilder();
        result.holdCard_.Add(value);
        return this;
      }
      public Builder AddRangeHoldCard(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.holdCard_.Add(values);
        return this;
      }
      public Builder ClearHoldCard() {
        PrepareBuilder();
        result.holdCard_.Clear();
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
        // Null is rejected before the copy step, which leaves the builder unchanged; ClearDesc is
        // the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string, so Desc never reads as null.
      /// </summary>
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        result.desc_ = "";
        return this;
      }

      public pbc::IPopsicleList<int> ResultCardsList {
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
        result.resultCards_.Add(values);
        return this;
      }
      public Builder ClearResultCards() {
        PrepareBuilder();
        result.resultCards_.Clear();
        return this;
      }

      public bool HasIsWinner {
        get { return result.hasIsWinner; }
      }
      public bool IsWinner {
        get { return result.IsWinner; }
        set { SetIsWinner(value); }
      }
      public Builder SetIsWinner(bool value) {
        PrepareBuilder();
        result.hasIsWinner = true;
        result.isWinner_ = value;
        return this;
      }
      public Builder ClearIsWinner() {
        PrepareBuilder();
        result.hasIsWinner = false;
        result.isWinner_ = false;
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
        result.money_ = 0L;
        return this;
      }

      public bool HasTotalWinMoney {
        get { return result.hasTotalWinMoney; }
      }
      public long TotalWinMoney {
        get { return result.TotalWinMoney; }
        set { SetTotalWinMoney(value); }
      }
      public Builder SetTotalWinMoney(long value) {
        PrepareBuilder();
        result.hasTotalWinMoney = true;
        result.totalWinMoney_ = value;
        return this;
      }
      public Builder ClearTotalWinMoney() {
        PrepareBuilder();
        result.hasTotalWinMoney = false;
        result.totalWinMoney_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Reads the poker class's descriptor only to make that class run its static initialization
    /// before this type is used; the result of the comparison is discarded.
    /// </summary>
    static ResultPokerPlayer() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}

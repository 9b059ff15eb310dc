/*
 * Carries a TaiXiu room snapshot as a protocol buffer message: the room status, a repeated list of
 * TaiXiuBet entries, time left, the player's total bet and money, and a reconnect text. Each
 * optional field keeps a has-flag beside its value, and only flagged fields are written, sized or
 * copied by MergeFrom, which keeps an unset field distinct from one set to its default. The
 * Builder shares a read-only message until its first change, then copies it in PrepareBuilder and
 * edits the copy; BuildPartial freezes the bet list and shares the result again. Parsing runs a
 * fresh Builder's MergeFrom over the input, dispatching on wire tags and keeping unrecognised
 * fields and unknown enum numbers as unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TaiXiuGamePlaying : pb::GeneratedMessage<TaiXiuGamePlaying, TaiXiuGamePlaying.Builder> {
    private TaiXiuGamePlaying() { }
    /// <summary>
    /// Shared empty message with a frozen bet list; builders start from it, and MergeFrom treats a
    /// reference to it as having nothing to merge.
    /// </summary>
    private static readonly TaiXiuGamePlaying defaultInstance = new TaiXiuGamePlaying().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order for the binary search in MergeFrom, with each wire tag at the
    /// same index in the next array. Each tag is the field number times 8 plus the wire type, so
    /// betList is 2 × 8 + 2 = 18 and status is 1 × 8 + 0 = 8.
    /// </summary>
    private static readonly string[] _taiXiuGamePlayingFieldNames = new string[] { "betList", "myMoney", "myTotalBet", "reconnectMessage", "status", "timeleft" };
    private static readonly uint[] _taiXiuGamePlayingFieldTags = new uint[] { 18, 40, 32, 50, 8, 24 };
    public static TaiXiuGamePlaying DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuGamePlaying DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuGamePlaying ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuGamePlaying__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuGamePlaying, TaiXiuGamePlaying.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuGamePlaying__FieldAccessorTable; }
    }

    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Has-flag pattern: the value field keeps its default until it is set, and the flag alone
    /// decides whether the field is present when writing, sizing or merging.
    /// </summary>
    private bool hasStatus;
    /// <summary>
    /// TX_START is what Status returns while the field is unset, and ClearStatus restores it.
    /// </summary>
    private global::solsalor.quamelia.proto.TaiXiuRoomStatus status_ = global::solsalor.quamelia.proto.TaiXiuRoomStatus.TX_START;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public global::solsalor.quamelia.proto.TaiXiuRoomStatus Status {
      get { return status_; }
    }

    public const int BetListFieldNumber = 2;
    /// <summary>
    /// Backing list for repeated field 2, frozen on built messages by MakeReadOnly and appended to
    /// directly by the Builder during parsing.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.TaiXiuBet> betList_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.TaiXiuBet>();
    public scg::IList<global::solsalor.quamelia.proto.TaiXiuBet> BetListList {
      get { return betList_; }
    }
    public int BetListCount {
      get { return betList_.Count; }
    }
    public global::solsalor.quamelia.proto.TaiXiuBet GetBetList(int index) {
      return betList_[index];
    }

    public const int TimeleftFieldNumber = 3;
    private bool hasTimeleft;
    private int timeleft_;
    public bool HasTimeleft {
      get { return hasTimeleft; }
    }
    public int Timeleft {
      get { return timeleft_; }
    }

    public const int MyTotalBetFieldNumber = 4;
    private bool hasMyTotalBet;
    private long myTotalBet_;
    public bool HasMyTotalBet {
      get { return hasMyTotalBet; }
    }
    public long MyTotalBet {
      get { return myTotalBet_; }
    }

    public const int MyMoneyFieldNumber = 5;
    private bool hasMyMoney;
    private long myMoney_;
    public bool HasMyMoney {
      get { return hasMyMoney; }
    }
    public long MyMoney {
      get { return myMoney_; }
    }

    public const int ReconnectMessageFieldNumber = 6;
    private bool hasReconnectMessage;
    /// <summary>
    /// The value is an empty string, not null, when unset, because SetReconnectMessage refuses
    /// null.
    /// </summary>
    private string reconnectMessage_ = "";
    public bool HasReconnectMessage {
      get { return hasReconnectMessage; }
    }
    public string ReconnectMessage {
      get { return reconnectMessage_; }
    }

    /// <summary>
    /// With no required fields, every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before anything is written.
      int size = SerializedSize;
      string[] field_names = _taiXiuGamePlayingFieldNames;
      if (hasStatus) {
        // Fields are written in field-number order, but field_names is indexed by sorted name
        // position, so status is field_names[4]. The enum goes out as its integer number.
        output.WriteEnum(1, field_names[4], (int) Status, Status);
      }
      if (betList_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], betList_);
      }
      if (hasTimeleft) {
        // Int32 and Int64 values are varint encoded, so a negative Timeleft takes ten bytes on the
        // wire.
        output.WriteInt32(3, field_names[5], Timeleft);
      }
      if (hasMyTotalBet) {
        output.WriteInt64(4, field_names[2], MyTotalBet);
      }
      if (hasMyMoney) {
        output.WriteInt64(5, field_names[1], MyMoney);
      }
      if (hasReconnectMessage) {
        output.WriteString(6, field_names[3], ReconnectMessage);
      }
      // Unknown fields, including unknown status numbers kept during parsing, are written last so
      // they survive a round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means not yet computed; the cache is never reset, so it relies on the message
    /// not changing after its size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each set scalar costs one tag byte plus its varint. For example, Timeleft 30 adds 1 + 1
        // = 2 bytes and MyMoney 1000 adds 1 + 2 = 3 bytes.
        size = 0;
        if (hasStatus) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Status);
        }
        foreach (global::solsalor.quamelia.proto.TaiXiuBet element in BetListList) {
          // Each bet adds its tag, a length prefix and its own size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasTimeleft) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Timeleft);
        }
        if (hasMyTotalBet) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, MyTotalBet);
        }
        if (hasMyMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, MyMoney);
        }
        if (hasReconnectMessage) {
          size += pb::CodedOutputStream.ComputeStringSize(6, ReconnectMessage);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a new Builder and returns the frozen message
    /// from BuildParsed.
    /// </summary>
    public static TaiXiuGamePlaying ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuGamePlaying ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuGamePlaying ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuGamePlaying ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuGamePlaying ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuGamePlaying ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so consecutive messages can be read from
    /// one stream.
    /// </summary>
    public static TaiXiuGamePlaying ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TaiXiuGamePlaying ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuGamePlaying ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuGamePlaying ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the bet list needs freezing, because the scalar fields have no setters on the message
    /// itself.
    /// </summary>
    private TaiXiuGamePlaying MakeReadOnly() {
      betList_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change, which copies it and leaves this
    /// instance unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuGamePlaying prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuGamePlaying, Builder> {
      /// <summary>
      /// True while result is shared with others (the default instance, a prototype or a built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private TaiXiuGamePlaying result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaiXiuGamePlaying cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutator calls this first. It replaces a shared result with a fresh message and
      /// merges the old one into it, clearing the flag beforehand because MergeFrom calls back into
      /// PrepareBuilder.
      /// </summary>
      private TaiXiuGamePlaying PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuGamePlaying original = result;
          result = new TaiXiuGamePlaying();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaiXiuGamePlaying MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Discards pending changes by pointing back at the default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A private result is copied by merging so the clone and this builder never share a mutable
      /// bet list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuGamePlaying.Descriptor; }
      }

      public override TaiXiuGamePlaying DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuGamePlaying.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns result, and marks it shared so later builder changes copy it instead
      /// of changing the returned message.
      /// </summary>
      public override TaiXiuGamePlaying BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuGamePlaying) {
          return MergeFrom((TaiXiuGamePlaying) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars that are set in other overwrite ours, unset ones leave ours alone, and bets are
      /// appended. For example, {Timeleft 10, bets [a]} merged with {Timeleft 5, MyMoney 100, bets
      /// [b]} gives Timeleft 5, MyMoney 100, bets [a, b].
      /// </summary>
      public override Builder MergeFrom(TaiXiuGamePlaying other) {
        if (other == global::solsalor.quamelia.proto.TaiXiuGamePlaying.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStatus) {
          // The Builder setters used here call PrepareBuilder again, which does nothing now that
          // result is private.
          Status = other.Status;
        }
        if (other.betList_.Count != 0) {
          result.betList_.Add(other.betList_);
        }
        if (other.HasTimeleft) {
          Timeleft = other.Timeleft;
        }
        if (other.HasMyTotalBet) {
          MyTotalBet = other.MyTotalBet;
        }
        if (other.HasMyMoney) {
          MyMoney = other.MyMoney;
        }
        if (other.HasReconnectMessage) {
          ReconnectMessage = other.ReconnectMessage;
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
        // Reads until ReadTag reports the end of input. A tag of 0 that comes with a field name is
        // mapped to its numeric tag through the sorted name table, and names not in the table go
        // to unknown fields.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuGamePlayingFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuGamePlayingFieldTags[field_ordinal];
            else {
              // The unknown-field builder is made only on first need and starts from the existing
              // unknown fields so those already held are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is not valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message, so the collected unknown fields are saved before returning.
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
              object unknown;
              // ReadEnum stores a value only if TaiXiuRoomStatus defines that number. Any other
              // number comes back in unknown and is kept as varint field 1 among the unknown
              // fields, so it is written back out rather than lost, while HasStatus stays
              // unchanged.
              if(input.ReadEnum(ref result.status_, out unknown)) {
                result.hasStatus = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // Reads one length-delimited bet and appends it, so each occurrence of tag 18 adds
              // another element.
              input.ReadMessageArray(tag, field_name, result.betList_, global::solsalor.quamelia.proto.TaiXiuBet.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // Each Read call reports whether a value was read, and that result becomes the
              // has-flag; a repeated tag overwrites the earlier value, so the last one wins.
              result.hasTimeleft = input.ReadInt32(ref result.timeleft_);
              break;
            }
            case 32: {
              result.hasMyTotalBet = input.ReadInt64(ref result.myTotalBet_);
              break;
            }
            case 40: {
              result.hasMyMoney = input.ReadInt64(ref result.myMoney_);
              break;
            }
            case 50: {
              result.hasReconnectMessage = input.ReadString(ref result.reconnectMessage_);
              break;
            }
          }
        }

        // Unknown fields are replaced only when something unknown was collected.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Reads the flag straight from result without copying.
      /// </summary>
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public global::solsalor.quamelia.proto.TaiXiuRoomStatus Status {
        get { return result.Status; }
        // Routing the property setter through SetStatus makes assignment also copy on write and
        // set the has-flag.
        set { SetStatus(value); }
      }
      public Builder SetStatus(global::solsalor.quamelia.proto.TaiXiuRoomStatus value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so HasStatus is false and Status is TX_START
      /// again.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = global::solsalor.quamelia.proto.TaiXiuRoomStatus.TX_START;
        return this;
      }

      /// <summary>
      /// Returns the builder's own mutable bet list after copy-on-write. Building freezes that same
      /// list, so a reference held from here must not be written to afterwards.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.TaiXiuBet> BetListList {
        get { return PrepareBuilder().betList_; }
      }
      /// <summary>
      /// Count and element reads go to result directly and never trigger a copy.
      /// </summary>
      public int BetListCount {
        get { return result.BetListCount; }
      }
      public global::solsalor.quamelia.proto.TaiXiuBet GetBetList(int index) {
        return result.GetBetList(index);
      }
      public Builder SetBetList(int index, global::solsalor.quamelia.proto.TaiXiuBet value) {
        // Null bets are rejected before the copy, and index must already exist in the list.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.betList_[index] = value;
        return this;
      }
      public Builder SetBetList(int index, global::solsalor.quamelia.proto.TaiXiuBet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The element is built from builderForValue at this point and stored as a message.
        result.betList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBetList(global::solsalor.quamelia.proto.TaiXiuBet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.betList_.Add(value);
        return this;
      }
      public Builder AddBetList(global::solsalor.quamelia.proto.TaiXiuBet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.betList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given bets in order through the list's range Add.
      /// </summary>
      public Builder AddRangeBetList(scg::IEnumerable<global::solsalor.quamelia.proto.TaiXiuBet> values) {
        PrepareBuilder();
        result.betList_.Add(values);
        return this;
      }
      public Builder ClearBetList() {
        PrepareBuilder();
        result.betList_.Clear();
        return this;
      }

      public bool HasTimeleft {
        get { return result.hasTimeleft; }
      }
      public int Timeleft {
        get { return result.Timeleft; }
        set { SetTimeleft(value); }
      }
      public Builder SetTimeleft(int value) {
        PrepareBuilder();
        result.hasTimeleft = true;
        result.timeleft_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and the value together, so an unset Timeleft reads as 0 and is left out of
      /// output.
      /// </summary>
      public Builder ClearTimeleft() {
        PrepareBuilder();
        result.hasTimeleft = false;
        result.timeleft_ = 0;
        return this;
      }

      public bool HasMyTotalBet {
        get { return result.hasMyTotalBet; }
      }
      public long MyTotalBet {
        get { return result.MyTotalBet; }
        set { SetMyTotalBet(value); }
      }
      /// <summary>
      /// Any long is accepted; the value is stored as given and marked present.
      /// </summary>
      public Builder SetMyTotalBet(long value) {
        PrepareBuilder();
        result.hasMyTotalBet = true;
        result.myTotalBet_ = value;
        return this;
      }
      public Builder ClearMyTotalBet() {
        PrepareBuilder();
        result.hasMyTotalBet = false;
        result.myTotalBet_ = 0L;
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
      public Builder ClearMyMoney() {
        PrepareBuilder();
        result.hasMyMoney = false;
        result.myMoney_ = 0L;
        return this;
      }

      public bool HasReconnectMessage {
        get { return result.hasReconnectMessage; }
      }
      public string ReconnectMessage {
        get { return result.ReconnectMessage; }
        set { SetReconnectMessage(value); }
      }
      public Builder SetReconnectMessage(string value) {
        // Null is rejected so reconnectMessage_ is never null, and the empty string stays the
        // unset value.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReconnectMessage = true;
        result.reconnectMessage_ = value;
        return this;
      }
      public Builder ClearReconnectMessage() {
        PrepareBuilder();
        result.hasReconnectMessage = false;
        result.reconnectMessage_ = "";
        return this;
      }

    }
    /// <summary>
    /// Referencing taixiu.Descriptor runs that class's static initializer first, so the descriptor
    /// and accessor-table fields used by Descriptor and InternalFieldAccessors are already set.
    /// </summary>
    static TaiXiuGamePlaying() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }
  }
}

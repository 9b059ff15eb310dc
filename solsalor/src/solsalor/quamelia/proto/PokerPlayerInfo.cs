/*
 * Defines a nine-field record (five ints, a string, a bool, an int list, a ListAction enum and a
 * long) as an immutable protocol buffer message with a nested Builder. Parsing starts from an
 * empty Builder, runs its MergeFrom over the input, and freezes the result through BuildParsed.
 * The Builder shares a frozen message until its first change, when PrepareBuilder copies it into a
 * private instance that the setters then write into. Each scalar field keeps a has-flag beside its
 * value. WriteTo and SerializedSize cover only the flagged fields, a non-empty card list and any
 * preserved unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerPlayerInfo : pb::GeneratedMessage<PokerPlayerInfo, PokerPlayerInfo.Builder> {
    private PokerPlayerInfo() { }
    /// <summary>
    /// The shared empty message returned by DefaultInstance and used as the starting point of new
    /// or cleared builders. Freezing it here makes its card list read-only, so a builder must copy
    /// it before writing.
    /// </summary>
    private static readonly PokerPlayerInfo defaultInstance = new PokerPlayerInfo().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so MergeFrom can binary-search a field name.
    /// _pokerPlayerInfoFieldTags is parallel to it, so a name's index gives its wire tag.
    /// </summary>
    private static readonly string[] _pokerPlayerInfoFieldNames = new string[] { "betmoney", "holdCardId", "isPlaying", "lastAction", "lastRaise", "position", "stack", "userId", "userName" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type. For example, userId is field 1 as a
    /// varint (1*8+0=8) and userName is field 2, length-delimited (2*8+2=18). holdCardId maps to
    /// 56, its unpacked varint form.
    /// </summary>
    private static readonly uint[] _pokerPlayerInfoFieldTags = new uint[] { 40, 56, 48, 64, 72, 24, 32, 8, 18 };
    public static PokerPlayerInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerPlayerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerPlayerInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_PokerPlayerInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerPlayerInfo, PokerPlayerInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_PokerPlayerInfo__FieldAccessorTable; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// The has-flag lets an explicit 0 be told apart from a field that was never set. The getter
    /// returns the stored value either way, and unflagged fields are neither written nor counted.
    /// </summary>
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int UserNameFieldNumber = 2;
    private bool hasUserName;
    private string userName_ = "";
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }

    public const int PositionFieldNumber = 3;
    private bool hasPosition;
    private int position_;
    public bool HasPosition {
      get { return hasPosition; }
    }
    public int Position {
      get { return position_; }
    }

    public const int StackFieldNumber = 4;
    private bool hasStack;
    private int stack_;
    public bool HasStack {
      get { return hasStack; }
    }
    public int Stack {
      get { return stack_; }
    }

    public const int BetmoneyFieldNumber = 5;
    private bool hasBetmoney;
    private int betmoney_;
    public bool HasBetmoney {
      get { return hasBetmoney; }
    }
    public int Betmoney {
      get { return betmoney_; }
    }

    public const int IsPlayingFieldNumber = 6;
    private bool hasIsPlaying;
    private bool isPlaying_;
    public bool HasIsPlaying {
      get { return hasIsPlaying; }
    }
    public bool IsPlaying {
      get { return isPlaying_; }
    }

    public const int HoldCardIdFieldNumber = 7;
    /// <summary>
    /// A repeated field has no has-flag, so an empty list means absent. MakeReadOnly freezes this
    /// list once the message is built.
    /// </summary>
    private pbc::PopsicleList<int> holdCardId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> HoldCardIdList {
      // Wrapped read-only so holders of a built message cannot append to its cards.
      get { return pbc::Lists.AsReadOnly(holdCardId_); }
    }
    public int HoldCardIdCount {
      get { return holdCardId_.Count; }
    }
    public int GetHoldCardId(int index) {
      return holdCardId_[index];
    }

    public const int LastActionFieldNumber = 8;
    private bool hasLastAction;
    /// <summary>
    /// An unset lastAction reads as ACTION_FOLD, so HasLastAction is the only way to tell a
    /// recorded fold from a missing value.
    /// </summary>
    private global::solsalor.quamelia.proto.ListAction lastAction_ = global::solsalor.quamelia.proto.ListAction.ACTION_FOLD;
    public bool HasLastAction {
      get { return hasLastAction; }
    }
    public global::solsalor.quamelia.proto.ListAction LastAction {
      get { return lastAction_; }
    }

    public const int LastRaiseFieldNumber = 9;
    private bool hasLastRaise;
    private long lastRaise_;
    public bool HasLastRaise {
      get { return hasLastRaise; }
    }
    public long LastRaise {
      get { return lastRaise_; }
    }

    public override bool IsInitialized {
      get {
        // No field is checked, so every instance, even an empty one, counts as initialized and
        // BuildParsed accepts it.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // field_names is indexed by the sorted name array, not by field number. Index 7 is "userId",
      // 8 is "userName" and 1 is "holdCardId".
      string[] field_names = _pokerPlayerInfoFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[7], UserId);
      }
      if (hasUserName) {
        output.WriteString(2, field_names[8], UserName);
      }
      if (hasPosition) {
        output.WriteInt32(3, field_names[5], Position);
      }
      if (hasStack) {
        output.WriteInt32(4, field_names[6], Stack);
      }
      if (hasBetmoney) {
        output.WriteInt32(5, field_names[0], Betmoney);
      }
      if (hasIsPlaying) {
        output.WriteBool(6, field_names[2], IsPlaying);
      }
      // An empty list writes nothing. Otherwise each element goes out with its own tag, which
      // matches the one tag byte per element counted in SerializedSize.
      if (holdCardId_.Count > 0) {
        output.WriteInt32Array(7, field_names[1], holdCardId_);
      }
      if (hasLastAction) {
        output.WriteEnum(8, field_names[3], (int) LastAction, LastAction);
      }
      if (hasLastRaise) {
        output.WriteInt64(9, field_names[4], LastRaise);
      }
      // Fields kept from parsing that this type does not recognise are written after the known
      // ones, so they survive a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size is not yet computed, since a real size is never negative. The cached value
    /// is never reset, so it assumes the message does not change after the size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          // Negative ints are encoded as ten-byte varints. UserId -1 therefore adds 11 bytes,
          // while UserId 1 adds 2.
          size += pb::CodedOutputStream.ComputeInt32Size(1, UserId);
        }
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, UserName);
        }
        if (hasPosition) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Position);
        }
        if (hasStack) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Stack);
        }
        if (hasBetmoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Betmoney);
        }
        if (hasIsPlaying) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsPlaying);
        }
        {
          int dataSize = 0;
          foreach (int element in HoldCardIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Each element carries its own one-byte tag. For cards [3, 200] that is 1 + 2 data bytes
          // plus 2 tag bytes, 5 in all. An empty list adds 0.
          size += 1 * holdCardId_.Count;
        }
        if (hasLastAction) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) LastAction);
        }
        if (hasLastRaise) {
          size += pb::CodedOutputStream.ComputeInt64Size(9, LastRaise);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges the whole input into a fresh builder and freezes the result
    /// with BuildParsed. The extensionRegistry overloads pass the registry on to the merge.
    /// </summary>
    public static PokerPlayerInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerPlayerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerPlayerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerPlayerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerPlayerInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerPlayerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// follow each other on one stream.
    /// </summary>
    public static PokerPlayerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerPlayerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerPlayerInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerPlayerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the card list in place and returns the same instance. The scalar fields need no
    /// freezing because the message itself has no setters.
    /// </summary>
    private PokerPlayerInfo MakeReadOnly() {
      holdCardId_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerPlayerInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result may be a frozen message shared with DefaultInstance or a built
    /// message until a change forces a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerPlayerInfo, Builder> {
      /// <summary>
      /// True while result is shared and must not be written to. Every mutating method goes through
      /// PrepareBuilder to clear it.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerPlayerInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerPlayerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first write, this swaps the shared result for a fresh message and copies the old
      /// values in through MergeFrom. resultIsReadOnly is cleared before that call, so the
      /// PrepareBuilder call inside MergeFrom does nothing instead of recursing.
      /// </summary>
      private PokerPlayerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerPlayerInfo original = result;
          result = new PokerPlayerInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Returns the writable result, making the private copy first if result is still shared.
      /// </summary>
      protected override PokerPlayerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing each field, so the next write starts
      /// from an empty copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private one is copied into the new builder
      /// so the two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerPlayerInfo.Descriptor; }
      }

      public override PokerPlayerInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerPlayerInfo.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the result itself, not a copy, after freezing it. Because the builder keeps it
      /// marked read-only, a later setter copies before writing and the returned message stays
      /// unchanged. Calling this twice with no change in between returns the same instance.
      /// </summary>
      public override PokerPlayerInfo BuildPartial() {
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
        if (other is PokerPlayerInfo) {
          return MergeFrom((PokerPlayerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PokerPlayerInfo other) {
        // Merging the empty default changes nothing, so the method returns by reference comparison
        // before PrepareBuilder can make a needless copy.
        if (other == global::solsalor.quamelia.proto.PokerPlayerInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten only where other has them set. For example, merging {Stack=50}
        // into {Stack=100, UserId=7} gives Stack 50 and UserId 7.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasPosition) {
          Position = other.Position;
        }
        if (other.HasStack) {
          Stack = other.Stack;
        }
        if (other.HasBetmoney) {
          Betmoney = other.Betmoney;
        }
        if (other.HasIsPlaying) {
          IsPlaying = other.IsPlaying;
        }
        // Cards are appended, not replaced: merging [4] into [1, 2] gives [1, 2, 4].
        if (other.holdCardId_.Count != 0) {
          result.holdCardId_.Add(other.holdCardId_);
        }
        if (other.HasLastAction) {
          LastAction = other.LastAction;
        }
        if (other.HasLastRaise) {
          LastRaise = other.LastRaise;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports the end of input. Each known field is stored straight
      /// into result, and its read call's return value sets the has-flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identifies the field by name. The name is
          // binary-searched in the sorted names and mapped to its tag, and unmatched names are
          // kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerPlayerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerPlayerInfoFieldTags[field_ordinal];
            else {
              // Created lazily from the current UnknownFields, so unknown data kept by earlier
              // merges is not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A literal tag 0 is never valid, so parsing fails here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this message when it is being read as a group inside
              // another, returning before the end of input. The collected unknown fields are saved
              // first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag, including a known field sent with another wire type (such as tag 10
              // for field 1), is kept as an unknown field rather than dropped.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 18: {
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 24: {
              result.hasPosition = input.ReadInt32(ref result.position_);
              break;
            }
            case 32: {
              result.hasStack = input.ReadInt32(ref result.stack_);
              break;
            }
            case 40: {
              result.hasBetmoney = input.ReadInt32(ref result.betmoney_);
              break;
            }
            case 48: {
              result.hasIsPlaying = input.ReadBool(ref result.isPlaying_);
              break;
            }
            // 56 is a single unpacked card and 58 a packed run of cards (field 7, wire type 2).
            // Both append to the same list, so repeated occurrences accumulate.
            case 56:
            case 58: {
              input.ReadInt32Array(tag, field_name, result.holdCardId_);
              break;
            }
            case 64: {
              object unknown;
              // A number that matches no ListAction leaves lastAction_ and its has-flag as they
              // were. It is saved as unknown varint field 8, so writing the message out again
              // keeps it.
              if(input.ReadEnum(ref result.lastAction_, out unknown)) {
                result.hasLastAction = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(8, (ulong)(int)unknown);
              }
              break;
            }
            case 72: {
              result.hasLastRaise = input.ReadInt64(ref result.lastRaise_);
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
      /// <summary>
      /// Clearing resets the value to its default as well as the flag, so UserId reads 0
      /// afterwards.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0;
        return this;
      }

      public bool HasUserName {
        get { return result.hasUserName; }
      }
      public string UserName {
        get { return result.UserName; }
        set { SetUserName(value); }
      }
      public Builder SetUserName(string value) {
        // Null is rejected before PrepareBuilder, so a failing call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        result.userName_ = "";
        return this;
      }

      public bool HasPosition {
        get { return result.hasPosition; }
      }
      public int Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      public Builder SetPosition(int value) {
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      public Builder ClearPosition() {
        PrepareBuilder();
        result.hasPosition = false;
        result.position_ = 0;
        return this;
      }

      public bool HasStack {
        get { return result.hasStack; }
      }
      public int Stack {
        get { return result.Stack; }
        set { SetStack(value); }
      }
      public Builder SetStack(int value) {
        PrepareBuilder();
        result.hasStack = true;
        result.stack_ = value;
        return this;
      }
      public Builder ClearStack() {
        PrepareBuilder();
        result.hasStack = false;
        result.stack_ = 0;
        return this;
      }

      public bool HasBetmoney {
        get { return result.hasBetmoney; }
      }
      public int Betmoney {
        get { return result.Betmoney; }
        set { SetBetmoney(value); }
      }
      public Builder SetBetmoney(int value) {
        PrepareBuilder();
        result.hasBetmoney = true;
        result.betmoney_ = value;
        return this;
      }
      public Builder ClearBetmoney() {
        PrepareBuilder();
        result.hasBetmoney = false;
        result.betmoney_ = 0;
        return this;
      }

      public bool HasIsPlaying {
        get { return result.hasIsPlaying; }
      }
      public bool IsPlaying {
        get { return result.IsPlaying; }
        set { SetIsPlaying(value); }
      }
      public Builder SetIsPlaying(bool value) {
        PrepareBuilder();
        result.hasIsPlaying = true;
        result.isPlaying_ = value;
        return this;
      }
      public Builder ClearIsPlaying() {
        PrepareBuilder();
        result.hasIsPlaying = false;
        result.isPlaying_ = false;
        return this;
      }

      /// <summary>
      /// Returns the list inside the message being built, so edits through it bypass the builder's
      /// methods. After BuildPartial this same list is frozen and belongs to the built message.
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
      /// <summary>
      /// Replaces an existing element, so index must already lie within the list.
      /// </summary>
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
      /// Appends every value of the sequence to the end, after any cards already present.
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
      public global::solsalor.quamelia.proto.ListAction LastAction {
        get { return result.LastAction; }
        set { SetLastAction(value); }
      }
      public Builder SetLastAction(global::solsalor.quamelia.proto.ListAction value) {
        PrepareBuilder();
        result.hasLastAction = true;
        result.lastAction_ = value;
        return this;
      }
      public Builder ClearLastAction() {
        PrepareBuilder();
        result.hasLastAction = false;
        // Restores the same default the field starts with, so LastAction reads ACTION_FOLD again.
        result.lastAction_ = global::solsalor.quamelia.proto.ListAction.ACTION_FOLD;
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
    /// <summary>
    /// Reading poker.Descriptor forces that class's static initialization to run before this type's
    /// members are used. The comparison's result is discarded.
    /// </summary>
    static PokerPlayerInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}

/*
 * Defines an immutable protocol-buffer message for a blackjack player, with a nested Builder that
 * creates and edits it. The message holds nine scalar fields, each with its own presence flag,
 * plus a repeated list of card ids that counts as present when it is non-empty. The Builder is
 * copy-on-write: it starts out pointing at a frozen message and copies it on the first edit.
 * BuildPartial freezes the copy and hands it out. The static ParseFrom overloads run bytes through
 * a fresh Builder's MergeFrom and then BuildParsed, while WriteTo and the memoized SerializedSize
 * emit only the fields that are present, in field-number order, followed by unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BlackjackPlayer : pb::GeneratedMessage<BlackjackPlayer, BlackjackPlayer.Builder> {
    private BlackjackPlayer() { }
    /// <summary>
    /// The shared empty message that every new Builder starts from, frozen at type load. No code
    /// may write to it directly; PrepareBuilder copies it before any edit.
    /// </summary>
    private static readonly BlackjackPlayer defaultInstance = new BlackjackPlayer().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal alphabetical order, which the BinarySearch in MergeFrom relies on, and
    /// each index lines up with the tag at the same index in _blackjackPlayerFieldTags. For
    /// example, "position" is at index 6 and maps to tag 24.
    /// </summary>
    private static readonly string[] _blackjackPlayerFieldNames = new string[] { "doubleBetMoney", "firstBetMoney", "holdCardId", "insuranceBetMoney", "isPlaying", "pairBetMoney", "position", "stack", "userId", "userName" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with the wire type. For example, 24
    /// = 3 &lt;&lt; 3 | 0 (varint) for position, and 18 = 2 &lt;&lt; 3 | 2 (length-delimited) for
    /// userName.
    /// </summary>
    private static readonly uint[] _blackjackPlayerFieldTags = new uint[] { 64, 40, 80, 56, 72, 48, 24, 32, 8, 18 };
    public static BlackjackPlayer DefaultInstance {
      get { return defaultInstance; }
    }

    public override BlackjackPlayer DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BlackjackPlayer ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackPlayer__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BlackjackPlayer, BlackjackPlayer.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackPlayer__FieldAccessorTable; }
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
    private long stack_;
    public bool HasStack {
      get { return hasStack; }
    }
    public long Stack {
      get { return stack_; }
    }

    public const int FirstBetMoneyFieldNumber = 5;
    private bool hasFirstBetMoney;
    private long firstBetMoney_;
    public bool HasFirstBetMoney {
      get { return hasFirstBetMoney; }
    }
    public long FirstBetMoney {
      get { return firstBetMoney_; }
    }

    public const int PairBetMoneyFieldNumber = 6;
    private bool hasPairBetMoney;
    private long pairBetMoney_;
    public bool HasPairBetMoney {
      get { return hasPairBetMoney; }
    }
    public long PairBetMoney {
      get { return pairBetMoney_; }
    }

    public const int InsuranceBetMoneyFieldNumber = 7;
    private bool hasInsuranceBetMoney;
    private long insuranceBetMoney_;
    public bool HasInsuranceBetMoney {
      get { return hasInsuranceBetMoney; }
    }
    public long InsuranceBetMoney {
      get { return insuranceBetMoney_; }
    }

    public const int DoubleBetMoneyFieldNumber = 8;
    private bool hasDoubleBetMoney;
    private long doubleBetMoney_;
    public bool HasDoubleBetMoney {
      get { return hasDoubleBetMoney; }
    }
    public long DoubleBetMoney {
      get { return doubleBetMoney_; }
    }

    public const int IsPlayingFieldNumber = 9;
    private bool hasIsPlaying;
    private bool isPlaying_;
    public bool HasIsPlaying {
      get { return hasIsPlaying; }
    }
    public bool IsPlaying {
      get { return isPlaying_; }
    }

    public const int HoldCardIdFieldNumber = 10;
    /// <summary>
    /// Has no presence flag; emptiness decides whether the field is written or merged. MakeReadOnly
    /// freezes it, after which only a Builder's fresh copy can be edited.
    /// </summary>
    private pbc::PopsicleList<int> holdCardId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> HoldCardIdList {
      // Wraps the list so callers of the message cannot change it.
      get { return pbc::Lists.AsReadOnly(holdCardId_); }
    }
    public int HoldCardIdCount {
      get { return holdCardId_.Count; }
    }
    public int GetHoldCardId(int index) {
      return holdCardId_[index];
    }

    public override bool IsInitialized {
      get {
        // No field is checked here, so every instance reports itself as initialized.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reads SerializedSize so the cached size is filled before any field is written.
      int size = SerializedSize;
      // Indexes go by the alphabetical name array, not by field number; for example, userId (field
      // 1) is at index 8 and userName (field 2) is at index 9.
      string[] field_names = _blackjackPlayerFieldNames;
      if (hasUserId) {
        output.WriteInt32(1, field_names[8], UserId);
      }
      if (hasUserName) {
        output.WriteString(2, field_names[9], UserName);
      }
      if (hasPosition) {
        output.WriteInt32(3, field_names[6], Position);
      }
      if (hasStack) {
        output.WriteInt64(4, field_names[7], Stack);
      }
      if (hasFirstBetMoney) {
        output.WriteInt64(5, field_names[1], FirstBetMoney);
      }
      if (hasPairBetMoney) {
        output.WriteInt64(6, field_names[5], PairBetMoney);
      }
      if (hasInsuranceBetMoney) {
        output.WriteInt64(7, field_names[3], InsuranceBetMoney);
      }
      if (hasDoubleBetMoney) {
        output.WriteInt64(8, field_names[0], DoubleBetMoney);
      }
      if (hasIsPlaying) {
        output.WriteBool(9, field_names[4], IsPlaying);
      }
      // An empty list writes nothing at all. A non-empty one is written as one tagged entry per
      // element, which matches the per-element tag byte counted in SerializedSize.
      if (holdCardId_.Count > 0) {
        output.WriteInt32Array(10, field_names[2], holdCardId_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 marks the size as not yet computed; any other value is returned as is on later
    /// reads.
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
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, UserName);
        }
        if (hasPosition) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Position);
        }
        if (hasStack) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, Stack);
        }
        if (hasFirstBetMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, FirstBetMoney);
        }
        if (hasPairBetMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, PairBetMoney);
        }
        if (hasInsuranceBetMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, InsuranceBetMoney);
        }
        if (hasDoubleBetMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(8, DoubleBetMoney);
        }
        if (hasIsPlaying) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, IsPlaying);
        }
        {
          // The repeated ids are counted unpacked, as one varint payload plus one tag byte per
          // element, since tag 80 fits in a single byte. For example, ids [3, 200] give payloads 1
          // + 2 = 3 and tags 2, so the total is 5.
          int dataSize = 0;
          foreach (int element in HoldCardIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * holdCardId_.Count;
        }
        // Unknown fields are kept from parsing and written back by WriteTo, so they must be
        // included for the size to match the output.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload follows the same path: it creates a fresh Builder, merges the input
    /// into it, and returns the frozen result of BuildParsed.
    /// </summary>
    public static BlackjackPlayer ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackPlayer ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackPlayer ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackPlayer ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackPlayer ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackPlayer ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so several messages can follow one another in the same
    /// stream.
    /// </summary>
    public static BlackjackPlayer ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BlackjackPlayer ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackPlayer ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackPlayer ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The scalar fields have no setters on the message itself, so freezing the card list is all it
    /// takes to make the instance unchangeable. It returns this so it can be chained at the point
    /// of construction.
    /// </summary>
    private BlackjackPlayer MakeReadOnly() {
      holdCardId_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BlackjackPlayer prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builds messages with copy-on-write. result may point at a frozen message, such as the
    /// default, a prototype or one already built, and is copied only when the first change is made,
    /// so creating and cloning builders is cheap.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BlackjackPlayer, Builder> {
      /// <summary>
      /// When true, result may be shared with other owners and must not be written to until
      /// PrepareBuilder replaces it with a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private BlackjackPlayer result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BlackjackPlayer cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copies the frozen message into a new private one by way of MergeFrom. The flag is cleared
      /// before the merge because MergeFrom and the setters call PrepareBuilder themselves; with
      /// the flag still set, they would copy again endlessly. A default original is skipped by
      /// MergeFrom's early return, so the first edit then costs only one empty allocation.
      /// </summary>
      private BlackjackPlayer PrepareBuilder() {
        if (resultIsReadOnly) {
          BlackjackPlayer original = result;
          result = new BlackjackPlayer();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BlackjackPlayer MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default without allocating; the next edit makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by both builders, because each one copies it before writing.
      /// A mutable result is copied through MergeFrom, so the two builders do not end up editing
      /// the same card list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BlackjackPlayer.Descriptor; }
      }

      public override BlackjackPlayer DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BlackjackPlayer.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the message and marks it read-only, so any later edit on this builder works on a
      /// new copy and the returned instance stays unchanged. Calling it again without edits in
      /// between returns the same instance.
      /// </summary>
      public override BlackjackPlayer BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BlackjackPlayer) {
          return MergeFrom((BlackjackPlayer) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalar fields are overwritten only where other marks them as present, while hold card ids
      /// are appended. For example, a builder with [1, 2] merged with [3] ends up with [1, 2, 3].
      /// Unknown fields from other are merged in as well.
      /// </summary>
      public override Builder MergeFrom(BlackjackPlayer other) {
        // Merging the default instance changes nothing. Returning here also skips PrepareBuilder,
        // so a shared result is not copied.
        if (other == global::solsalor.quamelia.proto.BlackjackPlayer.DefaultInstance) return this;
        PrepareBuilder();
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
        if (other.HasFirstBetMoney) {
          FirstBetMoney = other.FirstBetMoney;
        }
        if (other.HasPairBetMoney) {
          PairBetMoney = other.PairBetMoney;
        }
        if (other.HasInsuranceBetMoney) {
          InsuranceBetMoney = other.InsuranceBetMoney;
        }
        if (other.HasDoubleBetMoney) {
          DoubleBetMoney = other.DoubleBetMoney;
        }
        if (other.HasIsPlaying) {
          IsPlaying = other.IsPlaying;
        }
        if (other.holdCardId_.Count != 0) {
          result.holdCardId_.Add(other.holdCardId_);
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
        // ReadTag gives either a numeric tag or, for name-keyed inputs, a tag of 0 together with a
        // field name.
        while (input.ReadTag(out tag, out field_name)) {
          // A name is translated into its numeric tag through the sorted name array. A name that
          // is not found is stored as an unknown field, and the switch is skipped for it.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_blackjackPlayerFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _blackjackPlayerFieldTags[field_ordinal];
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
              // A zero tag with no name cannot be a valid field, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes a message nested as a group. Returning here leaves the
              // rest of the stream to the caller, after storing any unknown fields collected so
              // far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created lazily, seeded from the fields already held,
              // so existing unknown fields are not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the presence flag, so a value that fails to read
              // leaves the field marked as absent.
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
              result.hasStack = input.ReadInt64(ref result.stack_);
              break;
            }
            case 40: {
              result.hasFirstBetMoney = input.ReadInt64(ref result.firstBetMoney_);
              break;
            }
            case 48: {
              result.hasPairBetMoney = input.ReadInt64(ref result.pairBetMoney_);
              break;
            }
            case 56: {
              result.hasInsuranceBetMoney = input.ReadInt64(ref result.insuranceBetMoney_);
              break;
            }
            case 64: {
              result.hasDoubleBetMoney = input.ReadInt64(ref result.doubleBetMoney_);
              break;
            }
            case 72: {
              result.hasIsPlaying = input.ReadBool(ref result.isPlaying_);
              break;
            }
            // Tag 80 (10 << 3 | 0) is the unpacked form and 82 (10 << 3 | 2) is the packed form.
            // Both are accepted, and both append to the list rather than replace it.
            case 80:
            case 82: {
              input.ReadInt32Array(tag, field_name, result.holdCardId_);
              break;
            }
          }
        }

        // Unknown fields are stored once, after the end of the input is reached.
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
      /// Each setter calls PrepareBuilder before writing, so a frozen or shared message is never
      /// changed. It returns the builder so calls can be chained.
      /// </summary>
      public Builder SetUserId(int value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to the default, so HasUserId reads false and WriteTo
      /// skips the field.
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
        // A null name throws before PrepareBuilder runs, which leaves the builder unchanged on
        // failure.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        // Cleared to the empty string, the same starting value the message field has, not to null.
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
      public long Stack {
        get { return result.Stack; }
        set { SetStack(value); }
      }
      public Builder SetStack(long value) {
        PrepareBuilder();
        result.hasStack = true;
        result.stack_ = value;
        return this;
      }
      public Builder ClearStack() {
        PrepareBuilder();
        result.hasStack = false;
        // The bet and stack clear methods below follow the same pattern: each resets its presence
        // flag and sets its value back to zero.
        result.stack_ = 0L;
        return this;
      }

      public bool HasFirstBetMoney {
        get { return result.hasFirstBetMoney; }
      }
      public long FirstBetMoney {
        get { return result.FirstBetMoney; }
        set { SetFirstBetMoney(value); }
      }
      public Builder SetFirstBetMoney(long value) {
        PrepareBuilder();
        result.hasFirstBetMoney = true;
        result.firstBetMoney_ = value;
        return this;
      }
      public Builder ClearFirstBetMoney() {
        PrepareBuilder();
        result.hasFirstBetMoney = false;
        result.firstBetMoney_ = 0L;
        return this;
      }

      public bool HasPairBetMoney {
        get { return result.hasPairBetMoney; }
      }
      public long PairBetMoney {
        get { return result.PairBetMoney; }
        set { SetPairBetMoney(value); }
      }
      public Builder SetPairBetMoney(long value) {
        PrepareBuilder();
        result.hasPairBetMoney = true;
        result.pairBetMoney_ = value;
        return this;
      }
      public Builder ClearPairBetMoney() {
        PrepareBuilder();
        result.hasPairBetMoney = false;
        result.pairBetMoney_ = 0L;
        return this;
      }

      public bool HasInsuranceBetMoney {
        get { return result.hasInsuranceBetMoney; }
      }
      public long InsuranceBetMoney {
        get { return result.InsuranceBetMoney; }
        set { SetInsuranceBetMoney(value); }
      }
      public Builder SetInsuranceBetMoney(long value) {
        PrepareBuilder();
        result.hasInsuranceBetMoney = true;
        result.insuranceBetMoney_ = value;
        return this;
      }
      public Builder ClearInsuranceBetMoney() {
        PrepareBuilder();
        result.hasInsuranceBetMoney = false;
        result.insuranceBetMoney_ = 0L;
        return this;
      }

      public bool HasDoubleBetMoney {
        get { return result.hasDoubleBetMoney; }
      }
      public long DoubleBetMoney {
        get { return result.DoubleBetMoney; }
        set { SetDoubleBetMoney(value); }
      }
      public Builder SetDoubleBetMoney(long value) {
        PrepareBuilder();
        result.hasDoubleBetMoney = true;
        result.doubleBetMoney_ = value;
        return this;
      }
      public Builder ClearDoubleBetMoney() {
        PrepareBuilder();
        result.hasDoubleBetMoney = false;
        result.doubleBetMoney_ = 0L;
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
        // Clearing resets the value to false as well as clearing the flag, so HasIsPlaying reads
        // false and the field is no longer written.
        result.isPlaying_ = false;
        return this;
      }

      /// <summary>
      /// Returns the builder's live list after making sure it is a private copy, so edits through
      /// it change this builder directly. The list held by the builder is the one that BuildPartial
      /// later freezes.
      /// </summary>
      public pbc::IPopsicleList<int> HoldCardIdList {
        get { return PrepareBuilder().holdCardId_; }
      }
      /// <summary>
      /// Reads go to result without calling PrepareBuilder, so inspecting a builder never makes a
      /// copy.
      /// </summary>
      public int HoldCardIdCount {
        get { return result.HoldCardIdCount; }
      }
      public int GetHoldCardId(int index) {
        return result.GetHoldCardId(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an entry and does not add one.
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
      /// Appends every value in order after the existing ids; ClearHoldCardId is the way to replace
      /// the list instead.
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

    }
    /// <summary>
    /// Touches the file-level descriptor so that its static setup runs before this type is used.
    /// The comparison's result is discarded.
    /// </summary>
    static BlackjackPlayer() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.blackjack.Descriptor, null);
    }
  }
}

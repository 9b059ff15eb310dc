/*
 * Holds one immutable record made of an enum action, an int user id, a text string, two int
 * amounts and an enum position, each with its own presence flag, and converts it to and from the
 * protocol buffer wire format. Reads go through the static ParseFrom overloads, which create a
 * Builder, merge input into it and build the message. The Builder shares a read-only instance
 * until its first change. PrepareBuilder then copies that instance into a private one, and
 * BuildPartial freezes it again. SerializedSize caches its result in the instance, and WriteTo
 * emits set fields in field-number order followed by any preserved unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerBonusUserAction : pb::GeneratedMessage<PokerBonusUserAction, PokerBonusUserAction.Builder> {
    private PokerBonusUserAction() { }
    /// <summary>
    /// Shared empty message with every presence flag false. Builders start from it and MergeFrom
    /// treats it as a no-op, so it must never be changed.
    /// </summary>
    private static readonly PokerBonusUserAction defaultInstance = new PokerBonusUserAction().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch. The
    /// names are not in field-number order, so WriteTo indexes this array by sorted position, for
    /// example field_names[5] for field 2.
    /// </summary>
    private static readonly string[] _pokerBonusUserActionFieldNames = new string[] { "action", "desc", "money", "position", "sumBetMoney", "userId" };
    /// <summary>
    /// Parallel to the name array by index. Each entry is a wire tag, the field number shifted left
    /// 3 plus the wire type. "action" maps to 1&lt;&lt;3|0 = 8, "desc" maps to 3&lt;&lt;3|2 = 26
    /// because strings are length-delimited, and "position" maps to 6&lt;&lt;3|0 = 48.
    /// </summary>
    private static readonly uint[] _pokerBonusUserActionFieldTags = new uint[] { 8, 26, 32, 48, 40, 16 };
    public static PokerBonusUserAction DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusUserAction DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusUserAction ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusUserAction__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusUserAction, PokerBonusUserAction.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusUserAction__FieldAccessorTable; }
    }

    public const int ActionFieldNumber = 1;
    private bool hasAction;
    /// <summary>
    /// Value that Action returns while HasAction is false. ClearAction restores it.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusAction action_ = global::solsalor.quamelia.proto.PokerBonusAction.PB_ACTION_FOLD;
    public bool HasAction {
      get { return hasAction; }
    }
    public global::solsalor.quamelia.proto.PokerBonusAction Action {
      get { return action_; }
    }

    public const int UserIdFieldNumber = 2;
    private bool hasUserId;
    private int userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public int UserId {
      get { return userId_; }
    }

    public const int DescFieldNumber = 3;
    private bool hasDesc;
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }

    public const int MoneyFieldNumber = 4;
    private bool hasMoney;
    private int money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public int Money {
      get { return money_; }
    }

    public const int SumBetMoneyFieldNumber = 5;
    private bool hasSumBetMoney;
    private int sumBetMoney_;
    public bool HasSumBetMoney {
      get { return hasSumBetMoney; }
    }
    public int SumBetMoney {
      get { return sumBetMoney_; }
    }

    public const int PositionFieldNumber = 6;
    private bool hasPosition;
    private global::solsalor.quamelia.proto.PokerBonusChipPosition position_ = global::solsalor.quamelia.proto.PokerBonusChipPosition.PB_POS_DEAL;
    public bool HasPosition {
      get { return hasPosition; }
    }
    public global::solsalor.quamelia.proto.PokerBonusChipPosition Position {
      get { return position_; }
    }

    /// <summary>
    /// Always true because the message has no required fields, so a build never fails for missing
    /// values.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only fields whose presence flag is set, in field-number order, so a default value
    /// that was explicitly set is still written. Unknown fields kept from parsing are appended last
    /// so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pokerBonusUserActionFieldNames;
      if (hasAction) {
        output.WriteEnum(1, field_names[0], (int) Action, Action);
      }
      if (hasUserId) {
        output.WriteInt32(2, field_names[5], UserId);
      }
      if (hasDesc) {
        output.WriteString(3, field_names[1], Desc);
      }
      if (hasMoney) {
        output.WriteInt32(4, field_names[2], Money);
      }
      if (hasSumBetMoney) {
        output.WriteInt32(5, field_names[4], SumBetMoney);
      }
      if (hasPosition) {
        output.WriteEnum(6, field_names[3], (int) Position, Position);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasAction) {
          // Each Compute call counts the tag byte plus the value bytes. UserId 300 takes 1 + 2 = 3
          // bytes, while a negative int takes 1 + 10 bytes because negative int32 values are
          // sign-extended to a 10-byte varint.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Action);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, UserId);
        }
        if (hasDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Desc);
        }
        if (hasMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Money);
        }
        if (hasSumBetMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SumBetMoney);
        }
        if (hasPosition) {
          size += pb::CodedOutputStream.ComputeEnumSize(6, (int) Position);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every overload parses into a fresh builder, so no state carries over between calls. Fields
    /// that appear more than once in the input keep the last value read.
    /// </summary>
    public static PokerBonusUserAction ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusUserAction ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusUserAction ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusUserAction ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusUserAction ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusUserAction ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and consumes only that many bytes. Several messages can
    /// therefore be read one after another from the same stream.
    /// </summary>
    public static PokerBonusUserAction ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusUserAction ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusUserAction ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusUserAction ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing because there are no repeated fields. Read-only status is tracked by
    /// the builder's flag.
    /// </summary>
    private PokerBonusUserAction MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when first changed, so ToBuilder
    /// itself does not allocate a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusUserAction prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusUserAction, Builder> {
      /// <summary>
      /// True while result may be seen outside this builder (the default instance, a prototype, or
      /// a message already built). While it is true, result must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusUserAction result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusUserAction cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copies the shared instance into a new one on first write. The flag is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder again, which would otherwise copy and
      /// recurse without end.
      /// </summary>
      private PokerBonusUserAction PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusUserAction original = result;
          result = new PokerBonusUserAction();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PokerBonusUserAction MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of resetting fields, so no allocation happens
      /// until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one must be copied so that
      /// changes to either builder do not show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusUserAction.Descriptor; }
      }

      public override PokerBonusUserAction DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusUserAction.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the current result and hands it out. Any later setter on this builder copies it
      /// first, so the returned message stays unchanged.
      /// </summary>
      public override PokerBonusUserAction BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of other types go to the base class merge, which works field by field through
      /// descriptors.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusUserAction) {
          return MergeFrom((PokerBonusUserAction) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite this builder, and unset ones leave current values
      /// alone. If this holds Money 5 and other has Money unset but UserId 7, the result keeps
      /// Money 5 and takes UserId 7. Merging the default instance returns at once without copying.
      /// </summary>
      public override Builder MergeFrom(PokerBonusUserAction other) {
        if (other == global::solsalor.quamelia.proto.PokerBonusUserAction.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAction) {
          Action = other.Action;
        }
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        if (other.HasMoney) {
          Money = other.Money;
        }
        if (other.HasSumBetMoney) {
          SumBetMoney = other.SumBetMoney;
        }
        if (other.HasPosition) {
          Position = other.Position;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Unknown
      /// fields are collected in a builder that is created lazily and stored only if at least one
      /// unknown field was seen.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names its fields. The name is
          // turned into its wire tag through the sorted name table. An unrecognised name is stored
          // as an unknown field and the loop moves to the next field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusUserActionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusUserActionFieldTags[field_ordinal];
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
              // Tag 0 without a name is never valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group. Parsing stops here
              // and leaves the rest of the input to the caller.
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
              // ReadEnum returns false for a number with no matching enum member. That number is
              // kept as an unknown varint under field 1 so it is written back out, while action_
              // and hasAction stay as they were.
              if(input.ReadEnum(ref result.action_, out unknown)) {
                result.hasAction = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 16: {
              // The presence flag takes the read's return value, so it is set only when a value
              // was actually read.
              result.hasUserId = input.ReadInt32(ref result.userId_);
              break;
            }
            case 26: {
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            case 32: {
              result.hasMoney = input.ReadInt32(ref result.money_);
              break;
            }
            case 40: {
              result.hasSumBetMoney = input.ReadInt32(ref result.sumBetMoney_);
              break;
            }
            case 48: {
              object unknown;
              if(input.ReadEnum(ref result.position_, out unknown)) {
                result.hasPosition = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(6, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasAction {
        get { return result.hasAction; }
      }
      public global::solsalor.quamelia.proto.PokerBonusAction Action {
        get { return result.Action; }
        set { SetAction(value); }
      }
      /// <summary>
      /// Setting a value equal to the default still sets the presence flag, so the field is
      /// serialized.
      /// </summary>
      public Builder SetAction(global::solsalor.quamelia.proto.PokerBonusAction value) {
        PrepareBuilder();
        result.hasAction = true;
        result.action_ = value;
        return this;
      }
      public Builder ClearAction() {
        PrepareBuilder();
        result.hasAction = false;
        result.action_ = global::solsalor.quamelia.proto.PokerBonusAction.PB_ACTION_FOLD;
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

      public bool HasDesc {
        get { return result.hasDesc; }
      }
      public string Desc {
        get { return result.Desc; }
        set { SetDesc(value); }
      }
      public Builder SetDesc(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder's
        // shared state uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        result.desc_ = "";
        return this;
      }

      public bool HasMoney {
        get { return result.hasMoney; }
      }
      public int Money {
        get { return result.Money; }
        set { SetMoney(value); }
      }
      public Builder SetMoney(int value) {
        PrepareBuilder();
        result.hasMoney = true;
        result.money_ = value;
        return this;
      }
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        result.money_ = 0;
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

      public bool HasPosition {
        get { return result.hasPosition; }
      }
      public global::solsalor.quamelia.proto.PokerBonusChipPosition Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      public Builder SetPosition(global::solsalor.quamelia.proto.PokerBonusChipPosition value) {
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      public Builder ClearPosition() {
        PrepareBuilder();
        result.hasPosition = false;
        result.position_ = global::solsalor.quamelia.proto.PokerBonusChipPosition.PB_POS_DEAL;
        return this;
      }

    }
    /// <summary>
    /// Reading pokerbonus.Descriptor forces that class's static setup to run before this type is
    /// used. The comparison result is discarded.
    /// </summary>
    static PokerBonusUserAction() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
  }
}

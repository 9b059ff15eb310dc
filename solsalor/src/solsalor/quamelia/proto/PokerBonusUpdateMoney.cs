/*
 * Defines an immutable protocol buffer message with two optional scalars: field 4, UserMoney, a
 * 64-bit integer, and field 5, Bet, a 32-bit integer. A nested Builder starts from a shared
 * read-only instance and copies it on its first change. Parsing merges tags from a coded stream
 * into the builder and returns the frozen result. WriteTo emits the set fields in field-number
 * order, then any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerBonusUpdateMoney : pb::GeneratedMessage<PokerBonusUpdateMoney, PokerBonusUpdateMoney.Builder> {
    private PokerBonusUpdateMoney() { }
    /// <summary>
    /// Shared empty instance; builders start from it, and MergeFrom ignores it as a source.
    /// </summary>
    private static readonly PokerBonusUpdateMoney defaultInstance = new PokerBonusUpdateMoney().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom, so "bet" sits at index 0 even though
    /// its field number is higher; WriteTo therefore pairs UserMoney with field_names[1].
    /// </summary>
    private static readonly string[] _pokerBonusUpdateMoneyFieldNames = new string[] { "bet", "userMoney" };
    /// <summary>
    /// Tags parallel to the sorted names: 40 = 5&lt;&lt;3|0 for bet and 32 = 4&lt;&lt;3|0 for
    /// userMoney, both varint.
    /// </summary>
    private static readonly uint[] _pokerBonusUpdateMoneyFieldTags = new uint[] { 40, 32 };
    public static PokerBonusUpdateMoney DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusUpdateMoney DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusUpdateMoney ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusUpdateMoney__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusUpdateMoney, PokerBonusUpdateMoney.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusUpdateMoney__FieldAccessorTable; }
    }

    public const int UserMoneyFieldNumber = 4;
    /// <summary>
    /// Kept apart from the value so an explicit 0 differs from an unset field; only set fields are
    /// written.
    /// </summary>
    private bool hasUserMoney;
    private long userMoney_;
    public bool HasUserMoney {
      get { return hasUserMoney; }
    }
    /// <summary>
    /// Returns 0 when HasUserMoney is false.
    /// </summary>
    public long UserMoney {
      get { return userMoney_; }
    }

    public const int BetFieldNumber = 5;
    private bool hasBet;
    private int bet_;
    public bool HasBet {
      get { return hasBet; }
    }
    public int Bet {
      get { return bet_; }
    }

    /// <summary>
    /// Neither field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Field 4 is written before field 5 regardless of the name order, and unknown fields go last
    /// so a round trip keeps them.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before writing.
      int size = SerializedSize;
      string[] field_names = _pokerBonusUpdateMoneyFieldNames;
      if (hasUserMoney) {
        output.WriteInt64(4, field_names[1], UserMoney);
      }
      if (hasBet) {
        output.WriteInt32(5, field_names[0], Bet);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the built message does not change, so the cached value stays
    /// valid.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each set field costs a tag byte plus its varint: UserMoney = 1000 gives 1 + 2 = 3 bytes
        // and Bet = 50 gives 1 + 1 = 2, so 5 bytes plus any unknown fields.
        size = 0;
        if (hasUserMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, UserMoney);
        }
        if (hasBet) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Bet);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input and returns the frozen
    /// message from BuildParsed.
    /// </summary>
    public static PokerBonusUpdateMoney ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusUpdateMoney ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusUpdateMoney ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusUpdateMoney ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusUpdateMoney ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusUpdateMoney ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and stops after that many bytes, so messages can be read
    /// one after another from one stream.
    /// </summary>
    public static PokerBonusUpdateMoney ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusUpdateMoney ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusUpdateMoney ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusUpdateMoney ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no repeated field to freeze, so this only returns the instance; the message has no
    /// setters to change it.
    /// </summary>
    private PokerBonusUpdateMoney MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusUpdateMoney prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusUpdateMoney, Builder> {
      private bool resultIsReadOnly;
      private PokerBonusUpdateMoney result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusUpdateMoney cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Before the first mutation, swaps in a fresh message and merges the old one into it; the
      /// flag is cleared first so the nested MergeFrom does not call back into the copy step.
      /// </summary>
      private PokerBonusUpdateMoney PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusUpdateMoney original = result;
          result = new PokerBonusUpdateMoney();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PokerBonusUpdateMoney MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Falls back to the shared default instance without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared; a writable one is copied so two builders never mutate
      /// the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusUpdateMoney.Descriptor; }
      }

      public override PokerBonusUpdateMoney DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusUpdateMoney.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result itself; marking it read-only makes any later change on this builder copy
      /// first.
      /// </summary>
      public override PokerBonusUpdateMoney BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusUpdateMoney) {
          return MergeFrom((PokerBonusUpdateMoney) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite this builder's values, so an unset Bet in other leaves
      /// the current Bet untouched.
      /// </summary>
      public override Builder MergeFrom(PokerBonusUpdateMoney other) {
        // Merging the default instance changes nothing, so it returns before any copy.
        if (other == global::solsalor.quamelia.proto.PokerBonusUpdateMoney.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserMoney) {
          UserMoney = other.UserMoney;
        }
        if (other.HasBet) {
          Bet = other.Bet;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until the input ends or an end-group tag closes an enclosing group; a repeated field
      /// number overwrites the earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name-identified field is mapped to its tag, so "userMoney" at sorted index 1 becomes
          // tag 32; unmatched names become unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusUpdateMoneyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusUpdateMoneyFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A known field number that arrives with another wire type does not match 32 or 40 and
          // is kept as an unknown field.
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
            case 32: {
              // ReadInt64 writes straight into the field and returns whether a value was read,
              // which becomes the presence flag.
              result.hasUserMoney = input.ReadInt64(ref result.userMoney_);
              break;
            }
            case 40: {
              result.hasBet = input.ReadInt32(ref result.bet_);
              break;
            }
          }
        }

        // Normal end of input: store any unknown fields collected during the loop.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Reads result directly, since reading does not need a private copy.
      /// </summary>
      public bool HasUserMoney {
        get { return result.hasUserMoney; }
      }
      public long UserMoney {
        get { return result.UserMoney; }
        set { SetUserMoney(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so a shared or built message is never altered.
      /// </summary>
      public Builder SetUserMoney(long value) {
        PrepareBuilder();
        result.hasUserMoney = true;
        result.userMoney_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 and clears the flag so the field is neither written nor counted in the size.
      /// </summary>
      public Builder ClearUserMoney() {
        PrepareBuilder();
        result.hasUserMoney = false;
        result.userMoney_ = 0L;
        return this;
      }

      public bool HasBet {
        get { return result.hasBet; }
      }
      public int Bet {
        get { return result.Bet; }
        set { SetBet(value); }
      }
      public Builder SetBet(int value) {
        PrepareBuilder();
        result.hasBet = true;
        result.bet_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 and clears the flag so WriteTo skips field 5.
      /// </summary>
      public Builder ClearBet() {
        PrepareBuilder();
        result.hasBet = false;
        result.bet_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading pokerbonus.Descriptor forces that holder's static setup to run before this type's
    /// descriptor and accessor table are used.
    /// </summary>
    static PokerBonusUpdateMoney() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
  }
}

/*
 * Carries the start of a blackjack turn: which BlackjackTurn stage begins, and an optional 32-bit
 * time limit, with protocol buffers reading and writing. The message is immutable after building.
 * Its Builder copies the shared instance on the first edit, and BuildPartial marks the result
 * shared again. Parsing runs through Builder.MergeFrom, which maps tags 8 and 16 to the two fields
 * and keeps other tags as unknown fields. Enum numbers that BlackjackTurn does not define go into
 * the unknown set instead of into Turn.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BlackjackTurnStart : pb::GeneratedMessage<BlackjackTurnStart, BlackjackTurnStart.Builder> {
    private BlackjackTurnStart() { }
    /// <summary>
    /// Shared empty message, with neither flag set: Turn reads BJ_BET_START_PAIR and TimeLimit
    /// reads 0. Builders start from it.
    /// </summary>
    private static readonly BlackjackTurnStart defaultInstance = new BlackjackTurnStart().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for BinarySearch, so "timeLimit" (field 2) comes before "turn" (field
    /// 1).
    /// </summary>
    private static readonly string[] _blackjackTurnStartFieldNames = new string[] { "timeLimit", "turn" };
    /// <summary>
    /// Tags line up with the names: 16 is field 2 as a varint and 8 is field 1 as a varint (field ×
    /// 8 + wire type 0).
    /// </summary>
    private static readonly uint[] _blackjackTurnStartFieldTags = new uint[] { 16, 8 };
    public static BlackjackTurnStart DefaultInstance {
      get { return defaultInstance; }
    }

    public override BlackjackTurnStart DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BlackjackTurnStart ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackTurnStart__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BlackjackTurnStart, BlackjackTurnStart.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackTurnStart__FieldAccessorTable; }
    }

    public const int TurnFieldNumber = 1;
    private bool hasTurn;
    /// <summary>
    /// An unset Turn reports BJ_BET_START_PAIR, so check HasTurn to tell a sent value from the
    /// default.
    /// </summary>
    private global::solsalor.quamelia.proto.BlackjackTurn turn_ = global::solsalor.quamelia.proto.BlackjackTurn.BJ_BET_START_PAIR;
    public bool HasTurn {
      get { return hasTurn; }
    }
    public global::solsalor.quamelia.proto.BlackjackTurn Turn {
      get { return turn_; }
    }

    public const int TimeLimitFieldNumber = 2;
    private bool hasTimeLimit;
    private int timeLimit_;
    public bool HasTimeLimit {
      get { return hasTimeLimit; }
    }
    public int TimeLimit {
      get { return timeLimit_; }
    }

    /// <summary>
    /// Neither field is required, so this never reports the message as incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before writing.
      int size = SerializedSize;
      string[] field_names = _blackjackTurnStartFieldNames;
      if (hasTurn) {
        // The enum is written as its integer value. field_names[1] is "turn" because of the sorted
        // name order.
        output.WriteEnum(1, field_names[1], (int) Turn, Turn);
      }
      if (hasTimeLimit) {
        output.WriteInt32(2, field_names[0], TimeLimit);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size is not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTurn) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Turn);
        }
        if (hasTimeLimit) {
          // An enum or int32 costs one tag byte plus a varint of the value. TimeLimit 30 costs 2
          // bytes and 300 costs 3. A negative int32 is sign-extended and takes 10 varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, TimeLimit);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static BlackjackTurnStart ParseFrom(pb::ByteString data) {
      // Each static parse overload builds through a fresh Builder's MergeFrom and then
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackTurnStart ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackTurnStart ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackTurnStart ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackTurnStart ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackTurnStart ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackTurnStart ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BlackjackTurnStart ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackTurnStart ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackTurnStart ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Both fields are value types, so freezing needs no work beyond returning this.
    /// </summary>
    private BlackjackTurnStart MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BlackjackTurnStart prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BlackjackTurnStart, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private BlackjackTurnStart result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BlackjackTurnStart cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: the first edit after construction, Clear or BuildPartial replaces the
      /// shared message with a private copy of its fields.
      /// </summary>
      private BlackjackTurnStart PrepareBuilder() {
        if (resultIsReadOnly) {
          BlackjackTurnStart original = result;
          result = new BlackjackTurnStart();
          // Set before MergeFrom, whose own PrepareBuilder call would otherwise copy again and
          // recurse.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BlackjackTurnStart MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result, but copies a writable one so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BlackjackTurnStart.Descriptor; }
      }

      public override BlackjackTurnStart DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BlackjackTurnStart.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared again, so the next edit copies instead of changing the message just
      /// returned.
      /// </summary>
      public override BlackjackTurnStart BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BlackjackTurnStart) {
          return MergeFrom((BlackjackTurnStart) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(BlackjackTurnStart other) {
        // Reference test: merging DefaultInstance changes nothing and skips the copy.
        if (other == global::solsalor.quamelia.proto.BlackjackTurnStart.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTurn) {
          // Fields present in other overwrite; absent ones leave this builder's values. Example:
          // this builder has TimeLimit 10 and some Turn, and other has only TimeLimit 20; Turn is
          // kept and TimeLimit becomes 20.
          Turn = other.Turn;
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
        // Built lazily from the current unknown fields. It is stored back only at the end or at an
        // end-group tag.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed inputs report tag 0 with a name. A listed name is mapped to its numeric
          // tag; any other name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_blackjackTurnStartFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _blackjackTurnStartFieldTags[field_ordinal];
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
              // A numeric tag of 0 is invalid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End-group tag: stop here, as when this message is nested as a group.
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
              // ReadEnum succeeds only for numbers that BlackjackTurn defines. Otherwise the raw
              // number is saved as varint field 1 in the unknown set, so WriteTo sends it back
              // out, and HasTurn is not set by this read.
              if(input.ReadEnum(ref result.turn_, out unknown)) {
                result.hasTurn = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 16: {
              // The has-flag follows the read's result, so a present 0 still counts as set.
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

      public bool HasTurn {
        get { return result.hasTurn; }
      }
      public global::solsalor.quamelia.proto.BlackjackTurn Turn {
        get { return result.Turn; }
        set { SetTurn(value); }
      }
      /// <summary>
      /// Every mutator calls PrepareBuilder first to avoid writing into a shared instance.
      /// </summary>
      public Builder SetTurn(global::solsalor.quamelia.proto.BlackjackTurn value) {
        PrepareBuilder();
        result.hasTurn = true;
        result.turn_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores BJ_BET_START_PAIR, the same value an unset field reports.
      /// </summary>
      public Builder ClearTurn() {
        PrepareBuilder();
        result.hasTurn = false;
        result.turn_ = global::solsalor.quamelia.proto.BlackjackTurn.BJ_BET_START_PAIR;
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

    }
    /// <summary>
    /// Touching blackjack.Descriptor forces that class's static setup, so the descriptor and
    /// accessor table read above are filled in first.
    /// </summary>
    static BlackjackTurnStart() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.blackjack.Descriptor, null);
    }
  }
}

/*
 * Defines a Protocol Buffers message with four optional numeric fields (three 32-bit, one 64-bit),
 * each paired with a presence flag, plus a nested Builder that creates and changes it. Built
 * messages are not changed again: the Builder starts from a shared read-only instance, copies it
 * on the first write, and marks it read-only again in BuildPartial. Parsing goes through the
 * Builder's MergeFrom loop, which maps either numeric tags or field names onto the four fields and
 * keeps anything else as unknown fields. Writing emits only fields whose flag is set, in
 * field-number order, then the unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GameRoomMoneyPoker : pb::GeneratedMessage<GameRoomMoneyPoker, GameRoomMoneyPoker.Builder> {
    private GameRoomMoneyPoker() { }
    /// <summary>
    /// Shared empty message with every presence flag false. Builders start from it, Clear returns
    /// to it, and MergeFrom skips merging when given this exact reference.
    /// </summary>
    private static readonly GameRoomMoneyPoker defaultInstance = new GameRoomMoneyPoker().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parse loop binary-searches it, and the tags array
    /// below must stay index-aligned with it. For example, index 0 "bigBlindBetMoney" pairs with
    /// tag 16.
    /// </summary>
    private static readonly string[] _gameRoomMoneyPokerFieldNames = new string[] { "bigBlindBetMoney", "maxMoney", "minMoney", "smallBlindBetMoney" };
    /// <summary>
    /// Each tag is the field number shifted left by three with varint wire type 0. For example,
    /// maxMoney is field 4, and 4 &lt;&lt; 3 = 32.
    /// </summary>
    private static readonly uint[] _gameRoomMoneyPokerFieldTags = new uint[] { 16, 32, 24, 8 };
    public static GameRoomMoneyPoker DefaultInstance {
      get { return defaultInstance; }
    }

    public override GameRoomMoneyPoker DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GameRoomMoneyPoker ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_GameRoomMoneyPoker__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GameRoomMoneyPoker, GameRoomMoneyPoker.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.ingame.internal__static_GameRoomMoneyPoker__FieldAccessorTable; }
    }

    public const int SmallBlindBetMoneyFieldNumber = 1;
    private bool hasSmallBlindBetMoney;
    private int smallBlindBetMoney_;
    public bool HasSmallBlindBetMoney {
      get { return hasSmallBlindBetMoney; }
    }
    /// <summary>
    /// Returns 0 when the field was never set. Check HasSmallBlindBetMoney to tell an unset field
    /// from an explicit zero.
    /// </summary>
    public int SmallBlindBetMoney {
      get { return smallBlindBetMoney_; }
    }

    public const int BigBlindBetMoneyFieldNumber = 2;
    private bool hasBigBlindBetMoney;
    private int bigBlindBetMoney_;
    public bool HasBigBlindBetMoney {
      get { return hasBigBlindBetMoney; }
    }
    public int BigBlindBetMoney {
      get { return bigBlindBetMoney_; }
    }

    public const int MinMoneyFieldNumber = 3;
    private bool hasMinMoney;
    private int minMoney_;
    public bool HasMinMoney {
      get { return hasMinMoney; }
    }
    public int MinMoney {
      get { return minMoney_; }
    }

    public const int MaxMoneyFieldNumber = 4;
    private bool hasMaxMoney;
    private long maxMoney_;
    public bool HasMaxMoney {
      get { return hasMaxMoney; }
    }
    public long MaxMoney {
      get { return maxMoney_; }
    }

    /// <summary>
    /// No field is required, so any combination of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _gameRoomMoneyPokerFieldNames;
      if (hasSmallBlindBetMoney) {
        // The names array is sorted alphabetically, not by field number, so field 1's name sits at
        // index 3.
        output.WriteInt32(1, field_names[3], SmallBlindBetMoney);
      }
      if (hasBigBlindBetMoney) {
        output.WriteInt32(2, field_names[0], BigBlindBetMoney);
      }
      if (hasMinMoney) {
        output.WriteInt32(3, field_names[2], MinMoney);
      }
      if (hasMaxMoney) {
        output.WriteInt64(4, field_names[1], MaxMoney);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size has not been computed yet. The first read of SerializedSize
    /// stores the total so later reads return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSmallBlindBetMoney) {
          // Each entry is one tag byte plus the varint-encoded value. SmallBlindBetMoney = 100
          // adds 1 + 1 = 2 bytes and 300 adds 1 + 2 = 3, while a negative int32 is sign-extended
          // to a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, SmallBlindBetMoney);
        }
        if (hasBigBlindBetMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, BigBlindBetMoney);
        }
        if (hasMinMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MinMoney);
        }
        if (hasMaxMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, MaxMoney);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input into it, and returns the
    /// read-only message produced by BuildParsed.
    /// </summary>
    public static GameRoomMoneyPoker ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameRoomMoneyPoker ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameRoomMoneyPoker ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameRoomMoneyPoker ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameRoomMoneyPoker ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameRoomMoneyPoker ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix before the message body, so several messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static GameRoomMoneyPoker ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameRoomMoneyPoker ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameRoomMoneyPoker ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameRoomMoneyPoker ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private GameRoomMoneyPoker MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameRoomMoneyPoker prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GameRoomMoneyPoker, Builder> {
      /// <summary>
      /// When true, result may be shared with the default instance or with a message already handed
      /// out, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GameRoomMoneyPoker result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is not copied here; the copy happens on the first write, in PrepareBuilder.
      /// </summary>
      internal Builder(GameRoomMoneyPoker cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that MergeFrom
      /// calls PrepareBuilder itself and would otherwise keep allocating new instances without end.
      /// </summary>
      private GameRoomMoneyPoker PrepareBuilder() {
        if (resultIsReadOnly) {
          GameRoomMoneyPoker original = result;
          result = new GameRoomMoneyPoker();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GameRoomMoneyPoker MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default instance without allocating; a new instance is made only on
      /// the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared between both builders. A writable one is still being
      /// changed by this builder, so the clone receives a copy instead.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.GameRoomMoneyPoker.Descriptor; }
      }

      public override GameRoomMoneyPoker DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.GameRoomMoneyPoker.DefaultInstance; }
      }

      /// <summary>
      /// Setting the flag makes later setters copy first. For example, after building,
      /// SetMinMoney(5) triggers PrepareBuilder, and the message already returned keeps its old
      /// MinMoney.
      /// </summary>
      public override GameRoomMoneyPoker BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are passed to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GameRoomMoneyPoker) {
          return MergeFrom((GameRoomMoneyPoker) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GameRoomMoneyPoker other) {
        if (other == global::solsalor.quamelia.proto.GameRoomMoneyPoker.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields that are set in other overwrite this builder's values. If this builder has
        // MinMoney = 10 and other has only MaxMoney = 500, the result has MinMoney 10 and MaxMoney
        // 500.
        if (other.HasSmallBlindBetMoney) {
          SmallBlindBetMoney = other.SmallBlindBetMoney;
        }
        if (other.HasBigBlindBetMoney) {
          BigBlindBetMoney = other.BigBlindBetMoney;
        }
        if (other.HasMinMoney) {
          MinMoney = other.MinMoney;
        }
        if (other.HasMaxMoney) {
          MaxMoney = other.MaxMoney;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when an unrecognized field appears. It is seeded with the existing unknown
        // fields so earlier ones are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input. The name is looked up in the
          // sorted array and replaced by its numeric tag; for example, "minMoney" is at index 2,
          // which gives tag 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameRoomMoneyPokerFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameRoomMoneyPokerFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognized names are stored as unknown fields, and continue skips the numeric
              // switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that has no name is not a valid field number and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group. Pending unknown
              // fields are stored before returning, because the code after the loop is not reached
              // on this path.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag goes to unknown fields. This includes a known field number sent with
              // a different wire type, such as tag 10 for field 1.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value sets the presence flag. If the tag appears more than once,
              // the last value read wins.
              result.hasSmallBlindBetMoney = input.ReadInt32(ref result.smallBlindBetMoney_);
              break;
            }
            case 16: {
              result.hasBigBlindBetMoney = input.ReadInt32(ref result.bigBlindBetMoney_);
              break;
            }
            case 24: {
              result.hasMinMoney = input.ReadInt32(ref result.minMoney_);
              break;
            }
            case 32: {
              // Field 4 is decoded as a 64-bit varint, matching the long storage.
              result.hasMaxMoney = input.ReadInt64(ref result.maxMoney_);
              break;
            }
          }
        }

        // Unknown fields are assigned once, after the input runs out.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Getters read result directly without calling PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasSmallBlindBetMoney {
        get { return result.hasSmallBlindBetMoney; }
      }
      public int SmallBlindBetMoney {
        get { return result.SmallBlindBetMoney; }
        set { SetSmallBlindBetMoney(value); }
      }
      /// <summary>
      /// Setting marks the field present even when the value is 0, so an explicit zero is still
      /// written.
      /// </summary>
      public Builder SetSmallBlindBetMoney(int value) {
        PrepareBuilder();
        result.hasSmallBlindBetMoney = true;
        result.smallBlindBetMoney_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the field is left out of the output and
      /// HasSmallBlindBetMoney returns false.
      /// </summary>
      public Builder ClearSmallBlindBetMoney() {
        PrepareBuilder();
        result.hasSmallBlindBetMoney = false;
        result.smallBlindBetMoney_ = 0;
        return this;
      }

      public bool HasBigBlindBetMoney {
        get { return result.hasBigBlindBetMoney; }
      }
      public int BigBlindBetMoney {
        get { return result.BigBlindBetMoney; }
        set { SetBigBlindBetMoney(value); }
      }
      public Builder SetBigBlindBetMoney(int value) {
        PrepareBuilder();
        result.hasBigBlindBetMoney = true;
        result.bigBlindBetMoney_ = value;
        return this;
      }
      public Builder ClearBigBlindBetMoney() {
        PrepareBuilder();
        result.hasBigBlindBetMoney = false;
        result.bigBlindBetMoney_ = 0;
        return this;
      }

      public bool HasMinMoney {
        get { return result.hasMinMoney; }
      }
      public int MinMoney {
        get { return result.MinMoney; }
        set { SetMinMoney(value); }
      }
      public Builder SetMinMoney(int value) {
        PrepareBuilder();
        result.hasMinMoney = true;
        result.minMoney_ = value;
        return this;
      }
      public Builder ClearMinMoney() {
        PrepareBuilder();
        result.hasMinMoney = false;
        result.minMoney_ = 0;
        return this;
      }

      public bool HasMaxMoney {
        get { return result.hasMaxMoney; }
      }
      public long MaxMoney {
        get { return result.MaxMoney; }
        set { SetMaxMoney(value); }
      }
      /// <summary>
      /// Same copy-then-set pattern as the int setters, but stores a 64-bit value, which is written
      /// with WriteInt64.
      /// </summary>
      public Builder SetMaxMoney(long value) {
        PrepareBuilder();
        result.hasMaxMoney = true;
        result.maxMoney_ = value;
        return this;
      }
      public Builder ClearMaxMoney() {
        PrepareBuilder();
        result.hasMaxMoney = false;
        result.maxMoney_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Reads ingame.Descriptor only for its side effect of running that class's static setup before
    /// this type's Descriptor or accessor table is used; the comparison result is discarded.
    /// </summary>
    static GameRoomMoneyPoker() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.ingame.Descriptor, null);
    }
  }
}

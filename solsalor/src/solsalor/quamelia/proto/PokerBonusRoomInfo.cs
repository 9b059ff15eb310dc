/*
 * Holds a protocol buffer message with a repeated int list chipMoneys, optional int minimum and
 * maximum money values, and an optional PokerBonusJoinRoomStatus enum, and converts it to and from
 * the binary wire format. A built message is frozen. The nested Builder copies it on the first
 * change, fills it from setters, merges or parsed input, and then freezes it in BuildPartial,
 * which also locks the chip list. Parsing runs from the static ParseFrom overloads into
 * Builder.MergeFrom, which dispatches on tags. Anything it cannot map, including enum numbers that
 * PokerBonusJoinRoomStatus does not define, is kept as an unknown field that WriteTo writes back.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerBonusRoomInfo : pb::GeneratedMessage<PokerBonusRoomInfo, PokerBonusRoomInfo.Builder> {
    private PokerBonusRoomInfo() { }
    /// <summary>
    /// Shared empty instance with the chip list frozen. Builders start from it, and MergeFrom skips
    /// it by reference.
    /// </summary>
    private static readonly PokerBonusRoomInfo defaultInstance = new PokerBonusRoomInfo().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order for BinarySearch rather than field-number order, so maxMoney
    /// (field 3) sits before minMoney (field 2).
    /// </summary>
    private static readonly string[] _pokerBonusRoomInfoFieldNames = new string[] { "chipMoneys", "maxMoney", "minMoney", "status" };
    /// <summary>
    /// Parallel to the names: chipMoneys 1&lt;&lt;3|0 = 8, maxMoney 3&lt;&lt;3|0 = 24, minMoney
    /// 2&lt;&lt;3|0 = 16, status 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _pokerBonusRoomInfoFieldTags = new uint[] { 8, 24, 16, 32 };
    public static PokerBonusRoomInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusRoomInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusRoomInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusRoomInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusRoomInfo, PokerBonusRoomInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusRoomInfo__FieldAccessorTable; }
    }

    public const int ChipMoneysFieldNumber = 1;
    /// <summary>
    /// Frozen by MakeReadOnly when the message is built; until then only the Builder changes it.
    /// </summary>
    private pbc::PopsicleList<int> chipMoneys_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ChipMoneysList {
      // Returns a read-only view, so callers of a built message cannot edit the list.
      get { return pbc::Lists.AsReadOnly(chipMoneys_); }
    }
    public int ChipMoneysCount {
      get { return chipMoneys_.Count; }
    }
    public int GetChipMoneys(int index) {
      return chipMoneys_[index];
    }

    public const int MinMoneyFieldNumber = 2;
    /// <summary>
    /// Presence flags keep an explicit 0 apart from an absent value, and only set fields are
    /// written.
    /// </summary>
    private bool hasMinMoney;
    private int minMoney_;
    public bool HasMinMoney {
      get { return hasMinMoney; }
    }
    public int MinMoney {
      get { return minMoney_; }
    }

    public const int MaxMoneyFieldNumber = 3;
    private bool hasMaxMoney;
    private int maxMoney_;
    public bool HasMaxMoney {
      get { return hasMaxMoney; }
    }
    public int MaxMoney {
      get { return maxMoney_; }
    }

    public const int StatusFieldNumber = 4;
    private bool hasStatus;
    /// <summary>
    /// Defaults to PB_NEW, which Status returns whenever no status was set.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusJoinRoomStatus status_ = global::solsalor.quamelia.proto.PokerBonusJoinRoomStatus.PB_NEW;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public global::solsalor.quamelia.proto.PokerBonusJoinRoomStatus Status {
      get { return status_; }
    }

    public override bool IsInitialized {
      get {
        // Returns true unconditionally, since nothing is checked.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before writing.
      int size = SerializedSize;
      string[] field_names = _pokerBonusRoomInfoFieldNames;
      // Chip amounts are written unpacked, one tag per element, and only when the list is
      // non-empty.
      if (chipMoneys_.Count > 0) {
        output.WriteInt32Array(1, field_names[0], chipMoneys_);
      }
      if (hasMinMoney) {
        // field_names uses alphabetical indexes, so MinMoney uses index 2 and MaxMoney uses index
        // 1.
        output.WriteInt32(2, field_names[2], MinMoney);
      }
      if (hasMaxMoney) {
        output.WriteInt32(3, field_names[1], MaxMoney);
      }
      if (hasStatus) {
        // The enum is written as its numeric value.
        output.WriteEnum(4, field_names[3], (int) Status, Status);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the cached size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        {
          // Unpacked ints cost their varint size plus one tag byte each. Chips 10 and 500 give
          // dataSize 1 + 2 = 3, then 3 + 2 = 5 bytes in total, and an empty list adds 0.
          int dataSize = 0;
          foreach (int element in ChipMoneysList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * chipMoneys_.Count;
        }
        if (hasMinMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MinMoney);
        }
        if (hasMaxMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MaxMoney);
        }
        if (hasStatus) {
          // The enum size is the tag byte plus the varint of its number.
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Status);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PokerBonusRoomInfo ParseFrom(pb::ByteString data) {
      // Each overload merges the input into a new Builder and returns the built message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusRoomInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusRoomInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusRoomInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusRoomInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusRoomInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusRoomInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix, then exactly that many bytes.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusRoomInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusRoomInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusRoomInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the only repeated field in place and returns the same instance.
    /// </summary>
    private PokerBonusRoomInfo MakeReadOnly() {
      chipMoneys_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusRoomInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusRoomInfo, Builder> {
      /// <summary>
      /// True while result may be shared. Every mutator calls PrepareBuilder first, so a shared
      /// message is never written.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusRoomInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusRoomInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: a shared result is swapped for a new message and the old content is
      /// merged in. The inner MergeFrom finds resultIsReadOnly false and does not copy again.
      /// </summary>
      private PokerBonusRoomInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusRoomInfo original = result;
          result = new PokerBonusRoomInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PokerBonusRoomInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing at the default instance; nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can be shared again, but a private one is copied so the two builders do
        // not share a list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusRoomInfo.Descriptor; }
      }

      public override PokerBonusRoomInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusRoomInfo.DefaultInstance; }
      }

      public override PokerBonusRoomInfo BuildPartial() {
        // Returns the same instance if nothing has changed since the last build.
        if (resultIsReadOnly) {
          return result;
        }
        // Flagging read-only first means later setters copy instead of changing the returned
        // message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusRoomInfo) {
          return MergeFrom((PokerBonusRoomInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PokerBonusRoomInfo other) {
        // Merging the default instance does nothing; this is checked by reference.
        if (other == global::solsalor.quamelia.proto.PokerBonusRoomInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Chip amounts from other are appended after the existing ones. Min, max and status
        // replace the current values only where other has them set.
        if (other.chipMoneys_.Count != 0) {
          result.chipMoneys_.Add(other.chipMoneys_);
        }
        if (other.HasMinMoney) {
          MinMoney = other.MinMoney;
        }
        if (other.HasMaxMoney) {
          MaxMoney = other.MaxMoney;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies first, since the cases write into result's fields directly.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is resolved through the sorted name table to its numeric tag.
          // Names that do not match are stored as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusRoomInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusRoomInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End-group tag: stop reading this message, after saving the unknown fields
              // collected so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognized tags are kept as unknown fields, whose builder is created lazily from
              // the current set.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is one unpacked amount and tag 10 (1<<3|2) is a packed run. Both append to the
            // list.
            case 8:
            case 10: {
              input.ReadInt32Array(tag, field_name, result.chipMoneys_);
              break;
            }
            case 16: {
              // ReadInt32 writes the value in place, and its result sets the presence flag.
              result.hasMinMoney = input.ReadInt32(ref result.minMoney_);
              break;
            }
            case 24: {
              result.hasMaxMoney = input.ReadInt32(ref result.maxMoney_);
              break;
            }
            case 32: {
              object unknown;
              // ReadEnum sets status_ and returns true only for a number that
              // PokerBonusJoinRoomStatus defines.
              if(input.ReadEnum(ref result.status_, out unknown)) {
                result.hasStatus = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(4, (ulong)(int)unknown);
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

      public pbc::IPopsicleList<int> ChipMoneysList {
        // Returns the live list after copying, so edits made through it change the message being
        // built.
        get { return PrepareBuilder().chipMoneys_; }
      }
      public int ChipMoneysCount {
        // Reads go to result without copying.
        get { return result.ChipMoneysCount; }
      }
      public int GetChipMoneys(int index) {
        return result.GetChipMoneys(index);
      }
      public Builder SetChipMoneys(int index, int value) {
        PrepareBuilder();
        result.chipMoneys_[index] = value;
        return this;
      }
      public Builder AddChipMoneys(int value) {
        PrepareBuilder();
        result.chipMoneys_.Add(value);
        return this;
      }
      public Builder AddRangeChipMoneys(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Appends the values; existing amounts stay.
        result.chipMoneys_.Add(values);
        return this;
      }
      public Builder ClearChipMoneys() {
        PrepareBuilder();
        result.chipMoneys_.Clear();
        return this;
      }

      public bool HasMinMoney {
        get { return result.hasMinMoney; }
      }
      public int MinMoney {
        get { return result.MinMoney; }
        set { SetMinMoney(value); }
      }
      /// <summary>
      /// Setting marks the field present even when the value is 0.
      /// </summary>
      public Builder SetMinMoney(int value) {
        PrepareBuilder();
        result.hasMinMoney = true;
        result.minMoney_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the flag and the value, so MinMoney reads 0.
      /// </summary>
      public Builder ClearMinMoney() {
        PrepareBuilder();
        result.hasMinMoney = false;
        result.minMoney_ = 0;
        return this;
      }

      public bool HasMaxMoney {
        get { return result.hasMaxMoney; }
      }
      public int MaxMoney {
        get { return result.MaxMoney; }
        set { SetMaxMoney(value); }
      }
      public Builder SetMaxMoney(int value) {
        PrepareBuilder();
        result.hasMaxMoney = true;
        result.maxMoney_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the flag and the value, so MaxMoney reads 0.
      /// </summary>
      public Builder ClearMaxMoney() {
        PrepareBuilder();
        result.hasMaxMoney = false;
        result.maxMoney_ = 0;
        return this;
      }

      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public global::solsalor.quamelia.proto.PokerBonusJoinRoomStatus Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      /// <summary>
      /// Marks the status present, even when it is set to PB_NEW.
      /// </summary>
      public Builder SetStatus(global::solsalor.quamelia.proto.PokerBonusJoinRoomStatus value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Returns the status to absent and to the PB_NEW default.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = global::solsalor.quamelia.proto.PokerBonusJoinRoomStatus.PB_NEW;
        return this;
      }

    }
    /// <summary>
    /// Reading pokerbonus.Descriptor runs that class's static setup, which supplies the descriptor
    /// and accessor table returned above.
    /// </summary>
    static PokerBonusRoomInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
  }
}

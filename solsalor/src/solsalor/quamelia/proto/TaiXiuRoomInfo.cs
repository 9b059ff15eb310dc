/*
 * Carries a room's timing settings as an immutable protocol buffer message of five optional int32
 * fields numbered 1 to 5, each with its own presence flag. The nested Builder shares a message
 * until its first edit, when PrepareBuilder copies it. BuildPartial hands the result out and marks
 * it as shared again. The ParseFrom overloads run input through a fresh builder's MergeFrom and
 * BuildParsed, and WriteTo and SerializedSize produce the wire form.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TaiXiuRoomInfo : pb::GeneratedMessage<TaiXiuRoomInfo, TaiXiuRoomInfo.Builder> {
    private TaiXiuRoomInfo() { }
    /// <summary>
    /// Shared empty instance that every new builder starts from. Builders never write into it
    /// because PrepareBuilder copies first.
    /// </summary>
    private static readonly TaiXiuRoomInfo defaultInstance = new TaiXiuRoomInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for BinarySearch, which puts the capitalized TimeDeltaBet first. Each
    /// tag at the same index in _taiXiuRoomInfoFieldTags is the field number times 8 with varint
    /// wire type 0, e.g. timeRolling is field 2, so its tag is 16.
    /// </summary>
    private static readonly string[] _taiXiuRoomInfoFieldNames = new string[] { "TimeDeltaBet", "timeAutoStart", "timeBet", "timeNotCacheBet", "timeRolling" };
    private static readonly uint[] _taiXiuRoomInfoFieldTags = new uint[] { 40, 24, 8, 32, 16 };
    public static TaiXiuRoomInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuRoomInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuRoomInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuRoomInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuRoomInfo, TaiXiuRoomInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuRoomInfo__FieldAccessorTable; }
    }

    public const int TimeBetFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with its value so that an explicit 0 can be told apart from an
    /// absent field; the value reads 0 when unset.
    /// </summary>
    private bool hasTimeBet;
    private int timeBet_;
    public bool HasTimeBet {
      get { return hasTimeBet; }
    }
    public int TimeBet {
      get { return timeBet_; }
    }

    public const int TimeRollingFieldNumber = 2;
    private bool hasTimeRolling;
    private int timeRolling_;
    public bool HasTimeRolling {
      get { return hasTimeRolling; }
    }
    public int TimeRolling {
      get { return timeRolling_; }
    }

    public const int TimeAutoStartFieldNumber = 3;
    private bool hasTimeAutoStart;
    private int timeAutoStart_;
    public bool HasTimeAutoStart {
      get { return hasTimeAutoStart; }
    }
    public int TimeAutoStart {
      get { return timeAutoStart_; }
    }

    public const int TimeNotCacheBetFieldNumber = 4;
    private bool hasTimeNotCacheBet;
    private int timeNotCacheBet_;
    public bool HasTimeNotCacheBet {
      get { return hasTimeNotCacheBet; }
    }
    public int TimeNotCacheBet {
      get { return timeNotCacheBet_; }
    }

    public const int TimeDeltaBetFieldNumber = 5;
    private bool hasTimeDeltaBet;
    private int timeDeltaBet_;
    public bool HasTimeDeltaBet {
      get { return hasTimeDeltaBet; }
    }
    public int TimeDeltaBet {
      get { return timeDeltaBet_; }
    }

    /// <summary>
    /// Returns true because no field is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes each present field in field-number order, then the unknown fields kept from parsing.
    /// The field_names indexes follow the sorted name array: 2 is timeBet, 4 timeRolling, 1
    /// timeAutoStart, 3 timeNotCacheBet, 0 TimeDeltaBet.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _taiXiuRoomInfoFieldNames;
      if (hasTimeBet) {
        output.WriteInt32(1, field_names[2], TimeBet);
      }
      if (hasTimeRolling) {
        output.WriteInt32(2, field_names[4], TimeRolling);
      }
      if (hasTimeAutoStart) {
        output.WriteInt32(3, field_names[1], TimeAutoStart);
      }
      if (hasTimeNotCacheBet) {
        output.WriteInt32(4, field_names[3], TimeNotCacheBet);
      }
      if (hasTimeDeltaBet) {
        output.WriteInt32(5, field_names[0], TimeDeltaBet);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Computed once and cached; -1 marks it as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each present field costs one tag byte plus the varint of its value; e.g. TimeBet 15
        // gives 1 + 1 = 2 bytes. A negative int32 is sign-extended to a 10-byte varint, so it
        // costs 11 bytes.
        size = 0;
        if (hasTimeBet) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, TimeBet);
        }
        if (hasTimeRolling) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TimeRolling);
        }
        if (hasTimeAutoStart) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, TimeAutoStart);
        }
        if (hasTimeNotCacheBet) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, TimeNotCacheBet);
        }
        if (hasTimeDeltaBet) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, TimeDeltaBet);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every parse overload merges the input into a new builder and freezes it with BuildParsed;
    /// the registry variants pass the registry on to MergeFrom.
    /// </summary>
    public static TaiXiuRoomInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuRoomInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuRoomInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuRoomInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuRoomInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuRoomInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuRoomInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TaiXiuRoomInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuRoomInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuRoomInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, since every field is a scalar that only a builder writes.
    /// BuildPartial blocks further builder writes by marking the result as shared.
    /// </summary>
    private TaiXiuRoomInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuRoomInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuRoomInfo, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a clone source or a built message;
      /// every setter must copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private TaiXiuRoomInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaiXiuRoomInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first write after sharing, swaps in a new message and merges the shared one into
      /// it. The flag is cleared before MergeFrom so the PrepareBuilder call inside MergeFrom does
      /// not copy again.
      /// </summary>
      private TaiXiuRoomInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuRoomInfo original = result;
          result = new TaiXiuRoomInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaiXiuRoomInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all values by pointing back at the default instance; no copy is made until the next
      /// edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result with the clone, but copies one still being edited so the two
      /// builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuRoomInfo.Descriptor; }
      }

      public override TaiXiuRoomInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuRoomInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result as shared before returning it, so later setters copy instead of changing
      /// the returned message.
      /// </summary>
      public override TaiXiuRoomInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuRoomInfo) {
          return MergeFrom((TaiXiuRoomInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields present in other overwrite this builder's values, and absent ones keep what is
      /// already here. E.g. merging TimeBet 10 into a builder holding TimeBet 20 and TimeRolling 5
      /// gives 10 and 5.
      /// </summary>
      public override Builder MergeFrom(TaiXiuRoomInfo other) {
        if (other == global::solsalor.quamelia.proto.TaiXiuRoomInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTimeBet) {
          TimeBet = other.TimeBet;
        }
        if (other.HasTimeRolling) {
          TimeRolling = other.TimeRolling;
        }
        if (other.HasTimeAutoStart) {
          TimeAutoStart = other.TimeAutoStart;
        }
        if (other.HasTimeNotCacheBet) {
          TimeNotCacheBet = other.TimeNotCacheBet;
        }
        if (other.HasTimeDeltaBet) {
          TimeDeltaBet = other.TimeDeltaBet;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends. A tag 0 with a field name is looked up in the sorted name
      /// table and replaced by its numeric tag. Unknown names and unknown numeric tags go to a
      /// lazily created unknown-field set, which is stored back only if it was used. An end-group
      /// tag returns early so an enclosing group parse can resume.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuRoomInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuRoomInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag 0 that was not resolved by name is invalid and stops the parse with an
            // exception.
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
            case 8: {
              // The has flag takes ReadInt32's result, so a field is marked present only when its
              // value was read. If the same tag appears again, its later value overwrites the
              // earlier one.
              result.hasTimeBet = input.ReadInt32(ref result.timeBet_);
              break;
            }
            case 16: {
              result.hasTimeRolling = input.ReadInt32(ref result.timeRolling_);
              break;
            }
            case 24: {
              result.hasTimeAutoStart = input.ReadInt32(ref result.timeAutoStart_);
              break;
            }
            case 32: {
              result.hasTimeNotCacheBet = input.ReadInt32(ref result.timeNotCacheBet_);
              break;
            }
            case 40: {
              result.hasTimeDeltaBet = input.ReadInt32(ref result.timeDeltaBet_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTimeBet {
        get { return result.hasTimeBet; }
      }
      public int TimeBet {
        get { return result.TimeBet; }
        set { SetTimeBet(value); }
      }
      public Builder SetTimeBet(int value) {
        PrepareBuilder();
        result.hasTimeBet = true;
        result.timeBet_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores both the flag and the 0 default, so HasTimeBet and TimeBet read as if
      /// the field was never set; the other Clear methods do the same for their fields.
      /// </summary>
      public Builder ClearTimeBet() {
        PrepareBuilder();
        result.hasTimeBet = false;
        result.timeBet_ = 0;
        return this;
      }

      public bool HasTimeRolling {
        get { return result.hasTimeRolling; }
      }
      public int TimeRolling {
        get { return result.TimeRolling; }
        set { SetTimeRolling(value); }
      }
      public Builder SetTimeRolling(int value) {
        PrepareBuilder();
        result.hasTimeRolling = true;
        result.timeRolling_ = value;
        return this;
      }
      public Builder ClearTimeRolling() {
        PrepareBuilder();
        result.hasTimeRolling = false;
        result.timeRolling_ = 0;
        return this;
      }

      public bool HasTimeAutoStart {
        get { return result.hasTimeAutoStart; }
      }
      public int TimeAutoStart {
        get { return result.TimeAutoStart; }
        set { SetTimeAutoStart(value); }
      }
      public Builder SetTimeAutoStart(int value) {
        PrepareBuilder();
        result.hasTimeAutoStart = true;
        result.timeAutoStart_ = value;
        return this;
      }
      public Builder ClearTimeAutoStart() {
        PrepareBuilder();
        result.hasTimeAutoStart = false;
        result.timeAutoStart_ = 0;
        return this;
      }

      public bool HasTimeNotCacheBet {
        get { return result.hasTimeNotCacheBet; }
      }
      public int TimeNotCacheBet {
        get { return result.TimeNotCacheBet; }
        set { SetTimeNotCacheBet(value); }
      }
      public Builder SetTimeNotCacheBet(int value) {
        PrepareBuilder();
        result.hasTimeNotCacheBet = true;
        result.timeNotCacheBet_ = value;
        return this;
      }
      public Builder ClearTimeNotCacheBet() {
        PrepareBuilder();
        result.hasTimeNotCacheBet = false;
        result.timeNotCacheBet_ = 0;
        return this;
      }

      public bool HasTimeDeltaBet {
        get { return result.hasTimeDeltaBet; }
      }
      public int TimeDeltaBet {
        get { return result.TimeDeltaBet; }
        set { SetTimeDeltaBet(value); }
      }
      public Builder SetTimeDeltaBet(int value) {
        PrepareBuilder();
        result.hasTimeDeltaBet = true;
        result.timeDeltaBet_ = value;
        return this;
      }
      public Builder ClearTimeDeltaBet() {
        PrepareBuilder();
        result.hasTimeDeltaBet = false;
        result.timeDeltaBet_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading taixiu.Descriptor runs that class's static initialization before this type is used;
    /// the result of the comparison is discarded.
    /// </summary>
    static TaiXiuRoomInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }
  }
}

/*
 * Defines a protocol-buffers message with a required int32 dailylogin (field 1) and seven optional
 * int64 values, day1 through day7 (fields 2 to 8), along with its builder. Builder keeps a
 * copy-on-write result that shares the default instance or a prototype until the first setter or
 * merge makes a private copy. ParseFrom feeds input through Builder.MergeFrom and then
 * BuildParsed. Output goes through SerializedSize and WriteTo in ascending field order. Two
 * parallel static arrays map field names to wire tags for input that names its fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DailyRewardResponse : pb::GeneratedMessage<DailyRewardResponse, DailyRewardResponse.Builder> {
    private DailyRewardResponse() { }
    /// <summary>
    /// Shared empty message; builders start from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly DailyRewardResponse defaultInstance = new DailyRewardResponse().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal order for BinarySearch: "dailylogin" sorts before "day1" because 'i'
    /// comes before 'y', and "day1" to "day7" then sort by their digit.
    /// </summary>
    private static readonly string[] _dailyRewardResponseFieldNames = new string[] { "dailylogin", "day1", "day2", "day3", "day4", "day5", "day6", "day7" };
    /// <summary>
    /// Index-aligned with the names. Field n with varint wire type has tag n &lt;&lt; 3, so day1
    /// (field 2) is 16 and day7 (field 8) is 64.
    /// </summary>
    private static readonly uint[] _dailyRewardResponseFieldTags = new uint[] { 8, 16, 24, 32, 40, 48, 56, 64 };
    public static DailyRewardResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override DailyRewardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DailyRewardResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_DailyRewardResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DailyRewardResponse, DailyRewardResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_DailyRewardResponse__FieldAccessorTable; }
    }

    public const int DailyloginFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so a stored 0 differs from an absent field when
    /// writing.
    /// </summary>
    private bool hasDailylogin;
    private int dailylogin_;
    public bool HasDailylogin {
      get { return hasDailylogin; }
    }
    /// <summary>
    /// Yields 0 when unset; HasDailylogin distinguishes the two cases.
    /// </summary>
    public int Dailylogin {
      get { return dailylogin_; }
    }

    public const int Day1FieldNumber = 2;
    /// <summary>
    /// Each day field has its own presence flag and is written only when that flag is set.
    /// </summary>
    private bool hasDay1;
    private long day1_;
    public bool HasDay1 {
      get { return hasDay1; }
    }
    /// <summary>
    /// Yields 0L when day1 is absent.
    /// </summary>
    public long Day1 {
      get { return day1_; }
    }

    public const int Day2FieldNumber = 3;
    private bool hasDay2;
    private long day2_;
    public bool HasDay2 {
      get { return hasDay2; }
    }
    public long Day2 {
      get { return day2_; }
    }

    public const int Day3FieldNumber = 4;
    private bool hasDay3;
    private long day3_;
    public bool HasDay3 {
      get { return hasDay3; }
    }
    public long Day3 {
      get { return day3_; }
    }

    public const int Day4FieldNumber = 5;
    private bool hasDay4;
    private long day4_;
    public bool HasDay4 {
      get { return hasDay4; }
    }
    public long Day4 {
      get { return day4_; }
    }

    public const int Day5FieldNumber = 6;
    private bool hasDay5;
    private long day5_;
    public bool HasDay5 {
      get { return hasDay5; }
    }
    public long Day5 {
      get { return day5_; }
    }

    public const int Day6FieldNumber = 7;
    private bool hasDay6;
    private long day6_;
    public bool HasDay6 {
      get { return hasDay6; }
    }
    public long Day6 {
      get { return day6_; }
    }

    /// <summary>
    /// Field 8 is the highest number here; its tag 64 still fits in one varint byte, since any tag
    /// up to 127 does.
    /// </summary>
    public const int Day7FieldNumber = 8;
    private bool hasDay7;
    private long day7_;
    public bool HasDay7 {
      get { return hasDay7; }
    }
    public long Day7 {
      get { return day7_; }
    }

    /// <summary>
    /// Only dailylogin is required; any mix of day fields, including none, is accepted.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDailylogin) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before output begins.
      int size = SerializedSize;
      string[] field_names = _dailyRewardResponseFieldNames;
      // Set fields are written in ascending field number; absent ones are skipped entirely.
      if (hasDailylogin) {
        output.WriteInt32(1, field_names[0], Dailylogin);
      }
      if (hasDay1) {
        output.WriteInt64(2, field_names[1], Day1);
      }
      if (hasDay2) {
        output.WriteInt64(3, field_names[2], Day2);
      }
      if (hasDay3) {
        output.WriteInt64(4, field_names[3], Day3);
      }
      if (hasDay4) {
        output.WriteInt64(5, field_names[4], Day4);
      }
      if (hasDay5) {
        output.WriteInt64(6, field_names[5], Day5);
      }
      if (hasDay6) {
        output.WriteInt64(7, field_names[6], Day6);
      }
      if (hasDay7) {
        output.WriteInt64(8, field_names[7], Day7);
      }
      // Unknown fields kept from parsing go last, so they survive a round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: dailylogin = 1 and day1 = 300 cost 2 bytes for field 1, plus 1 tag byte and 2
        // varint bytes for 300, for 5 in total before unknown fields.
        size = 0;
        if (hasDailylogin) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Dailylogin);
        }
        if (hasDay1) {
          // A negative int64 takes 10 varint bytes plus its tag byte.
          size += pb::CodedOutputStream.ComputeInt64Size(2, Day1);
        }
        if (hasDay2) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, Day2);
        }
        if (hasDay3) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, Day3);
        }
        if (hasDay4) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, Day4);
        }
        if (hasDay5) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, Day5);
        }
        if (hasDay6) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, Day6);
        }
        if (hasDay7) {
          size += pb::CodedOutputStream.ComputeInt64Size(8, Day7);
        }
        size += UnknownFields.SerializedSize;
        // Cached so repeated writes do not recompute the size.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges into a new builder and finishes with BuildParsed, which
    /// checks IsInitialized, so input lacking dailylogin is rejected.
    /// </summary>
    public static DailyRewardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DailyRewardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DailyRewardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DailyRewardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DailyRewardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DailyRewardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so consecutive messages can share one stream.
    /// </summary>
    public static DailyRewardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DailyRewardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DailyRewardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DailyRewardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; the builder's resultIsReadOnly flag carries the read-only
    /// state.
    /// </summary>
    private DailyRewardResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this message as the builder's prototype; a copy is made only on the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DailyRewardResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<DailyRewardResponse, Builder> {
      /// <summary>
      /// True while result may be shared, so any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// Message being filled in; owned privately only after PrepareBuilder has run.
      /// </summary>
      private DailyRewardResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DailyRewardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Called by every mutator. The flag is cleared before MergeFrom(original) because MergeFrom
      /// calls PrepareBuilder again and would otherwise recurse. When the original is the default
      /// instance, the merge returns at once and leaves an empty copy.
      /// </summary>
      private DailyRewardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          DailyRewardResponse original = result;
          result = new DailyRewardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Ensures result is a private copy before returning it.
      /// </summary>
      protected override DailyRewardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance; nothing is copied until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again, while a private one is copied through a merge, so later
      /// edits on one builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.DailyRewardResponse.Descriptor; }
      }

      public override DailyRewardResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.DailyRewardResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and returns it, so later setters copy first and leave the returned
      /// message untouched. This step does not check IsInitialized.
      /// </summary>
      public override DailyRewardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type merge field by field below; anything else goes to the base class
      /// merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DailyRewardResponse) {
          return MergeFrom((DailyRewardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DailyRewardResponse other) {
        // Merging the default instance changes nothing, and the early return saves a copy.
        if (other == global::solsalor.quamelia.proto.DailyRewardResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Each set field of other replaces the value here, and unset ones leave this builder's
        // values alone. For example, merging {day1 = 5} into {day1 = 3, day2 = 4} gives day1 = 5,
        // day2 = 4.
        if (other.HasDailylogin) {
          Dailylogin = other.Dailylogin;
        }
        if (other.HasDay1) {
          Day1 = other.Day1;
        }
        if (other.HasDay2) {
          Day2 = other.Day2;
        }
        if (other.HasDay3) {
          Day3 = other.Day3;
        }
        if (other.HasDay4) {
          Day4 = other.Day4;
        }
        if (other.HasDay5) {
          Day5 = other.Day5;
        }
        if (other.HasDay6) {
          Day6 = other.Day6;
        }
        if (other.HasDay7) {
          Day7 = other.Day7;
        }
        // Unknown fields from other are combined with the ones already held.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag arrives. Known tags fill result
      /// directly. Any other tag goes into an unknown-field set, created lazily from the existing
      /// one, which is stored when the method returns.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // The reader gave a name instead of a number: look it up and continue with its tag, or
          // keep the field as unknown if the name is not listed.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dailyRewardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dailyRewardResponseFieldTags[field_ordinal];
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
              // A tag of 0 without a name cannot be valid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End of an enclosing group: stop and leave the remaining bytes to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field set is seeded from the current UnknownFields, so previously kept
              // fields are not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // The read result sets the presence flag; a repeated field 1 overwrites the earlier
            // value.
            case 8: {
              result.hasDailylogin = input.ReadInt32(ref result.dailylogin_);
              break;
            }
            // Tags 16 to 64 are the day fields, read as int64; as with field 1, the last
            // occurrence wins.
            case 16: {
              result.hasDay1 = input.ReadInt64(ref result.day1_);
              break;
            }
            case 24: {
              result.hasDay2 = input.ReadInt64(ref result.day2_);
              break;
            }
            case 32: {
              result.hasDay3 = input.ReadInt64(ref result.day3_);
              break;
            }
            case 40: {
              result.hasDay4 = input.ReadInt64(ref result.day4_);
              break;
            }
            case 48: {
              result.hasDay5 = input.ReadInt64(ref result.day5_);
              break;
            }
            case 56: {
              result.hasDay6 = input.ReadInt64(ref result.day6_);
              break;
            }
            case 64: {
              result.hasDay7 = input.ReadInt64(ref result.day7_);
              break;
            }
          }
        }

        // Stores any unknown fields collected when the stream ran out.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDailylogin {
        get { return result.hasDailylogin; }
      }
      public int Dailylogin {
        get { return result.Dailylogin; }
        set { SetDailylogin(value); }
      }
      /// <summary>
      /// Marks dailylogin present even when the value is 0, which satisfies IsInitialized.
      /// </summary>
      public Builder SetDailylogin(int value) {
        PrepareBuilder();
        result.hasDailylogin = true;
        result.dailylogin_ = value;
        return this;
      }
      /// <summary>
      /// Dropping presence leaves the message uninitialized until dailylogin is set again.
      /// </summary>
      public Builder ClearDailylogin() {
        PrepareBuilder();
        result.hasDailylogin = false;
        result.dailylogin_ = 0;
        return this;
      }

      public bool HasDay1 {
        get { return result.hasDay1; }
      }
      public long Day1 {
        get { return result.Day1; }
        set { SetDay1(value); }
      }
      /// <summary>
      /// Marks day1 present even for 0L, so it will be written out.
      /// </summary>
      public Builder SetDay1(long value) {
        PrepareBuilder();
        result.hasDay1 = true;
        result.day1_ = value;
        return this;
      }
      /// <summary>
      /// Drops presence and resets to 0L; the message stays initialized because day1 is optional.
      /// </summary>
      public Builder ClearDay1() {
        PrepareBuilder();
        result.hasDay1 = false;
        result.day1_ = 0L;
        return this;
      }

      public bool HasDay2 {
        get { return result.hasDay2; }
      }
      public long Day2 {
        get { return result.Day2; }
        set { SetDay2(value); }
      }
      public Builder SetDay2(long value) {
        PrepareBuilder();
        result.hasDay2 = true;
        result.day2_ = value;
        return this;
      }
      public Builder ClearDay2() {
        PrepareBuilder();
        result.hasDay2 = false;
        result.day2_ = 0L;
        return this;
      }

      public bool HasDay3 {
        get { return result.hasDay3; }
      }
      public long Day3 {
        get { return result.Day3; }
        set { SetDay3(value); }
      }
      public Builder SetDay3(long value) {
        PrepareBuilder();
        result.hasDay3 = true;
        result.day3_ = value;
        return this;
      }
      public Builder ClearDay3() {
        PrepareBuilder();
        result.hasDay3 = false;
        result.day3_ = 0L;
        return this;
      }

      public bool HasDay4 {
        get { return result.hasDay4; }
      }
      public long Day4 {
        get { return result.Day4; }
        set { SetDay4(value); }
      }
      public Builder SetDay4(long value) {
        PrepareBuilder();
        result.hasDay4 = true;
        result.day4_ = value;
        return this;
      }
      public Builder ClearDay4() {
        PrepareBuilder();
        result.hasDay4 = false;
        result.day4_ = 0L;
        return this;
      }

      public bool HasDay5 {
        get { return result.hasDay5; }
      }
      public long Day5 {
        get { return result.Day5; }
        set { SetDay5(value); }
      }
      public Builder SetDay5(long value) {
        PrepareBuilder();
        result.hasDay5 = true;
        result.day5_ = value;
        return this;
      }
      public Builder ClearDay5() {
        PrepareBuilder();
        result.hasDay5 = false;
        result.day5_ = 0L;
        return this;
      }

      public bool HasDay6 {
        get { return result.hasDay6; }
      }
      public long Day6 {
        get { return result.Day6; }
        set { SetDay6(value); }
      }
      public Builder SetDay6(long value) {
        PrepareBuilder();
        result.hasDay6 = true;
        result.day6_ = value;
        return this;
      }
      public Builder ClearDay6() {
        PrepareBuilder();
        result.hasDay6 = false;
        result.day6_ = 0L;
        return this;
      }

      public bool HasDay7 {
        get { return result.hasDay7; }
      }
      public long Day7 {
        get { return result.Day7; }
        set { SetDay7(value); }
      }
      /// <summary>
      /// Copies a shared result first, then stores day7 and marks it present.
      /// </summary>
      public Builder SetDay7(long value) {
        PrepareBuilder();
        result.hasDay7 = true;
        result.day7_ = value;
        return this;
      }
      /// <summary>
      /// After this, WriteTo skips field 8 and SerializedSize no longer counts it.
      /// </summary>
      public Builder ClearDay7() {
        PrepareBuilder();
        result.hasDay7 = false;
        result.day7_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor runs gsystem's static initialization before this type is used, so
    /// the descriptor and accessor table are ready; the comparison's result is discarded.
    /// </summary>
    static DailyRewardResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

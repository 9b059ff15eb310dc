/*
 * Defines a protocol-buffers message with one required int32 field, dailylogin (field 1), along
 * with the builder used to create it. Builder keeps a copy-on-write result: it first shares the
 * default instance or a prototype, and makes a private copy only on the first setter or merge.
 * Parsing runs ParseFrom, then Builder.MergeFrom over a coded stream, then BuildParsed. Writing
 * runs SerializedSize, then WriteTo. Field names and wire tags sit in two parallel static arrays,
 * used when the input names a field instead of numbering it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DailyRewardRequest : pb::GeneratedMessage<DailyRewardRequest, DailyRewardRequest.Builder> {
    private DailyRewardRequest() { }
    /// <summary>
    /// Shared empty message behind DefaultInstance; new builders start from it, and MergeFrom skips
    /// it by reference.
    /// </summary>
    private static readonly DailyRewardRequest defaultInstance = new DailyRewardRequest().MakeReadOnly();
    /// <summary>
    /// Used for lookup by name with Array.BinarySearch in MergeFrom, so it must stay in ordinal
    /// sort order and index-aligned with the tag array below.
    /// </summary>
    private static readonly string[] _dailyRewardRequestFieldNames = new string[] { "dailylogin" };
    /// <summary>
    /// A wire tag is the field number shifted left three bits plus the wire type, so field 1 as a
    /// varint gives (1 &lt;&lt; 3) | 0 = 8, matching case 8 in MergeFrom.
    /// </summary>
    private static readonly uint[] _dailyRewardRequestFieldTags = new uint[] { 8 };
    public static DailyRewardRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override DailyRewardRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DailyRewardRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_DailyRewardRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DailyRewardRequest, DailyRewardRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_DailyRewardRequest__FieldAccessorTable; }
    }

    public const int DailyloginFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit 0 differs from an unset field;
    /// WriteTo and SerializedSize emit the field only when this is true.
    /// </summary>
    private bool hasDailylogin;
    private int dailylogin_;
    public bool HasDailylogin {
      get { return hasDailylogin; }
    }
    /// <summary>
    /// Yields 0 when the field was never set; HasDailylogin tells the two cases apart.
    /// </summary>
    public int Dailylogin {
      get { return dailylogin_; }
    }

    /// <summary>
    /// The message counts as complete only once dailylogin has been set, even if it was set to 0.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDailylogin) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _dailyRewardRequestFieldNames;
      if (hasDailylogin) {
        output.WriteInt32(1, field_names[0], Dailylogin);
      }
      // Unknown fields kept from parsing are written after the known field, so they survive a
      // parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; a real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: dailylogin = 5 costs one tag byte plus one varint byte, so the size is 2 before
        // unknown fields are added; a negative value takes 10 varint bytes, giving 11.
        size = 0;
        if (hasDailylogin) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Dailylogin);
        }
        size += UnknownFields.SerializedSize;
        // Cached, so later reads, including the one in WriteTo, skip the recomputation.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges into a new builder and then calls BuildParsed, which checks
    /// IsInitialized, so input without dailylogin is rejected.
    /// </summary>
    public static DailyRewardRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DailyRewardRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DailyRewardRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DailyRewardRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DailyRewardRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DailyRewardRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static DailyRewardRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DailyRewardRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DailyRewardRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DailyRewardRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private DailyRewardRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder takes this message as its prototype and copies nothing until it is first
    /// modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DailyRewardRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Edits a message in place, but first copies its current result whenever that result may be
    /// shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<DailyRewardRequest, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with the default instance, so it must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// Message under construction; it is owned privately only after PrepareBuilder has copied it.
      /// </summary>
      private DailyRewardRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DailyRewardRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step called by every mutator. resultIsReadOnly is cleared before
      /// MergeFrom(original) because that MergeFrom calls PrepareBuilder itself, and with the flag
      /// still set it would recurse. Merging from the default instance returns at once and leaves a
      /// fresh empty message.
      /// </summary>
      private DailyRewardRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          DailyRewardRequest original = result;
          result = new DailyRewardRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Forces a private copy before handing out result.
      /// </summary>
      protected override DailyRewardRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default instance instead of clearing each field; the
      /// next write copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private one is copied by merging it into a
      /// new builder, so the two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.DailyRewardRequest.Descriptor; }
      }

      public override DailyRewardRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.DailyRewardRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and returns it, so later setters on this builder copy first and the
      /// returned message stays as it is. No IsInitialized check happens here.
      /// </summary>
      public override DailyRewardRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of this exact type takes the field-by-field path below; any other message falls
      /// back to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DailyRewardRequest) {
          return MergeFrom((DailyRewardRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DailyRewardRequest other) {
        // The default instance has nothing set, so merging it is a no-op, and returning early
        // avoids a needless copy.
        if (other == global::solsalor.quamelia.proto.DailyRewardRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only a set field overwrites; if other lacks dailylogin, this builder keeps its value.
        if (other.HasDailylogin) {
          Dailylogin = other.Dailylogin;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. A field name given with tag
      /// 0 is mapped to its wire tag. Unknown names and tags go into an unknown-field set, created
      /// lazily from the existing one and stored on exit, so earlier unknown fields are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dailyRewardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dailyRewardRequestFieldTags[field_ordinal];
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
              // A tag of 0 that came without a name is never valid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End of an enclosing group: stop here and leave the rest of the stream to the
              // caller.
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
              // ReadInt32 reports whether a value was read. If field 1 appears twice, the later
              // value overwrites the earlier one.
              result.hasDailylogin = input.ReadInt32(ref result.dailylogin_);
              break;
            }
          }
        }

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
      /// Setting the field, even to 0, marks it present, and presence is what IsInitialized
      /// requires.
      /// </summary>
      public Builder SetDailylogin(int value) {
        PrepareBuilder();
        result.hasDailylogin = true;
        result.dailylogin_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops presence, so the message is not initialized again until dailylogin is set.
      /// </summary>
      public Builder ClearDailylogin() {
        PrepareBuilder();
        result.hasDailylogin = false;
        result.dailylogin_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading gsystem.Descriptor triggers gsystem's static initialization before this type is
    /// used, so Descriptor and InternalFieldAccessors find their tables ready; the comparison's
    /// result is discarded.
    /// </summary>
    static DailyRewardRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

/*
 * Holds an immutable protocol-buffer message whose single optional field, number 1, carries an
 * embedded FreeNcoinDetailMessage, together with a nested Builder for making and changing it.
 * Parsing enters through the static ParseFrom overloads: each creates a Builder, merges the input
 * into it and calls BuildParsed. The Builder works copy-on-write. It shares a read-only message
 * until its first change, then copies it, and re-marks it read-only when built. Writing emits
 * field 1 only when its presence flag is set, followed by any unknown fields kept from parsing.
 * Descriptor and field accessors are read from the static gsystem holder.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FreeNcoinDailyQuestMessage : pb::GeneratedMessage<FreeNcoinDailyQuestMessage, FreeNcoinDailyQuestMessage.Builder> {
    private FreeNcoinDailyQuestMessage() { }
    /// <summary>
    /// Empty shared instance with no field set; Builders begin from it, and MergeFrom returns early
    /// when given it.
    /// </summary>
    private static readonly FreeNcoinDailyQuestMessage defaultInstance = new FreeNcoinDailyQuestMessage().MakeReadOnly();
    /// <summary>
    /// Indexed in step with the tag array: entry i names the field whose tag is at entry i. The
    /// array must stay in ordinal sorted order because the parser finds names with a binary search.
    /// </summary>
    private static readonly string[] _freeNcoinDailyQuestMessageFieldNames = new string[] { "detailList" };
    /// <summary>
    /// 10 encodes field number 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _freeNcoinDailyQuestMessageFieldTags = new uint[] { 10 };
    public static FreeNcoinDailyQuestMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override FreeNcoinDailyQuestMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FreeNcoinDailyQuestMessage ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FreeNcoinDailyQuestMessage__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FreeNcoinDailyQuestMessage, FreeNcoinDailyQuestMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.gsystem.internal__static_FreeNcoinDailyQuestMessage__FieldAccessorTable; }
    }

    public const int DetailListFieldNumber = 1;
    /// <summary>
    /// Kept separately from the reference because DetailList substitutes a default value and can't
    /// show whether the field was set.
    /// </summary>
    private bool hasDetailList;
    private global::solsalor.quamelia.proto.FreeNcoinDetailMessage detailList_;
    public bool HasDetailList {
      get { return hasDetailList; }
    }
    public global::solsalor.quamelia.proto.FreeNcoinDetailMessage DetailList {
      // Never null: when unset this yields FreeNcoinDetailMessage.DefaultInstance, so check
      // HasDetailList to tell an absent field from an empty one.
      get { return detailList_ ?? global::solsalor.quamelia.proto.FreeNcoinDetailMessage.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // No field is required, so any state counts as initialized.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _freeNcoinDailyQuestMessageFieldNames;
      // Nothing is written for an unset field. Unknown fields are written last so fields this
      // schema doesn't know survive a round trip.
      if (hasDetailList) {
        output.WriteMessage(1, field_names[0], DetailList);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 stands for "not yet computed", because a real size is zero or more; SerializedSize stores
    /// its first result here and returns it on later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasDetailList) {
          // Includes the tag byte, the length prefix and the embedded bytes; a 3-byte detail body
          // gives 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeMessageSize(1, DetailList);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static FreeNcoinDailyQuestMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeNcoinDailyQuestMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinDailyQuestMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeNcoinDailyQuestMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinDailyQuestMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeNcoinDailyQuestMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinDailyQuestMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      // Expects a length prefix before the message and reads only that many bytes, which lets
      // messages be stored back to back in one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FreeNcoinDailyQuestMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FreeNcoinDailyQuestMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeNcoinDailyQuestMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private FreeNcoinDailyQuestMessage MakeReadOnly() {
      // Gives back the same object; whether it may still change is recorded only in the Builder's
      // resultIsReadOnly flag.
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance and copies it only when first changed, leaving this
    /// message as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FreeNcoinDailyQuestMessage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<FreeNcoinDailyQuestMessage, Builder> {
      /// <summary>
      /// While true, result is a shared message (default, prototype or already built) and must be
      /// copied before it is written.
      /// </summary>
      private bool resultIsReadOnly;
      private FreeNcoinDailyQuestMessage result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FreeNcoinDailyQuestMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Runs before every change and copies a shared result into a fresh instance. The flag must
      /// be cleared before MergeFrom(original), since MergeFrom calls back into PrepareBuilder;
      /// otherwise each call would copy again and recurse forever.
      /// </summary>
      private FreeNcoinDailyQuestMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          FreeNcoinDailyQuestMessage original = result;
          result = new FreeNcoinDailyQuestMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FreeNcoinDailyQuestMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Returns to the shared default with no allocation; the next change makes a fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared safely between two builders; a mutable one is copied by
        // merging so that the builders stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage.Descriptor; }
      }

      public override FreeNcoinDailyQuestMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage.DefaultInstance; }
      }

      public override FreeNcoinDailyQuestMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Once marked read-only, the next setter copies first, so the message handed out here
        // doesn't change later.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FreeNcoinDailyQuestMessage) {
          return MergeFrom((FreeNcoinDailyQuestMessage) other);
        } else {
          // Any other message type falls through to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(FreeNcoinDailyQuestMessage other) {
        // The default instance holds nothing, so merging it returns before any copy is made.
        if (other == global::solsalor.quamelia.proto.FreeNcoinDailyQuestMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDetailList) {
          // Combines with a detail already held rather than overwriting it.
          MergeDetailList(other.DetailList);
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
        // The loop ends when ReadTag returns false at end of input.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from input that identifies fields by name; a
          // known name is translated to its tag, and an unknown one is saved as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_freeNcoinDailyQuestMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _freeNcoinDailyQuestMessageFieldTags[field_ordinal];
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
              // Tag 0 is not a legal field tag, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message was nested as a group and is
              // complete; gathered unknown fields are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Built only on demand, starting from the current unknown fields so earlier ones are
              // not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // When field 1 is already set, its current value is merged into the sub-builder
              // before reading, so repeated occurrences of field 1 combine instead of the last one
              // winning.
              global::solsalor.quamelia.proto.FreeNcoinDetailMessage.Builder subBuilder = global::solsalor.quamelia.proto.FreeNcoinDetailMessage.CreateBuilder();
              if (result.hasDetailList) {
                subBuilder.MergeFrom(DetailList);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DetailList = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Saves collected unknown fields when input ends normally.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDetailList {
        get { return result.hasDetailList; }
      }
      public global::solsalor.quamelia.proto.FreeNcoinDetailMessage DetailList {
        get { return result.DetailList; }
        // Routes through SetDetailList, so a null value throws.
        set { SetDetailList(value); }
      }
      public Builder SetDetailList(global::solsalor.quamelia.proto.FreeNcoinDetailMessage value) {
        // Overwrites any existing detail instead of merging with it.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDetailList = true;
        result.detailList_ = value;
        return this;
      }
      public Builder SetDetailList(global::solsalor.quamelia.proto.FreeNcoinDetailMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDetailList = true;
        // Built immediately; changing builderForValue afterwards has no effect on this message.
        result.detailList_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDetailList(global::solsalor.quamelia.proto.FreeNcoinDetailMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A field-by-field merge happens only when a non-default detail is already present;
        // otherwise value is kept as passed in.
        if (result.hasDetailList &&
            result.detailList_ != global::solsalor.quamelia.proto.FreeNcoinDetailMessage.DefaultInstance) {
            result.detailList_ = global::solsalor.quamelia.proto.FreeNcoinDetailMessage.CreateBuilder(result.detailList_).MergeFrom(value).BuildPartial();
        } else {
          result.detailList_ = value;
        }
        result.hasDetailList = true;
        return this;
      }
      public Builder ClearDetailList() {
        PrepareBuilder();
        result.hasDetailList = false;
        // With the reference cleared, the DetailList getter returns the default instance again.
        result.detailList_ = null;
        return this;
      }

    }
    static FreeNcoinDailyQuestMessage() {
      // Reading gsystem.Descriptor makes gsystem's static initializer run before this type is
      // first used, so the descriptor and accessor table are in place.
      object.ReferenceEquals(global::solsalor.quamelia.proto.gsystem.Descriptor, null);
    }
  }
}

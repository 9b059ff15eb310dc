/*
 * Defines the PokerBonusFlop protocol buffer message and its Builder. The message holds a repeated
 * list of integer community card ids, an optional integer time limit and a repeated list of
 * PokerBonusActionInfo messages. Messages are read through the static ParseFrom methods, which
 * fill a fresh Builder from bytes or a stream and then build it. They are written through WriteTo,
 * whose sizes come from the cached SerializedSize. The Builder changes its result copy-on-write:
 * it copies the result on the first change and freezes its lists when building, so a message that
 * has been handed out is never changed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace solsalor.quamelia.proto {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PokerBonusFlop : pb::GeneratedMessage<PokerBonusFlop, PokerBonusFlop.Builder> {

    /// <summary>
    /// Field 1 is written as one tag-8 varint per id, but the parser also accepts the packed form
    /// under tag 10.
    /// </summary>
    public const int CommunityCardIDsFieldNumber = 1;
    /// <summary>
    /// MakeReadOnly freezes this list once the message is built, after which it rejects changes.
    /// </summary>
    private pbc::PopsicleList<int> communityCardIDs_ = new pbc::PopsicleList<int>();

    public const int TimeLimitFieldNumber = 2;
    /// <summary>
    /// Presence is tracked apart from the value, so a time limit explicitly set to 0 can be told
    /// apart from one never set.
    /// </summary>
    private bool hasTimeLimit;
    private int timeLimit_;

    public const int ActionsFieldNumber = 3;
    private pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo> actions_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo>();

    /// <summary>
    /// A frozen, empty instance that builders can point at without copying until their first
    /// change.
    /// </summary>
    private static readonly PokerBonusFlop defaultInstance = new PokerBonusFlop().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order so the parser can binary search them, and the next array
    /// holds the tags in the same order. Each tag is the field number shifted left three bits, ORed
    /// with the wire type, so actions gives 3&lt;&lt;3|2 = 26, a length-delimited field.
    /// </summary>
    private static readonly string[] _pokerBonusFlopFieldNames = new string[] { "actions", "communityCardIDs", "timeLimit" };
    private static readonly uint[] _pokerBonusFlopFieldTags = new uint[] { 26, 8, 16 };

    /// <summary>
    /// Private, so instances come only from the Builder or the default instance.
    /// </summary>
    private PokerBonusFlop() { }

    /// <summary>
    /// Reading the pokerbonus descriptor makes that class finish its own static setup before any
    /// member of this type is used.
    /// </summary>
    static PokerBonusFlop() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }

    public static PokerBonusFlop DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusFlop DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusFlop ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusFlop__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusFlop, PokerBonusFlop.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusFlop__FieldAccessorTable; }
    }

    /// <summary>
    /// Callers get a read-only view and cannot change the message's ids through it.
    /// </summary>
    public scg::IList<int> CommunityCardIDsList {
      get { return pbc::Lists.AsReadOnly(communityCardIDs_); }
    }
    public int CommunityCardIDsCount {
      get { return communityCardIDs_.Count; }
    }
    public int GetCommunityCardIDs(int index) {
      return communityCardIDs_[index];
    }

    public bool HasTimeLimit {
      get { return hasTimeLimit; }
    }
    public int TimeLimit {
      get { return timeLimit_; }
    }

    public scg::IList<global::solsalor.quamelia.proto.PokerBonusActionInfo> ActionsList {
      get { return actions_; }
    }
    public int ActionsCount {
      get { return actions_.Count; }
    }
    public global::solsalor.quamelia.proto.PokerBonusActionInfo GetActions(int index) {
      return actions_[index];
    }

    /// <summary>
    /// No field is required, so this is true in every case.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order 1, 2, 3, followed by unknown fields. The
    /// field_names indexes point into the sorted names array, where 1 is communityCardIDs, 2 is
    /// timeLimit and 0 is actions. An empty list or an unset time limit writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pokerBonusFlopFieldNames;
      if (communityCardIDs_.Count > 0) {
        output.WriteInt32Array(1, field_names[1], communityCardIDs_);
      }
      if (hasTimeLimit) {
        output.WriteInt32(2, field_names[2], TimeLimit);
      }
      if (actions_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], actions_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The value -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        {
          int dataSize = 0;
          // Each id costs its varint size plus one tag byte, because tag 8 fits in one byte. For
          // ids {3, 300} that is 1+2 data bytes plus 2 tag bytes, 5 in all. A negative id takes
          // ten bytes.
          foreach (int element in CommunityCardIDsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * communityCardIDs_.Count;
        }
        if (hasTimeLimit) {
          // This size includes the tag byte.
          size += pb::CodedOutputStream.ComputeInt32Size(2, TimeLimit);
        }
        foreach (global::solsalor.quamelia.proto.PokerBonusActionInfo element in ActionsList) {
          // Each action costs its tag, its length prefix and its body.
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        // Caches the size, so later calls and WriteTo skip the recount.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload starts from a fresh builder, merges the whole input and finishes with
    /// BuildParsed.
    /// </summary>
    public static PokerBonusFlop ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PokerBonusFlop ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PokerBonusFlop ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PokerBonusFlop ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PokerBonusFlop ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PokerBonusFlop ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length, then read just that many bytes as the
    /// message, so several messages can follow each other in one stream.
    /// </summary>
    public static PokerBonusFlop ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static PokerBonusFlop ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PokerBonusFlop ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PokerBonusFlop ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists and returns this, which lets the default instance and BuildPartial use it
    /// inline.
    /// </summary>
    private PokerBonusFlop MakeReadOnly() {
      communityCardIDs_.MakeReadOnly();
      actions_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusFlop prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusFlop, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or an already built message) and
      /// must not be edited in place.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusFlop result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(PokerBonusFlop cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: a shared result is swapped for a new message that MergeFrom fills from the
      /// old one. If the old one was the default instance, MergeFrom returns at once and the new
      /// message stays empty.
      /// </summary>
      private PokerBonusFlop PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusFlop original = result;
          result = new PokerBonusFlop();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PokerBonusFlop MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clears by pointing back at the default instance, with no copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again, but a private mutable result is copied through a
      /// merge so the two builders do not edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }


      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusFlop.Descriptor; }
      }

      public override PokerBonusFlop DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusFlop.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the result and marks it shared, so any later change on this builder copies first
      /// and leaves the returned message alone. Calling it twice returns the same instance.
      /// </summary>
      public override PokerBonusFlop BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of other types go to the base class's field-by-field merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusFlop) {
          return MergeFrom((PokerBonusFlop) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PokerBonusFlop other) {
        // A reference check skips the empty default without copying anything.
        if (other == global::solsalor.quamelia.proto.PokerBonusFlop.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields are appended, not replaced: merging ids {1} into {5, 6} gives {5, 6, 1}.
        // The time limit is overwritten only when other has one set.
        if (other.communityCardIDs_.Count != 0) {
          result.communityCardIDs_.Add(other.communityCardIDs_);
        }
        if (other.HasTimeLimit) {
          TimeLimit = other.TimeLimit;
        }
        if (other.actions_.Count != 0) {
          result.actions_.Add(other.actions_);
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
        // ReadTag returns false at the end of input, which ends the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs keyed by name give tag 0 together with a field name. A known name is mapped to
          // its tag through the parallel arrays, and an unknown name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusFlopFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusFlopFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // Created on first need from the existing unknown fields, so earlier ones are
                // kept.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a field name is not a valid tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Unknown fields
              // collected so far are saved before returning.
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
            // Tag 8 is a single varint and tag 10 is a packed block of varints. Both are appended
            // to the list.
            case 8:
            case 10: {
              input.ReadInt32Array(tag, field_name, result.communityCardIDs_);
              break;
            }
            case 16: {
              // The read stores straight into the field, and its return value becomes the presence
              // flag.
              result.hasTimeLimit = input.ReadInt32(ref result.timeLimit_);
              break;
            }
            case 26: {
              // Each entry is parsed starting from the PokerBonusActionInfo default and appended
              // to the list.
              input.ReadMessageArray(tag, field_name, result.actions_, global::solsalor.quamelia.proto.PokerBonusActionInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // The unknown fields are replaced only if at least one was read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the live list after copy-on-write, so edits through it change the message being
      /// built.
      /// </summary>
      public pbc::IPopsicleList<int> CommunityCardIDsList {
        get { return PrepareBuilder().communityCardIDs_; }
      }
      /// <summary>
      /// Reads need no copy, so they use result directly.
      /// </summary>
      public int CommunityCardIDsCount {
        get { return result.CommunityCardIDsCount; }
      }
      public int GetCommunityCardIDs(int index) {
        return result.GetCommunityCardIDs(index);
      }
      public Builder SetCommunityCardIDs(int index, int value) {
        PrepareBuilder();
        result.communityCardIDs_[index] = value;
        return this;
      }
      public Builder AddCommunityCardIDs(int value) {
        PrepareBuilder();
        result.communityCardIDs_.Add(value);
        return this;
      }
      public Builder AddRangeCommunityCardIDs(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.communityCardIDs_.Add(values);
        return this;
      }
      public Builder ClearCommunityCardIDs() {
        PrepareBuilder();
        result.communityCardIDs_.Clear();
        return this;
      }

      public bool HasTimeLimit {
        get { return result.hasTimeLimit; }
      }
      public int TimeLimit {
        get { return result.TimeLimit; }
        set { SetTimeLimit(value); }
      }
      /// <summary>
      /// Sets the value and its presence flag together.
      /// </summary>
      public Builder SetTimeLimit(int value) {
        PrepareBuilder();
        result.hasTimeLimit = true;
        result.timeLimit_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to 0, so TimeLimit reads 0 once cleared.
      /// </summary>
      public Builder ClearTimeLimit() {
        PrepareBuilder();
        result.hasTimeLimit = false;
        result.timeLimit_ = 0;
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo> ActionsList {
        get { return PrepareBuilder().actions_; }
      }
      public int ActionsCount {
        get { return result.ActionsCount; }
      }
      public global::solsalor.quamelia.proto.PokerBonusActionInfo GetActions(int index) {
        return result.GetActions(index);
      }
      public Builder SetActions(int index, global::solsalor.quamelia.proto.PokerBonusActionInfo value) {
        // The null check comes before PrepareBuilder, so a rejected call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actions_[index] = value;
        return this;
      }
      public Builder SetActions(int index, global::solsalor.quamelia.proto.PokerBonusActionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Build is called here, so the list holds a built message and not the builder.
        result.actions_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddActions(global::solsalor.quamelia.proto.PokerBonusActionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actions_.Add(value);
        return this;
      }
      public Builder AddActions(global::solsalor.quamelia.proto.PokerBonusActionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.actions_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values after any existing actions.
      /// </summary>
      public Builder AddRangeActions(scg::IEnumerable<global::solsalor.quamelia.proto.PokerBonusActionInfo> values) {
        PrepareBuilder();
        result.actions_.Add(values);
        return this;
      }
      public Builder ClearActions() {
        PrepareBuilder();
        result.actions_.Clear();
        return this;
      }
    }
  }
  #endregion

}

#endregion Designer generated code

/*
 * Holds a protocol buffer message with an optional int time limit, a repeated list of
 * PokerBonusActionInfo messages and a repeated list of int card ids, and converts it to and from
 * the binary wire format. A built instance is not changed again. Callers create or alter one
 * through the nested Builder, which copies the message on the first change, fills it from setters,
 * merges or parsed input, and freezes it in BuildPartial. Parsing runs from the static ParseFrom
 * overloads into Builder.MergeFrom, which dispatches on each wire tag. Writing goes through
 * WriteTo, which first asks SerializedSize for the cached length. The descriptor and field
 * accessor table come from the pokerbonus class, whose static setup this type's static constructor
 * triggers.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerBonusPreFlop : pb::GeneratedMessage<PokerBonusPreFlop, PokerBonusPreFlop.Builder> {
    private PokerBonusPreFlop() { }
    /// <summary>
    /// Shared empty instance, frozen during type setup. A new Builder starts from it, and MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly PokerBonusPreFlop defaultInstance = new PokerBonusPreFlop().MakeReadOnly();
    /// <summary>
    /// Field names are sorted ordinally so that MergeFrom can BinarySearch them. Each entry's wire
    /// tag sits at the same index in the next array; for example "timeLimit" at index 1 maps to tag
    /// 8.
    /// </summary>
    private static readonly string[] _pokerBonusPreFlopFieldNames = new string[] { "actions", "timeLimit", "userCardIds" };
    /// <summary>
    /// A tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|0 = 8 for
    /// the varint time limit, 2&lt;&lt;3|2 = 18 for the length-delimited actions, and 3&lt;&lt;3|0
    /// = 24 for unpacked card ids.
    /// </summary>
    private static readonly uint[] _pokerBonusPreFlopFieldTags = new uint[] { 18, 8, 24 };
    public static PokerBonusPreFlop DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusPreFlop DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusPreFlop ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusPreFlop__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusPreFlop, PokerBonusPreFlop.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusPreFlop__FieldAccessorTable; }
    }

    public const int TimeLimitFieldNumber = 1;
    /// <summary>
    /// Set only by the Builder or the parser. It separates an explicit 0 from an absent time limit,
    /// and only a set value is written or counted in the size.
    /// </summary>
    private bool hasTimeLimit;
    private int timeLimit_;
    public bool HasTimeLimit {
      get { return hasTimeLimit; }
    }
    public int TimeLimit {
      get { return timeLimit_; }
    }

    public const int ActionsFieldNumber = 2;
    /// <summary>
    /// Frozen in place by MakeReadOnly when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo> actions_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo>();
    public scg::IList<global::solsalor.quamelia.proto.PokerBonusActionInfo> ActionsList {
      get { return actions_; }
    }
    public int ActionsCount {
      get { return actions_.Count; }
    }
    public global::solsalor.quamelia.proto.PokerBonusActionInfo GetActions(int index) {
      return actions_[index];
    }

    public const int UserCardIdsFieldNumber = 3;
    private pbc::PopsicleList<int> userCardIds_ = new pbc::PopsicleList<int>();
    public scg::IList<int> UserCardIdsList {
      // Wraps the list in a read-only view, unlike ActionsList, which returns the backing list
      // itself.
      get { return pbc::Lists.AsReadOnly(userCardIds_); }
    }
    public int UserCardIdsCount {
      get { return userCardIds_.Count; }
    }
    public int GetUserCardIds(int index) {
      return userCardIds_[index];
    }

    public override bool IsInitialized {
      get {
        // No field is checked, so the message reports itself complete whichever fields are set.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      // field_names is indexed by alphabetical position, not by field number, which is why
      // timeLimit uses index 1 and actions uses index 0.
      string[] field_names = _pokerBonusPreFlopFieldNames;
      if (hasTimeLimit) {
        output.WriteInt32(1, field_names[1], TimeLimit);
      }
      // Repeated fields are written only when non-empty, as one tagged element per entry, so an
      // empty list adds no bytes.
      if (actions_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], actions_);
      }
      if (userCardIds_.Count > 0) {
        output.WriteInt32Array(3, field_names[2], userCardIds_);
      }
      // Unknown fields kept from parsing are written after the known ones, so they survive a round
      // trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTimeLimit) {
          // Counts the tag byte plus the varint value. TimeLimit 30 takes 1 + 1 = 2 bytes, while a
          // negative int is sign-extended to a 10-byte varint and takes 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, TimeLimit);
        }
        foreach (global::solsalor.quamelia.proto.PokerBonusActionInfo element in ActionsList) {
          // Each action adds its tag, a length prefix and the nested message's own size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        {
          // Card ids are unpacked, so each element costs its varint size plus one tag byte. For
          // ids 5 and 300, dataSize is 1 + 2 = 3, and size then grows by 3 + 2 = 5.
          int dataSize = 0;
          foreach (int element in UserCardIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * userCardIds_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PokerBonusPreFlop ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts from an empty Builder, merges the whole input and returns
      // the built message. The registry variants pass extensions through to the merge.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusPreFlop ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusPreFlop ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusPreFlop ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusPreFlop ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusPreFlop ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a varint length prefix first and consume only that many bytes,
    /// so several messages can follow one another in a single stream.
    /// </summary>
    public static PokerBonusPreFlop ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusPreFlop ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusPreFlop ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusPreFlop ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists in place and returns the same instance. BuildPartial calls it on
    /// each build, and it also runs once for the default instance.
    /// </summary>
    private PokerBonusPreFlop MakeReadOnly() {
      actions_.MakeReadOnly();
      userCardIds_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change, so ToBuilder itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusPreFlop prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusPreFlop, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype or an already built
      /// message. Every mutator calls PrepareBuilder first, so a shared object is never written.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusPreFlop result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusPreFlop cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. It swaps a shared result for a new private message, merges the old
      /// content into it and returns the writable result. MergeFrom calls PrepareBuilder again, but
      /// resultIsReadOnly is already false by then, so nothing is copied twice.
      /// </summary>
      private PokerBonusPreFlop PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusPreFlop original = result;
          result = new PokerBonusPreFlop();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PokerBonusPreFlop MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the content by pointing back at the shared default instance instead of clearing
      /// lists, so the next change starts from an empty copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can be shared by the clone as well. A private one is copied, so the two
        // builders cannot change each other's lists.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusPreFlop.Descriptor; }
      }

      public override PokerBonusPreFlop DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusPreFlop.DefaultInstance; }
      }

      public override PokerBonusPreFlop BuildPartial() {
        // Building again without changes returns the same instance.
        if (resultIsReadOnly) {
          return result;
        }
        // Marking read-only before returning means a later setter copies again instead of altering
        // the message just handed out.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type fall back to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusPreFlop) {
          return MergeFrom((PokerBonusPreFlop) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PokerBonusPreFlop other) {
        // Merging the empty default changes nothing, so the method returns before copying.
        if (other == global::solsalor.quamelia.proto.PokerBonusPreFlop.DefaultInstance) return this;
        PrepareBuilder();
        // A scalar from other overwrites the current value only when other has it set. Repeated
        // entries are appended after the existing ones and never replace them.
        if (other.HasTimeLimit) {
          TimeLimit = other.TimeLimit;
        }
        if (other.actions_.Count != 0) {
          result.actions_.Add(other.actions_);
        }
        if (other.userCardIds_.Count != 0) {
          result.userCardIds_.Add(other.userCardIds_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies result before the loop because the cases below write straight into its fields.
        PrepareBuilder();
        // Created lazily, seeded from the current unknown fields, and assigned back only if some
        // unknown data was actually seen.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. A tag of 0 that comes with a field name means
        // the input named the field, and the name is mapped to its numeric tag through the sorted
        // name table.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusPreFlopFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusPreFlopFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognized name is stored as an unknown field, and the loop moves on.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside
              // another. Any unknown fields collected so far are saved first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag is kept as an unknown field rather than dropped.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes the value straight into the field and reports whether it read
              // one; that result becomes the presence flag.
              result.hasTimeLimit = input.ReadInt32(ref result.timeLimit_);
              break;
            }
            case 18: {
              // Parses actions using the default instance as a template and appends them to the
              // list.
              input.ReadMessageArray(tag, field_name, result.actions_, global::solsalor.quamelia.proto.PokerBonusActionInfo.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 24 is a single unpacked element and 26 (3<<3|2) is a packed run. Both are
            // accepted and appended, while WriteTo always emits the unpacked form.
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.userCardIds_);
              break;
            }
          }
        }

        // Reached at the end of input; the unknown fields are replaced only if any were read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
      /// Setting marks the field present even when the value is 0, so it will be written.
      /// </summary>
      public Builder SetTimeLimit(int value) {
        PrepareBuilder();
        result.hasTimeLimit = true;
        result.timeLimit_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so an unset field reads as 0.
      /// </summary>
      public Builder ClearTimeLimit() {
        PrepareBuilder();
        result.hasTimeLimit = false;
        result.timeLimit_ = 0;
        return this;
      }

      public pbc::IPopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo> ActionsList {
        // Returns the builder's live list after copying, so edits made through it change the
        // message being built directly.
        get { return PrepareBuilder().actions_; }
      }
      public int ActionsCount {
        // Reads need no copy, so they go to result as it is.
        get { return result.ActionsCount; }
      }
      public global::solsalor.quamelia.proto.PokerBonusActionInfo GetActions(int index) {
        return result.GetActions(index);
      }
      public Builder SetActions(int index, global::solsalor.quamelia.proto.PokerBonusActionInfo value) {
        // Null elements are rejected before copying, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actions_[index] = value;
        return this;
      }
      public Builder SetActions(int index, global::solsalor.quamelia.proto.PokerBonusActionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The element builder is built at this point, and later changes to it do not reach this
        // list.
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
      public Builder AddRangeActions(scg::IEnumerable<global::solsalor.quamelia.proto.PokerBonusActionInfo> values) {
        PrepareBuilder();
        // Appends all the values; the list is not cleared first.
        result.actions_.Add(values);
        return this;
      }
      public Builder ClearActions() {
        PrepareBuilder();
        result.actions_.Clear();
        return this;
      }

      public pbc::IPopsicleList<int> UserCardIdsList {
        get { return PrepareBuilder().userCardIds_; }
      }
      public int UserCardIdsCount {
        get { return result.UserCardIdsCount; }
      }
      public int GetUserCardIds(int index) {
        return result.GetUserCardIds(index);
      }
      public Builder SetUserCardIds(int index, int value) {
        PrepareBuilder();
        result.userCardIds_[index] = value;
        return this;
      }
      public Builder AddUserCardIds(int value) {
        PrepareBuilder();
        result.userCardIds_.Add(value);
        return this;
      }
      public Builder AddRangeUserCardIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.userCardIds_.Add(values);
        return this;
      }
      public Builder ClearUserCardIds() {
        PrepareBuilder();
        result.userCardIds_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Touching pokerbonus.Descriptor forces that class's static setup, which assigns the
    /// descriptor and accessor table fields this type returns. Only the access matters, not the
    /// comparison.
    /// </summary>
    static PokerBonusPreFlop() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
  }
}

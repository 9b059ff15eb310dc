/*
 * Defines an immutable protocol buffer message with two optional int32 fields and one repeated
 * field. Field 1 is the new community card ID, field 2 is the time limit, and field 3 is a list of
 * PokerBonusActionInfo messages. All changes go through the nested Builder, which points at a
 * shared read-only message and copies it into a fresh one on the first mutation. Parsing creates a
 * builder, reads tags from a coded stream into its result, then calls BuildParsed. WriteTo emits
 * the set fields in field-number order, followed by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerBonusTurn : pb::GeneratedMessage<PokerBonusTurn, PokerBonusTurn.Builder> {
    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private PokerBonusTurn() { }
    /// <summary>
    /// Shared empty instance, frozen when the type loads; new builders start from it, and MergeFrom
    /// treats it as a no-op source.
    /// </summary>
    private static readonly PokerBonusTurn defaultInstance = new PokerBonusTurn().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so Array.BinarySearch in the builder's MergeFrom can find a
    /// name; indices follow that sorted order, which is why WriteTo pairs field 1 with
    /// field_names[1] and field 3 with field_names[0].
    /// </summary>
    private static readonly string[] _pokerBonusTurnFieldNames = new string[] { "actions", "newCommunityCardID", "timeLimit" };
    /// <summary>
    /// Wire tags parallel to the sorted names, each being field number shifted left three bits plus
    /// wire type: 26 = 3&lt;&lt;3|2 (length-delimited message), 8 = 1&lt;&lt;3|0 and 16 =
    /// 2&lt;&lt;3|0 (varint).
    /// </summary>
    private static readonly uint[] _pokerBonusTurnFieldTags = new uint[] { 26, 8, 16 };
    public static PokerBonusTurn DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusTurn DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusTurn ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Lives on the pokerbonus holder class; the static constructor at the end of this class
      // makes sure that holder is initialised.
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusTurn__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusTurn, PokerBonusTurn.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusTurn__FieldAccessorTable; }
    }

    public const int NewCommunityCardIDFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit 0 can be told from an unset field;
    /// only set fields are written or counted in the size.
    /// </summary>
    private bool hasNewCommunityCardID;
    private int newCommunityCardID_;
    public bool HasNewCommunityCardID {
      get { return hasNewCommunityCardID; }
    }
    /// <summary>
    /// Returns 0 when HasNewCommunityCardID is false.
    /// </summary>
    public int NewCommunityCardID {
      get { return newCommunityCardID_; }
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

    public const int ActionsFieldNumber = 3;
    /// <summary>
    /// The builder fills this same list in place; MakeReadOnly freezes it when the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo> actions_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo>();
    /// <summary>
    /// Hands out the list itself, which is read-only once the message is built, so edits have to go
    /// through a Builder.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.PokerBonusActionInfo> ActionsList {
      get { return actions_; }
    }
    public int ActionsCount {
      get { return actions_.Count; }
    }
    /// <summary>
    /// An index outside 0..ActionsCount-1 throws from the list indexer.
    /// </summary>
    public global::solsalor.quamelia.proto.PokerBonusActionInfo GetActions(int index) {
      return actions_[index];
    }

    /// <summary>
    /// There are no required fields, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writing unknown fields last means a parse-then-write round trip keeps data this type does
    /// not recognise.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _pokerBonusTurnFieldNames;
      if (hasNewCommunityCardID) {
        output.WriteInt32(1, field_names[1], NewCommunityCardID);
      }
      if (hasTimeLimit) {
        output.WriteInt32(2, field_names[2], TimeLimit);
      }
      // An empty list writes nothing, so a message with no set fields and no actions writes only
      // its unknown fields.
      if (actions_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], actions_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed, since a real size is never negative; the message does not change
    /// after it is built, so the cached value stays valid.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each set scalar costs one tag byte plus its varint: NewCommunityCardID = 300 gives 1 + 2
        // = 3 bytes, while any negative int32 takes 1 + 10 = 11 bytes because it is sign-extended
        // to 64 bits.
        size = 0;
        if (hasNewCommunityCardID) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, NewCommunityCardID);
        }
        if (hasTimeLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TimeLimit);
        }
        // Each action costs a tag byte, a varint length and the element's own size; an element of
        // 5 bytes adds 1 + 1 + 5 = 7.
        foreach (global::solsalor.quamelia.proto.PokerBonusActionInfo element in ActionsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh builder merges the input, then
    /// BuildParsed returns the frozen message; overloads without a registry parse with no
    /// extensions.
    /// </summary>
    public static PokerBonusTurn ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusTurn ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusTurn ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusTurn ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusTurn ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusTurn ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a varint length prefix first and stop after that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static PokerBonusTurn ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusTurn ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusTurn ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusTurn ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the action list so the built message cannot change through ActionsList; the scalar
    /// fields have no setters on the message itself.
    /// </summary>
    private PokerBonusTurn MakeReadOnly() {
      actions_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder makes no copy up
    /// front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusTurn prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusTurn, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// handed out by BuildPartial) and so must not be mutated.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusTurn result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusTurn cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Before the first mutation, swaps result for a new message and merges the old one into it.
      /// resultIsReadOnly is cleared before MergeFrom(original), so the PrepareBuilder call inside
      /// MergeFrom sees a writable result and does not recurse; merging the default instance
      /// returns at once.
      /// </summary>
      private PokerBonusTurn PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusTurn original = result;
          result = new PokerBonusTurn();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class code that uses this expects a writable message, so it goes through
      /// PrepareBuilder.
      /// </summary>
      protected override PokerBonusTurn MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Falls back to the shared default instance without allocating; the next change copies
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, but a writable one is copied so the two
      /// builders never mutate the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusTurn.Descriptor; }
      }

      public override PokerBonusTurn DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusTurn.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result itself rather than a copy; setting resultIsReadOnly makes any later
      /// change on this builder copy first, so the returned message is not altered afterwards.
      /// </summary>
      public override PokerBonusTurn BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusTurn) {
          return MergeFrom((PokerBonusTurn) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Singular fields are overwritten only when set in other, while actions are appended:
      /// merging 3 actions into a builder holding 2 leaves 5. Unknown fields are merged as well.
      /// </summary>
      public override Builder MergeFrom(PokerBonusTurn other) {
        // Reference check against the default instance skips all work when there is nothing to
        // merge.
        if (other == global::solsalor.quamelia.proto.PokerBonusTurn.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNewCommunityCardID) {
          NewCommunityCardID = other.NewCommunityCardID;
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

      /// <summary>
      /// Loops until ReadTag reports the end of input or an end-group tag closes an enclosing
      /// group; a later value for a singular field overwrites an earlier one, and actions keep
      /// accumulating.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only on the first unrecognised field, seeded with the existing unknown fields,
        // and stored back at each exit.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the reader identified the field by name rather than by number;
          // the name is mapped to its wire tag, so "timeLimit" at sorted index 2 becomes tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusTurnFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusTurnFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Each known tag fixes both field number and wire type, so a known field arriving with
          // another wire type falls to default and is kept as an unknown field.
          switch (tag) {
            case 0: {
              // Tag 0 is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it is nested as a group, storing any collected unknown
              // fields first.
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
              // ReadInt32 writes straight into the message field and returns whether a value was
              // read, which becomes the presence flag.
              result.hasNewCommunityCardID = input.ReadInt32(ref result.newCommunityCardID_);
              break;
            }
            case 16: {
              result.hasTimeLimit = input.ReadInt32(ref result.timeLimit_);
              break;
            }
            case 26: {
              // Elements are parsed against PokerBonusActionInfo.DefaultInstance and appended to
              // actions_.
              input.ReadMessageArray(tag, field_name, result.actions_, global::solsalor.quamelia.proto.PokerBonusActionInfo.DefaultInstance, extensionRegistry);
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
      /// Getters read result directly without PrepareBuilder, since reading never needs a private
      /// copy.
      /// </summary>
      public bool HasNewCommunityCardID {
        get { return result.hasNewCommunityCardID; }
      }
      public int NewCommunityCardID {
        get { return result.NewCommunityCardID; }
        set { SetNewCommunityCardID(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so a shared or already built message is never altered.
      /// </summary>
      public Builder SetNewCommunityCardID(int value) {
        PrepareBuilder();
        result.hasNewCommunityCardID = true;
        result.newCommunityCardID_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag so WriteTo and SerializedSize skip the field.
      /// </summary>
      public Builder ClearNewCommunityCardID() {
        PrepareBuilder();
        result.hasNewCommunityCardID = false;
        result.newCommunityCardID_ = 0;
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

      /// <summary>
      /// Returns the builder's own mutable list after PrepareBuilder, so edits to it change this
      /// builder's message.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.PokerBonusActionInfo> ActionsList {
        get { return PrepareBuilder().actions_; }
      }
      public int ActionsCount {
        get { return result.ActionsCount; }
      }
      public global::solsalor.quamelia.proto.PokerBonusActionInfo GetActions(int index) {
        return result.GetActions(index);
      }
      /// <summary>
      /// Null is rejected, and the index must already exist in the list.
      /// </summary>
      public Builder SetActions(int index, global::solsalor.quamelia.proto.PokerBonusActionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.actions_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at call time, so later changes to builderForValue do not reach
      /// this list.
      /// </summary>
      public Builder SetActions(int index, global::solsalor.quamelia.proto.PokerBonusActionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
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
      /// Appends the given items in enumeration order.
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
    /// <summary>
    /// Reading pokerbonus.Descriptor forces that holder's static setup to run before this type's
    /// descriptor and accessor table are used; the comparison result is discarded.
    /// </summary>
    static PokerBonusTurn() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
  }
}

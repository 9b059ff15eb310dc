/*
 * Defines an immutable protocol buffer message with an optional action enum and an optional active
 * flag, plus its Builder. Every ParseFrom overload merges input into a new Builder, and
 * BuildParsed then returns the builder's own object marked read-only. Each field's has-flag
 * decides whether it is written and counted in SerializedSize, so an unset field and a field set
 * to its default value differ on the wire. A Builder shares the default instance or a prototype
 * until its first change; PrepareBuilder then copies it, so a message already handed out is not
 * altered.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PokerBonusActionInfo : pb::GeneratedMessage<PokerBonusActionInfo, PokerBonusActionInfo.Builder> {
    private PokerBonusActionInfo() { }
    /// <summary>
    /// Shared empty message. New builders start from it, Clear returns to it, and MergeFrom skips
    /// it by reference, so nothing may write into it.
    /// </summary>
    private static readonly PokerBonusActionInfo defaultInstance = new PokerBonusActionInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch. The
    /// tag array below is parallel to it, so a new field goes into both arrays at the same sorted
    /// position.
    /// </summary>
    private static readonly string[] _pokerBonusActionInfoFieldNames = new string[] { "action", "active" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 (varint): 1&lt;&lt;3 =
    /// 8 for action and 2&lt;&lt;3 = 16 for active.
    /// </summary>
    private static readonly uint[] _pokerBonusActionInfoFieldTags = new uint[] { 8, 16 };
    public static PokerBonusActionInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override PokerBonusActionInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PokerBonusActionInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusActionInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PokerBonusActionInfo, PokerBonusActionInfo.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.pokerbonus.internal__static_PokerBonusActionInfo__FieldAccessorTable; }
    }

    public const int ActionFieldNumber = 1;
    private bool hasAction;
    /// <summary>
    /// Value reported while unset. ClearAction writes the same value back, and Action returns it
    /// even when HasAction is false.
    /// </summary>
    private global::solsalor.quamelia.proto.PokerBonusAction action_ = global::solsalor.quamelia.proto.PokerBonusAction.PB_ACTION_FOLD;
    public bool HasAction {
      get { return hasAction; }
    }
    public global::solsalor.quamelia.proto.PokerBonusAction Action {
      get { return action_; }
    }

    public const int ActiveFieldNumber = 2;
    private bool hasActive;
    private bool active_;
    public bool HasActive {
      get { return hasActive; }
    }
    public bool Active {
      get { return active_; }
    }

    /// <summary>
    /// Nothing is checked here, so any mix of set and unset fields counts as complete when building
    /// or parsing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order, then any unknown fields
    /// kept from parsing so they survive a round trip. The field_names indices are positions in the
    /// sorted name array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pokerBonusActionInfoFieldNames;
      if (hasAction) {
        output.WriteEnum(1, field_names[0], (int) Action, Action);
      }
      if (hasActive) {
        output.WriteBool(2, field_names[1], Active);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. Later calls reuse the cached value, which stays correct only
    /// while the message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasAction) {
          // One tag byte plus the varint of the enum number, so an enum number of 2 adds 1 + 1 = 2
          // bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Action);
        }
        if (hasActive) {
          // A set flag always adds 2 bytes: one tag byte and one value byte.
          size += pb::CodedOutputStream.ComputeBoolSize(2, Active);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PokerBonusActionInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusActionInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusActionInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PokerBonusActionInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusActionInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusActionInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusActionInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PokerBonusActionInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PokerBonusActionInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PokerBonusActionInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only returns this, because the message has no lists that need freezing.
    /// </summary>
    private PokerBonusActionInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so the message itself stays
    /// untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PokerBonusActionInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PokerBonusActionInfo, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message). Every write must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private PokerBonusActionInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PokerBonusActionInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator runs first. resultIsReadOnly is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again; in the other order this
      /// would recurse without end.
      /// </summary>
      private PokerBonusActionInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PokerBonusActionInfo original = result;
          result = new PokerBonusActionInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PokerBonusActionInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private one is copied by merging, so the two
      /// builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.PokerBonusActionInfo.Descriptor; }
      }

      public override PokerBonusActionInfo DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.PokerBonusActionInfo.DefaultInstance; }
      }

      /// <summary>
      /// Returns the builder's own object, not a copy. Setting resultIsReadOnly makes the next
      /// change on this builder copy first, which leaves the returned message untouched.
      /// </summary>
      public override PokerBonusActionInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A different message type falls back to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PokerBonusActionInfo) {
          return MergeFrom((PokerBonusActionInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PokerBonusActionInfo other) {
        // The default instance has no set or unknown fields, so merging it changes nothing, and
        // skipping it here also avoids the copy.
        if (other == global::solsalor.quamelia.proto.PokerBonusActionInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite; fields unset in other keep this builder's values.
        if (other.HasAction) {
          Action = other.Action;
        }
        if (other.HasActive) {
          Active = other.Active;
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
        // ReadTag returns false at end of input. A tag of 0 with a field name means the input
        // names its fields instead of numbering them, and the name is mapped back to its tag
        // through the parallel arrays.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pokerBonusActionInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pokerBonusActionInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unknown names are kept in the unknown-field set rather than dropped.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a legal field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message. Collected unknown fields are stored, and
              // control returns to the caller.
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
              // ReadEnum succeeds only for numbers the enum defines. An undefined number comes
              // back in unknown and is stored as a varint under field 1, so it is written out
              // again while HasAction stays false.
              if(input.ReadEnum(ref result.action_, out unknown)) {
                result.hasAction = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 16: {
              // The has-flag takes ReadBool's return value, so it records whether a value was
              // actually read.
              result.hasActive = input.ReadBool(ref result.active_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasAction {
        get { return result.hasAction; }
      }
      /// <summary>
      /// Reads go straight to result without copying; writes go through SetAction, which copies
      /// first.
      /// </summary>
      public global::solsalor.quamelia.proto.PokerBonusAction Action {
        get { return result.Action; }
        set { SetAction(value); }
      }
      public Builder SetAction(global::solsalor.quamelia.proto.PokerBonusAction value) {
        PrepareBuilder();
        result.hasAction = true;
        result.action_ = value;
        return this;
      }
      public Builder ClearAction() {
        PrepareBuilder();
        result.hasAction = false;
        // Restores the initializer's default, so Action reads the same as on a new message.
        result.action_ = global::solsalor.quamelia.proto.PokerBonusAction.PB_ACTION_FOLD;
        return this;
      }

      public bool HasActive {
        get { return result.hasActive; }
      }
      public bool Active {
        get { return result.Active; }
        set { SetActive(value); }
      }
      public Builder SetActive(bool value) {
        PrepareBuilder();
        result.hasActive = true;
        result.active_ = value;
        return this;
      }
      public Builder ClearActive() {
        PrepareBuilder();
        result.hasActive = false;
        result.active_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading pokerbonus.Descriptor makes that type's static setup run before this class's
    /// Descriptor or accessor table is used. The comparison's result is discarded.
    /// </summary>
    static PokerBonusActionInfo() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.pokerbonus.Descriptor, null);
    }
  }
}

/*
 * Defines an immutable protocol buffer message that carries one blackjack action and an optional
 * bet amount, along with its mutable Builder. A message is made by creating a Builder, setting or
 * merging fields, and building; the ParseFrom methods take the same path, feeding wire bytes
 * through Builder.MergeFrom and then BuildParsed. The Builder starts out pointing at a shared
 * read-only instance and copies it only on the first write. Each field has a presence flag beside
 * its value, and only fields whose flag is set are serialized, counted in the size or copied by a
 * merge.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BlackjackUserAction : pb::GeneratedMessage<BlackjackUserAction, BlackjackUserAction.Builder> {
    private BlackjackUserAction() { }
    private static readonly BlackjackUserAction defaultInstance = new BlackjackUserAction().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, because MergeFrom looks them up with
    /// Array.BinarySearch; the tag array below is indexed in parallel, so a name's position picks
    /// its tag.
    /// </summary>
    private static readonly string[] _blackjackUserActionFieldNames = new string[] { "action", "moneyBet" };
    /// <summary>
    /// Each tag is field number shifted left three bits, plus wire type 0 (varint): action is (1
    /// &lt;&lt; 3) | 0 = 8 and moneyBet is (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    private static readonly uint[] _blackjackUserActionFieldTags = new uint[] { 8, 16 };
    public static BlackjackUserAction DefaultInstance {
      get { return defaultInstance; }
    }

    public override BlackjackUserAction DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BlackjackUserAction ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackUserAction__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BlackjackUserAction, BlackjackUserAction.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.blackjack.internal__static_BlackjackUserAction__FieldAccessorTable; }
    }

    public const int ActionFieldNumber = 1;
    private bool hasAction;
    /// <summary>
    /// This starting value is the same one ClearAction restores, so an unset action and a cleared
    /// one read alike; only HasAction tells whether the value was actually supplied.
    /// </summary>
    private global::solsalor.quamelia.proto.BlackjackAction action_ = global::solsalor.quamelia.proto.BlackjackAction.BJ_ACTION_BET_START_ONLY;
    public bool HasAction {
      get { return hasAction; }
    }
    public global::solsalor.quamelia.proto.BlackjackAction Action {
      get { return action_; }
    }

    public const int MoneyBetFieldNumber = 2;
    private bool hasMoneyBet;
    private long moneyBet_;
    public bool HasMoneyBet {
      get { return hasMoneyBet; }
    }
    public long MoneyBet {
      get { return moneyBet_; }
    }

    /// <summary>
    /// Returns true whatever is set, so even a message with neither field present counts as
    /// complete when it is built or parsed.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only fields whose presence flag is set, in field-number order, then any unknown
    /// fields kept from parsing so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _blackjackUserActionFieldNames;
      if (hasAction) {
        output.WriteEnum(1, field_names[0], (int) Action, Action);
      }
      if (hasMoneyBet) {
        output.WriteInt64(2, field_names[1], MoneyBet);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks that the size has not been computed yet; the first read of SerializedSize stores
    /// the total here and later reads return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasAction) {
          // The enum is sized as its underlying int varint, the same form WriteTo emits.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Action);
        }
        if (hasMoneyBet) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, MoneyBet);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload starts from a fresh Builder, so parsing never shares state with an
    /// earlier call; malformed input surfaces as an exception raised while merging.
    /// </summary>
    public static BlackjackUserAction ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackUserAction ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackUserAction ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BlackjackUserAction ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BlackjackUserAction ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackUserAction ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix and then parse only that many bytes,
    /// which lets several messages sit one after another in one stream.
    /// </summary>
    public static BlackjackUserAction ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BlackjackUserAction ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BlackjackUserAction ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BlackjackUserAction ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without changing it; whether a message may still be written is
    /// tracked by the Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private BlackjackUserAction MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BlackjackUserAction prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BlackjackUserAction, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype or an
      /// already built message), which means it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private BlackjackUserAction result;

      /// <summary>
      /// Points at the shared default instance; no allocation happens until the first setter or
      /// merge calls PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BlackjackUserAction cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: swaps a shared result for a fresh instance and merges the old values into
      /// it. The flag is cleared before MergeFrom because MergeFrom itself calls PrepareBuilder,
      /// and with the flag still set that call would recurse without end.
      /// </summary>
      private BlackjackUserAction PrepareBuilder() {
        if (resultIsReadOnly) {
          BlackjackUserAction original = result;
          result = new BlackjackUserAction();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BlackjackUserAction MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all values by pointing back at the shared default, and so leaves any message built
      /// earlier untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing; a
      /// writable one is merged into a new builder so the two do not edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BlackjackUserAction.Descriptor; }
      }

      public override BlackjackUserAction DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BlackjackUserAction.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before handing it out, so a later setter on this builder makes a
      /// copy instead of changing the returned message.
      /// </summary>
      public override BlackjackUserAction BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this exact type take the typed field-by-field merge below; any other message
      /// goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BlackjackUserAction) {
          return MergeFrom((BlackjackUserAction) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(BlackjackUserAction other) {
        // Merging the default instance would copy nothing, so the reference check skips the
        // copy-on-write allocation as well.
        if (other == global::solsalor.quamelia.proto.BlackjackUserAction.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAction) {
          Action = other.Action;
        }
        if (other.HasMoneyBet) {
          MoneyBet = other.MoneyBet;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag arrives, assigning known fields
      /// straight into result and gathering everything else into an unknown-field builder that is
      /// made only when first needed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name; a known
          // name is turned into its numeric tag so it runs through the same switch, and an unknown
          // name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_blackjackUserActionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _blackjackUserActionFieldTags[field_ordinal];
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
              // Tag 0 with no name is never a valid field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested inside a group, so parsing stops
              // here and the caller carries on reading the rest of the input.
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
              // ReadEnum reports false when the number is not a known BlackjackAction member; that
              // number is kept as a varint under field 1 so it is written back out, and HasAction
              // keeps its earlier value.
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
              // The presence flag takes ReadInt64's result, so it is true only when a value was
              // read.
              result.hasMoneyBet = input.ReadInt64(ref result.moneyBet_);
              break;
            }
          }
        }

        // Unknown fields collected during the loop replace the builder's set only if at least one
        // was seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasAction {
        get { return result.hasAction; }
      }
      /// <summary>
      /// Reading goes straight to result without PrepareBuilder, so a getter never triggers a copy.
      /// </summary>
      public global::solsalor.quamelia.proto.BlackjackAction Action {
        get { return result.Action; }
        set { SetAction(value); }
      }
      public Builder SetAction(global::solsalor.quamelia.proto.BlackjackAction value) {
        PrepareBuilder();
        result.hasAction = true;
        result.action_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the field's starting value as well as the flag, so a cleared builder matches a
      /// fresh one.
      /// </summary>
      public Builder ClearAction() {
        PrepareBuilder();
        result.hasAction = false;
        result.action_ = global::solsalor.quamelia.proto.BlackjackAction.BJ_ACTION_BET_START_ONLY;
        return this;
      }

      public bool HasMoneyBet {
        get { return result.hasMoneyBet; }
      }
      public long MoneyBet {
        get { return result.MoneyBet; }
        set { SetMoneyBet(value); }
      }
      public Builder SetMoneyBet(long value) {
        PrepareBuilder();
        result.hasMoneyBet = true;
        result.moneyBet_ = value;
        return this;
      }
      public Builder ClearMoneyBet() {
        PrepareBuilder();
        result.hasMoneyBet = false;
        result.moneyBet_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Reading blackjack.Descriptor and discarding the result makes sure the blackjack class is
    /// initialized when this type is first initialized, before the descriptor tables it exposes are
    /// used.
    /// </summary>
    static BlackjackUserAction() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.blackjack.Descriptor, null);
    }
  }
}

/*
 * Defines an immutable message with two optional integer fields, moneyBoard and ownerMoney, and
 * the Builder used to create, copy and parse it. A Builder starts by sharing an existing message
 * and copies it on its first edit. From then on, setters, merges and stream parsing all write into
 * that private copy until BuildPartial hands it out and marks it shared again. Serialization
 * writes only fields whose has-flag is set and caches the computed byte size on the message. The
 * descriptor and field accessors come from the poker type.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SetMoney : pb::GeneratedMessage<SetMoney, SetMoney.Builder> {
    private SetMoney() { }
    /// <summary>
    /// Empty shared message: both amounts read 0 with has-flags false. Builders begin here, and
    /// merging it is skipped by a reference check.
    /// </summary>
    private static readonly SetMoney defaultInstance = new SetMoney().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so that MergeFrom can binary-search a field name. The tag array beside it
    /// must keep the same order.
    /// </summary>
    private static readonly string[] _setMoneyFieldNames = new string[] { "moneyBoard", "ownerMoney" };
    /// <summary>
    /// Both fields are varints, so the tag is the field number times eight: moneyBoard (field 1) is
    /// 8, and ownerMoney (field 2) is 16.
    /// </summary>
    private static readonly uint[] _setMoneyFieldTags = new uint[] { 8, 16 };
    public static SetMoney DefaultInstance {
      get { return defaultInstance; }
    }

    public override SetMoney DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SetMoney ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.poker.internal__static_SetMoney__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SetMoney, SetMoney.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.poker.internal__static_SetMoney__FieldAccessorTable; }
    }

    public const int MoneyBoardFieldNumber = 1;
    /// <summary>
    /// A has-flag separate from the value lets an explicit 0 be told apart from an unset field, so
    /// a set 0 is still serialized.
    /// </summary>
    private bool hasMoneyBoard;
    private int moneyBoard_;
    public bool HasMoneyBoard {
      get { return hasMoneyBoard; }
    }
    public int MoneyBoard {
      get { return moneyBoard_; }
    }

    public const int OwnerMoneyFieldNumber = 2;
    private bool hasOwnerMoney;
    private int ownerMoney_;
    public bool HasOwnerMoney {
      get { return hasOwnerMoney; }
    }
    public int OwnerMoney {
      get { return ownerMoney_; }
    }

    /// <summary>
    /// Neither field is required, so IsInitialized is constant.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing SerializedSize first fills the cached size before writing begins.
      int size = SerializedSize;
      string[] field_names = _setMoneyFieldNames;
      // Fields are written in field-number order, each only when its has-flag is set, followed by
      // any unknown fields kept from parsing.
      if (hasMoneyBoard) {
        output.WriteInt32(1, field_names[0], MoneyBoard);
      }
      if (hasOwnerMoney) {
        output.WriteInt32(2, field_names[1], OwnerMoney);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Holds -1 until the first SerializedSize call, then the cached total. Builder edits after
    /// BuildPartial land on a new instance, so a built message's cache does not go out of date.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: MoneyBoard 300 takes a one-byte tag plus a two-byte varint (3), and OwnerMoney
        // 5 takes a tag plus one byte (2), for 5 in all. A negative amount such as -5 is
        // sign-extended to ten bytes, so it costs 11.
        size = 0;
        if (hasMoneyBoard) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MoneyBoard);
        }
        if (hasOwnerMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, OwnerMoney);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges its input into a new Builder, then calls BuildParsed.
    /// </summary>
    public static SetMoney ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetMoney ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetMoney ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetMoney ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetMoney ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetMoney ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// These read a length prefix before the message bytes, so consecutive messages can share one
    /// stream.
    /// </summary>
    public static SetMoney ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetMoney ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetMoney ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetMoney ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Read-only state belongs to the Builder's flag; the message itself has nothing to lock.
    /// </summary>
    private SetMoney MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this message with the new Builder instead of copying it; copying waits for the first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetMoney prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetMoney, Builder> {
      /// <summary>
      /// While true, result may also be referenced elsewhere and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private SetMoney result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetMoney cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On first edit, replaces a shared result with a new instance and merges the old values into
      /// it. The flag is cleared before MergeFrom, because MergeFrom calls back into PrepareBuilder
      /// and would otherwise loop.
      /// </summary>
      private SetMoney PrepareBuilder() {
        if (resultIsReadOnly) {
          SetMoney original = result;
          result = new SetMoney();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SetMoney MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current result for the shared default. Nothing is allocated until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is passed on as is. An unshared one is copied field by field so the clone
      /// and this Builder stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SetMoney.Descriptor; }
      }

      public override SetMoney DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SetMoney.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the current result and marks it shared, so later edits through this Builder copy
      /// it first.
      /// </summary>
      public override SetMoney BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type fall back to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetMoney) {
          return MergeFrom((SetMoney) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SetMoney other) {
        // Only fields present in other overwrite values here; absent fields leave this Builder's
        // values alone.
        if (other == global::solsalor.quamelia.proto.SetMoney.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMoneyBoard) {
          MoneyBoard = other.MoneyBoard;
        }
        if (other.HasOwnerMoney) {
          OwnerMoney = other.OwnerMoney;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over the input tags until the end of input or an end-group tag. The two known tags
      /// write straight into result, and all other tags are collected into an unknown-field set
      /// that is built from the existing UnknownFields on first need.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For name-based input the tag is 0 and a name is given. For example "ownerMoney" is
          // found at index 1 and becomes tag 16. A name not in the list is stored as unknown, and
          // the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setMoneyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setMoneyFieldTags[field_ordinal];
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
              // A zero tag without a name cannot be decoded, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any unknown
              // fields gathered so far are stored before returning.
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
              // The read returns whether a value was read, which sets the has-flag.
              result.hasMoneyBoard = input.ReadInt32(ref result.moneyBoard_);
              break;
            }
            case 16: {
              result.hasOwnerMoney = input.ReadInt32(ref result.ownerMoney_);
              break;
            }
          }
        }

        // UnknownFields changes only when some unknown tag was read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMoneyBoard {
        get { return result.hasMoneyBoard; }
      }
      public int MoneyBoard {
        get { return result.MoneyBoard; }
        set { SetMoneyBoard(value); }
      }
      public Builder SetMoneyBoard(int value) {
        PrepareBuilder();
        result.hasMoneyBoard = true;
        result.moneyBoard_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so MoneyBoard reads 0 afterwards.
      /// </summary>
      public Builder ClearMoneyBoard() {
        PrepareBuilder();
        result.hasMoneyBoard = false;
        result.moneyBoard_ = 0;
        return this;
      }

      public bool HasOwnerMoney {
        get { return result.hasOwnerMoney; }
      }
      public int OwnerMoney {
        get { return result.OwnerMoney; }
        set { SetOwnerMoney(value); }
      }
      public Builder SetOwnerMoney(int value) {
        PrepareBuilder();
        result.hasOwnerMoney = true;
        result.ownerMoney_ = value;
        return this;
      }
      public Builder ClearOwnerMoney() {
        PrepareBuilder();
        result.hasOwnerMoney = false;
        result.ownerMoney_ = 0;
        return this;
      }

    }
    /// <summary>
    /// Reading poker.Descriptor forces that type's static setup to run, since Descriptor and
    /// InternalFieldAccessors depend on it.
    /// </summary>
    static SetMoney() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.poker.Descriptor, null);
    }
  }
}

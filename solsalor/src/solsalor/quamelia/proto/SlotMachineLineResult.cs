/*
 * An immutable protocol buffer message with two optional fields, a 32-bit line number and a 64-bit
 * money amount, each paired with its own presence flag. Instances are made through the nested
 * Builder, which copies on write: it shares a read-only message until a setter or merge runs, then
 * works on a private copy that BuildPartial hands out and marks shared again. Parsing runs through
 * the builder's stream MergeFrom, which maps wire tags 8 and 16 to the two fields and keeps
 * anything else as unknown fields. WriteTo and SerializedSize emit only fields whose flag is set,
 * and the descriptor tables come from the slotmachine class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SlotMachineLineResult : pb::GeneratedMessage<SlotMachineLineResult, SlotMachineLineResult.Builder> {
    private SlotMachineLineResult() { }
    /// <summary>
    /// Shared empty message: new builders start from it, Clear returns to it, and MergeFrom skips
    /// it by reference.
    /// </summary>
    private static readonly SlotMachineLineResult defaultInstance = new SlotMachineLineResult().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch;
    /// each name pairs with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _slotMachineLineResultFieldNames = new string[] { "lineNumber", "moneyWin" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|0 gives
    /// 8 and 2&lt;&lt;3|0 gives 16, both varint fields.
    /// </summary>
    private static readonly uint[] _slotMachineLineResultFieldTags = new uint[] { 8, 16 };
    public static SlotMachineLineResult DefaultInstance {
      get { return defaultInstance; }
    }

    public override SlotMachineLineResult DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SlotMachineLineResult ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.slotmachine.internal__static_SlotMachineLineResult__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SlotMachineLineResult, SlotMachineLineResult.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.slotmachine.internal__static_SlotMachineLineResult__FieldAccessorTable; }
    }

    public const int LineNumberFieldNumber = 1;
    /// <summary>
    /// The flag is kept apart from the value, so an explicit 0 can be told from an unset field;
    /// only flagged fields are serialized.
    /// </summary>
    private bool hasLineNumber;
    private int lineNumber_;
    public bool HasLineNumber {
      get { return hasLineNumber; }
    }
    public int LineNumber {
      get { return lineNumber_; }
    }

    public const int MoneyWinFieldNumber = 2;
    private bool hasMoneyWin;
    private long moneyWin_;
    public bool HasMoneyWin {
      get { return hasMoneyWin; }
    }
    public long MoneyWin {
      get { return moneyWin_; }
    }

    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _slotMachineLineResultFieldNames;
      // Set fields are written in field-number order, then any unknown fields kept from parsing,
      // so unrecognized data survives a read and write.
      if (hasLineNumber) {
        output.WriteInt32(1, field_names[0], LineNumber);
      }
      if (hasMoneyWin) {
        output.WriteInt64(2, field_names[1], MoneyWin);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the first read caches the size, which holds only while the
    /// message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasLineNumber) {
          // Example: LineNumber 3 costs one tag byte and one value byte, and MoneyWin 500 costs
          // one tag byte and two varint bytes because 500 exceeds 127, so the size is 5 plus any
          // unknown fields.
          size += pb::CodedOutputStream.ComputeInt32Size(1, LineNumber);
        }
        if (hasMoneyWin) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, MoneyWin);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload starts a fresh builder, merges the input into it and calls
    /// BuildParsed; ParseDelimitedFrom first reads a varint length prefix and parses only that many
    /// bytes.
    /// </summary>
    public static SlotMachineLineResult ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SlotMachineLineResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineLineResult ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SlotMachineLineResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineLineResult ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SlotMachineLineResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineLineResult ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SlotMachineLineResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SlotMachineLineResult ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SlotMachineLineResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only returns the instance; immutability comes from the builder setting resultIsReadOnly, not
    /// from this call.
    /// </summary>
    private SlotMachineLineResult MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SlotMachineLineResult prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SlotMachineLineResult, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// built) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private SlotMachineLineResult result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SlotMachineLineResult cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutating method calls this first. When result is shared it swaps in a new message
      /// and merges the old values into it; the flag is cleared before the merge so the merge's own
      /// call here returns at once instead of copying again.
      /// </summary>
      private SlotMachineLineResult PrepareBuilder() {
        if (resultIsReadOnly) {
          SlotMachineLineResult original = result;
          result = new SlotMachineLineResult();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SlotMachineLineResult MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of resetting each field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be handed to the clone as is; a private one is copied through
      /// MergeFrom so the two builders never change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SlotMachineLineResult.Descriptor; }
      }

      public override SlotMachineLineResult DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SlotMachineLineResult.DefaultInstance; }
      }

      /// <summary>
      /// Marking result shared before returning means a later setter on this builder makes a copy
      /// and leaves the returned message unchanged.
      /// </summary>
      public override SlotMachineLineResult BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SlotMachineLineResult) {
          return MergeFrom((SlotMachineLineResult) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SlotMachineLineResult other) {
        // The reference check skips the copy step when the other message is the empty default.
        if (other == global::solsalor.quamelia.proto.SlotMachineLineResult.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite: a builder with LineNumber 4 merged with a message
        // holding only MoneyWin 10 ends with LineNumber 4 and MoneyWin 10.
        if (other.HasLineNumber) {
          LineNumber = other.LineNumber;
        }
        if (other.HasMoneyWin) {
          MoneyWin = other.MoneyWin;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until ReadTag returns false at the end of input; values are written straight into
      /// result, which the PrepareBuilder call here has made private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names fields instead of numbering
          // them; the name is mapped to its tag, and an unmatched name is stored as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_slotMachineLineResultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _slotMachineLineResultFieldTags[field_ordinal];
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
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one;
              // unknown fields gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created lazily and seeded from the current UnknownFields, so fields already held
              // are kept and new ones are appended.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes the return value of the read call.
              result.hasLineNumber = input.ReadInt32(ref result.lineNumber_);
              break;
            }
            case 16: {
              result.hasMoneyWin = input.ReadInt64(ref result.moneyWin_);
              break;
            }
          }
        }

        // Unknown fields are built and stored once, after the loop.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasLineNumber {
        get { return result.hasLineNumber; }
      }
      public int LineNumber {
        get { return result.LineNumber; }
        set { SetLineNumber(value); }
      }
      /// <summary>
      /// Any value, 0 included, marks the field present so it is serialized.
      /// </summary>
      public Builder SetLineNumber(int value) {
        PrepareBuilder();
        result.hasLineNumber = true;
        result.lineNumber_ = value;
        return this;
      }
      /// <summary>
      /// Dropping the flag makes WriteTo omit the field; the value returns to 0.
      /// </summary>
      public Builder ClearLineNumber() {
        PrepareBuilder();
        result.hasLineNumber = false;
        result.lineNumber_ = 0;
        return this;
      }

      public bool HasMoneyWin {
        get { return result.hasMoneyWin; }
      }
      public long MoneyWin {
        get { return result.MoneyWin; }
        set { SetMoneyWin(value); }
      }
      /// <summary>
      /// Setting MoneyWin marks it present even for 0L, so it always costs at least two bytes when
      /// written.
      /// </summary>
      public Builder SetMoneyWin(long value) {
        PrepareBuilder();
        result.hasMoneyWin = true;
        result.moneyWin_ = value;
        return this;
      }
      public Builder ClearMoneyWin() {
        PrepareBuilder();
        result.hasMoneyWin = false;
        result.moneyWin_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Reading slotmachine.Descriptor runs that class's static initialization, so the descriptor
    /// and accessor table used above exist before this type is used; the comparison result is
    /// discarded.
    /// </summary>
    static SlotMachineLineResult() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.slotmachine.Descriptor, null);
    }
  }
}

/*
 * Defines an immutable protocol buffer message with two optional signed 64-bit values, myMoney
 * (field 1) and myTotalBet (field 2), and its copy-on-write Builder. Parsing runs through a new
 * Builder whose MergeFrom loop reads varints into the result and keeps unrecognized tags as
 * unknown fields; BuildParsed then returns the message. Each value has a presence flag, so a zero
 * that was set explicitly is written, while an unset value is left out. Because there are no
 * repeated fields, freezing a built message takes no work beyond the builder's flag.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class TaiXiuUserMoney : pb::GeneratedMessage<TaiXiuUserMoney, TaiXiuUserMoney.Builder> {
    private TaiXiuUserMoney() { }
    private static readonly TaiXiuUserMoney defaultInstance = new TaiXiuUserMoney().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for the parser's binary search. Index i pairs with the tag at index i
    /// in the next array.
    /// </summary>
    private static readonly string[] _taiXiuUserMoneyFieldNames = new string[] { "myMoney", "myTotalBet" };
    /// <summary>
    /// Both fields are varints (wire type 0): 1&lt;&lt;3 = 8 for myMoney and 2&lt;&lt;3 = 16 for
    /// myTotalBet.
    /// </summary>
    private static readonly uint[] _taiXiuUserMoneyFieldTags = new uint[] { 8, 16 };
    public static TaiXiuUserMoney DefaultInstance {
      get { return defaultInstance; }
    }

    public override TaiXiuUserMoney DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TaiXiuUserMoney ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuUserMoney__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<TaiXiuUserMoney, TaiXiuUserMoney.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.taixiu.internal__static_TaiXiuUserMoney__FieldAccessorTable; }
    }

    public const int MyMoneyFieldNumber = 1;
    /// <summary>
    /// Records whether myMoney was set or parsed. The value itself stays 0 when unset, so only this
    /// flag tells unset apart from zero.
    /// </summary>
    private bool hasMyMoney;
    private long myMoney_;
    public bool HasMyMoney {
      get { return hasMyMoney; }
    }
    public long MyMoney {
      get { return myMoney_; }
    }

    public const int MyTotalBetFieldNumber = 2;
    private bool hasMyTotalBet;
    private long myTotalBet_;
    public bool HasMyTotalBet {
      get { return hasMyTotalBet; }
    }
    public long MyTotalBet {
      get { return myTotalBet_; }
    }

    /// <summary>
    /// Neither field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the memoized size before writing begins.
      int size = SerializedSize;
      string[] field_names = _taiXiuUserMoneyFieldNames;
      if (hasMyMoney) {
        // Written as a plain varint without zigzag encoding, so any negative amount takes 10 bytes
        // on the wire.
        output.WriteInt64(1, field_names[0], MyMoney);
      }
      if (hasMyTotalBet) {
        output.WriteInt64(2, field_names[1], MyTotalBet);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means not yet measured. The first computed size is reused from then on and
    /// never recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasMyMoney) {
          // Example: myMoney = 100 gives 1 tag byte + 1 varint byte = 2. A value of 1000 needs 2
          // varint bytes, giving 3. Any negative value gives 1 + 10 = 11.
          size += pb::CodedOutputStream.ComputeInt64Size(1, MyMoney);
        }
        if (hasMyTotalBet) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, MyTotalBet);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload builds through a new Builder and returns the result of BuildParsed.
    /// </summary>
    public static TaiXiuUserMoney ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuUserMoney ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuUserMoney ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TaiXiuUserMoney ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuUserMoney ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuUserMoney ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuUserMoney ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TaiXiuUserMoney ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TaiXiuUserMoney ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TaiXiuUserMoney ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, since both fields are value types reachable only through
    /// getters.
    /// </summary>
    private TaiXiuUserMoney MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TaiXiuUserMoney prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Holds either a shared read-only message or a private writable copy, and resultIsReadOnly
    /// says which. PrepareBuilder switches from the shared message to a private copy on the first
    /// change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TaiXiuUserMoney, Builder> {
      private bool resultIsReadOnly;
      private TaiXiuUserMoney result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TaiXiuUserMoney cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before merging so that MergeFrom's own PrepareBuilder call returns at
      /// once instead of copying again.
      /// </summary>
      private TaiXiuUserMoney PrepareBuilder() {
        if (resultIsReadOnly) {
          TaiXiuUserMoney original = result;
          result = new TaiXiuUserMoney();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TaiXiuUserMoney MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default; the next setter will copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared. A writable one is copied by merging, which keeps the two
      /// builders independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.TaiXiuUserMoney.Descriptor; }
      }

      public override TaiXiuUserMoney DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.TaiXiuUserMoney.DefaultInstance; }
      }

      /// <summary>
      /// Marks the builder read-only again, so a later setter copies first instead of changing the
      /// message just returned.
      /// </summary>
      public override TaiXiuUserMoney BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TaiXiuUserMoney) {
          return MergeFrom((TaiXiuUserMoney) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite this builder; fields unset in other leave the current
      /// values alone. Example: this builder has myMoney 50 and myTotalBet 10, and other has only
      /// myTotalBet 20; the result is 50 and 20.
      /// </summary>
      public override Builder MergeFrom(TaiXiuUserMoney other) {
        if (other == global::solsalor.quamelia.proto.TaiXiuUserMoney.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMyMoney) {
          MyMoney = other.MyMoney;
        }
        if (other.HasMyTotalBet) {
          MyTotalBet = other.MyTotalBet;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// The loop ends when ReadTag finds no more input. Unknown tags are collected in a set
      /// created only when first needed, and that set is attached to the builder before returning.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that identifies fields by name arrives with tag 0 and a name. The sorted name
          // table maps the name to its numeric tag; a name not in the table becomes an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_taiXiuUserMoneyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _taiXiuUserMoneyFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is never a valid wire tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag ends this message inside a group, so the unknown fields
              // gathered so far are saved first.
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
              // ReadInt64 stores into the field by reference, and the boolean it returns becomes
              // the presence flag. When the tag appears again, the later value overwrites the
              // earlier one.
              result.hasMyMoney = input.ReadInt64(ref result.myMoney_);
              break;
            }
            case 16: {
              result.hasMyTotalBet = input.ReadInt64(ref result.myTotalBet_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMyMoney {
        get { return result.hasMyMoney; }
      }
      public long MyMoney {
        get { return result.MyMoney; }
        set { SetMyMoney(value); }
      }
      /// <summary>
      /// Marks the value present even when it is 0, so it will be written.
      /// </summary>
      public Builder SetMyMoney(long value) {
        PrepareBuilder();
        result.hasMyMoney = true;
        result.myMoney_ = value;
        return this;
      }
      /// <summary>
      /// Returns to the unset state with value 0, so HasMyMoney is false and the field is not
      /// written.
      /// </summary>
      public Builder ClearMyMoney() {
        PrepareBuilder();
        result.hasMyMoney = false;
        result.myMoney_ = 0L;
        return this;
      }

      public bool HasMyTotalBet {
        get { return result.hasMyTotalBet; }
      }
      public long MyTotalBet {
        get { return result.MyTotalBet; }
        set { SetMyTotalBet(value); }
      }
      public Builder SetMyTotalBet(long value) {
        PrepareBuilder();
        result.hasMyTotalBet = true;
        result.myTotalBet_ = value;
        return this;
      }
      /// <summary>
      /// Same reset as ClearMyMoney, applied to the total bet.
      /// </summary>
      public Builder ClearMyTotalBet() {
        PrepareBuilder();
        result.hasMyTotalBet = false;
        result.myTotalBet_ = 0L;
        return this;
      }

    }
    /// <summary>
    /// Forces the taixiu descriptor class to initialize before this type is used. The comparison
    /// result is discarded.
    /// </summary>
    static TaiXiuUserMoney() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.taixiu.Descriptor, null);
    }
  }
}

/*
 * Holds a small immutable message with three optional numeric fields, spin, money and totalMoney,
 * and reads and writes it in protocol buffer wire format. Messages are made through the nested
 * Builder, which shares an existing instance until the first change and then copies it, so a
 * message handed out by a build is not altered afterward. Parsing runs a fresh builder that merges
 * the input and then builds. Writing emits only the fields whose has-flag is set, then any unknown
 * fields kept from parsing. Descriptor and field-accessor data come from the shop class, whose
 * static setup this class triggers before first use.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BuySpinMessage : pb::GeneratedMessage<BuySpinMessage, BuySpinMessage.Builder> {
    private BuySpinMessage() { }
    /// <summary>
    /// Shared empty instance with no field set; builders start from it and copy it before their
    /// first change, so it is not mutated through them.
    /// </summary>
    private static readonly BuySpinMessage defaultInstance = new BuySpinMessage().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so MergeFrom can binary-search them;
    /// _buySpinMessageFieldTags is kept parallel, so reordering one array without the other maps a
    /// name to the wrong field.
    /// </summary>
    private static readonly string[] _buySpinMessageFieldNames = new string[] { "money", "spin", "totalMoney" };
    /// <summary>
    /// Wire tags for the names above: each field number shifted left three bits with wire type 0
    /// (varint). Money is field 2, so 2&lt;&lt;3 = 16; spin 1 gives 8; totalMoney 3 gives 24. These
    /// match the case labels in Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _buySpinMessageFieldTags = new uint[] { 16, 8, 24 };
    public static BuySpinMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuySpinMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuySpinMessage ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.shop.internal__static_BuySpinMessage__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<BuySpinMessage, BuySpinMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.shop.internal__static_BuySpinMessage__FieldAccessorTable; }
    }
    
    public const int SpinFieldNumber = 1;
    /// <summary>
    /// Set only by the builder or the parser; it tells an absent spin from an explicit 0, and
    /// WriteTo and SerializedSize skip the field when it is false. The other two has-flags work the
    /// same way.
    /// </summary>
    private bool hasSpin;
    private int spin_;
    public bool HasSpin {
      get { return hasSpin; }
    }
    public int Spin {
      get { return spin_; }
    }
    
    public const int MoneyFieldNumber = 2;
    private bool hasMoney;
    private int money_;
    public bool HasMoney {
      get { return hasMoney; }
    }
    public int Money {
      get { return money_; }
    }
    
    public const int TotalMoneyFieldNumber = 3;
    private bool hasTotalMoney;
    private long totalMoney_;
    public bool HasTotalMoney {
      get { return hasTotalMoney; }
    }
    public long TotalMoney {
      get { return totalMoney_; }
    }
    
    /// <summary>
    /// Returns true unconditionally because none of the three fields has to be present, so building
    /// or parsing never fails this check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buySpinMessageFieldNames;
      if (hasSpin) {
        // Names are taken from the sorted array, not in field order: spin is index 1, money 0,
        // totalMoney 2.
        output.WriteInt32(1, field_names[1], Spin);
      }
      if (hasMoney) {
        output.WriteInt32(2, field_names[0], Money);
      }
      if (hasTotalMoney) {
        output.WriteInt64(3, field_names[2], TotalMoney);
      }
      // Unknown fields kept during parsing are written back after the known ones, so they survive
      // a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; caching the size relies on a built message not changing
    /// afterward.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present field adds its tag size plus its varint size; for example, spin = 5 adds 1
        // byte for tag 8 and 1 byte for the value, giving 2.
        size = 0;
        if (hasSpin) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Spin);
        }
        if (hasMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Money);
        }
        if (hasTotalMoney) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, TotalMoney);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload starts a new builder, merges the input into it and finishes with
    /// BuildParsed, so each call returns a separate, frozen message.
    /// </summary>
    public static BuySpinMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuySpinMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuySpinMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuySpinMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuySpinMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuySpinMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static BuySpinMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BuySpinMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuySpinMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuySpinMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Changes nothing; whether a message may still be changed is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private BuySpinMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype until its first change, so creating it copies nothing.
    /// </summary>
    public static Builder CreateBuilder(BuySpinMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<BuySpinMessage, Builder> {
      /// <summary>
      /// True while result may be shared with other builders or callers; every setter calls
      /// PrepareBuilder first to get a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private BuySpinMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuySpinMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: it replaces a shared result with a fresh message and merges the old
      /// one into it. resultIsReadOnly is cleared before MergeFrom, because MergeFrom itself calls
      /// PrepareBuilder and would otherwise come back here.
      /// </summary>
      private BuySpinMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          BuySpinMessage original = result;
          result = new BuySpinMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuySpinMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all changes by pointing back at the shared default instance; nothing is copied until
      /// the next setter.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied by merging, so the
      /// clone and this builder do not see each other's later changes.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.BuySpinMessage.Descriptor; }
      }
      
      public override BuySpinMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.BuySpinMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before handing it out, so a later setter on this builder copies it
      /// instead of changing the returned message. Calling it twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override BuySpinMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type fall back to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BuySpinMessage) {
          return MergeFrom((BuySpinMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder, and unset ones are kept. For example, a
      /// builder with Spin 5 and Money 10 merged with an other holding only Money 20 ends with Spin
      /// 5 and Money 20. Merging the default instance returns at once.
      /// </summary>
      public override Builder MergeFrom(BuySpinMessage other) {
        if (other == global::solsalor.quamelia.proto.BuySpinMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSpin) {
          Spin = other.Spin;
        }
        if (other.HasMoney) {
          Money = other.Money;
        }
        if (other.HasTotalMoney) {
          TotalMoney = other.TotalMoney;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, seeded with the unknown fields
        // already held, and stored back into UnknownFields on both exits.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a name comes from readers that identify fields by name. The
          // name is mapped to its wire tag through the sorted name array, and names that do not
          // match are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buySpinMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0) {
              tag = _buySpinMessageFieldTags[field_ordinal];
            } else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a known name is not a valid field, so the parse stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a nested group; the
              // unknown fields gathered so far are stored before returning.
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
              // Reads straight into result, which PrepareBuilder made private at the top; the
              // has-flag takes the reader's return value.
              result.hasSpin = input.ReadInt32(ref result.spin_);
              break;
            }
            case 16: {
              result.hasMoney = input.ReadInt32(ref result.money_);
              break;
            }
            case 24: {
              result.hasTotalMoney = input.ReadInt64(ref result.totalMoney_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasSpin {
        get { return result.hasSpin; }
      }
      public int Spin {
        get { return result.Spin; }
        set { SetSpin(value); }
      }
      public Builder SetSpin(int value) {
        PrepareBuilder();
        result.hasSpin = true;
        result.spin_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so Spin reads 0 afterward and WriteTo omits the
      /// field; ClearMoney and ClearTotalMoney follow the same pattern.
      /// </summary>
      public Builder ClearSpin() {
        PrepareBuilder();
        result.hasSpin = false;
        result.spin_ = 0;
        return this;
      }
      
      public bool HasMoney {
        get { return result.hasMoney; }
      }
      public int Money {
        get { return result.Money; }
        set { SetMoney(value); }
      }
      public Builder SetMoney(int value) {
        PrepareBuilder();
        result.hasMoney = true;
        result.money_ = value;
        return this;
      }
      public Builder ClearMoney() {
        PrepareBuilder();
        result.hasMoney = false;
        result.money_ = 0;
        return this;
      }
      
      public bool HasTotalMoney {
        get { return result.hasTotalMoney; }
      }
      public long TotalMoney {
        get { return result.TotalMoney; }
        set { SetTotalMoney(value); }
      }
      public Builder SetTotalMoney(long value) {
        PrepareBuilder();
        result.hasTotalMoney = true;
        result.totalMoney_ = value;
        return this;
      }
      public Builder ClearTotalMoney() {
        PrepareBuilder();
        result.hasTotalMoney = false;
        result.totalMoney_ = 0L;
        return this;
      }
    }
    /// <summary>
    /// Reads shop.Descriptor only to run shop's static setup, which fills the descriptor and
    /// accessor table this class returns through Descriptor and InternalFieldAccessors.
    /// </summary>
    static BuySpinMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
    }
  }
  
}

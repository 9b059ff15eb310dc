/*
 * Holds a message with three text fields and one flag as an immutable value paired with a mutable
 * Builder, and converts it to and from the protocol buffer wire format. Each field keeps its own
 * has-flag, so an explicitly set empty string or false is still written, while an unset field is
 * skipped. Parsing goes through a fresh Builder: ParseFrom calls the Builder's stream MergeFrom,
 * which fills its private result object directly, and BuildParsed hands that object back. The
 * Builder copies its result lazily on the first write, so a built message or the shared default
 * instance is not changed by later Builder calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CardPay : pb::GeneratedMessage<CardPay, CardPay.Builder> {
    private CardPay() { }
    /// <summary>
    /// Shared empty instance with every has-flag false; new builders start from it, and MergeFrom
    /// recognises it by reference and skips it.
    /// </summary>
    private static readonly CardPay defaultInstance = new CardPay().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order because the Builder looks them up with Array.BinarySearch;
    /// _cardPayFieldTags is parallel to this array, so a new field needs its name inserted at its
    /// sorted position and its tag at the same index.
    /// </summary>
    private static readonly string[] _cardPayFieldNames = new string[] { "cardCode", "serialNum", "status", "telco" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type: telco is field 1, length-delimited
    /// (2), giving 1*8+2 = 10; status is field 4, varint (0), giving 4*8+0 = 32.
    /// </summary>
    private static readonly uint[] _cardPayFieldTags = new uint[] { 18, 26, 32, 10 };
    public static CardPay DefaultInstance {
      get { return defaultInstance; }
    }

    public override CardPay DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CardPay ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.shop.internal__static_CardPay__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CardPay, CardPay.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.shop.internal__static_CardPay__FieldAccessorTable; }
    }

    public const int TelcoFieldNumber = 1;
    private bool hasTelco;
    /// <summary>
    /// The value defaults to "" rather than null, so Telco returns an empty string while HasTelco
    /// is false.
    /// </summary>
    private string telco_ = "";
    public bool HasTelco {
      get { return hasTelco; }
    }
    public string Telco {
      get { return telco_; }
    }

    public const int CardCodeFieldNumber = 2;
    private bool hasCardCode;
    private string cardCode_ = "";
    public bool HasCardCode {
      get { return hasCardCode; }
    }
    public string CardCode {
      get { return cardCode_; }
    }

    public const int SerialNumFieldNumber = 3;
    private bool hasSerialNum;
    private string serialNum_ = "";
    public bool HasSerialNum {
      get { return hasSerialNum; }
    }
    public string SerialNum {
      get { return serialNum_; }
    }

    public const int StatusFieldNumber = 4;
    private bool hasStatus;
    /// <summary>
    /// status_ defaults to false, so only HasStatus tells an unset flag apart from an explicit
    /// false.
    /// </summary>
    private bool status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public bool Status {
      get { return status_; }
    }

    /// <summary>
    /// No field is required, so any instance, including the default one, reports itself as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize first fills the memoized size before any bytes are written.
    /// field_names follows the sorted name array, which is why telco uses field_names[3] and not
    /// field_names[0]. Unknown fields kept from parsing are written after the known ones.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cardPayFieldNames;
      if (hasTelco) {
        output.WriteString(1, field_names[3], Telco);
      }
      if (hasCardCode) {
        output.WriteString(2, field_names[0], CardCode);
      }
      if (hasSerialNum) {
        output.WriteString(3, field_names[1], SerialNum);
      }
      if (hasStatus) {
        output.WriteBool(4, field_names[2], Status);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet; once computed it is cached for the object's
    /// lifetime, which relies on the message not changing after it is built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Example: with only Telco = "abc" set, the tag takes 1 byte, the length 3 takes 1 byte
        // and the text 3 bytes, so size is 5 plus any unknown fields.
        if (hasTelco) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Telco);
        }
        if (hasCardCode) {
          size += pb::CodedOutputStream.ComputeStringSize(2, CardCode);
        }
        if (hasSerialNum) {
          size += pb::CodedOutputStream.ComputeStringSize(3, SerialNum);
        }
        if (hasStatus) {
          // A set Status costs 2 bytes, one for the tag and one for the value, whether it is true
          // or false.
          size += pb::CodedOutputStream.ComputeBoolSize(4, Status);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static CardPay ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload creates a new Builder, merges the whole input into it and returns
      // the finished message; the registry overloads pass the extension registry through to
      // MergeFrom.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CardPay ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CardPay ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CardPay ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CardPay ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CardPay ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CardPay ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first and consumes only that many bytes, so
      // several messages can follow one another in a single stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CardPay ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CardPay ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CardPay ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no mutable collection to freeze here, so this just returns the instance; the
    /// read-only state is tracked by the Builder's resultIsReadOnly flag.
    /// </summary>
    private CardPay MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the existing message instead of copying it; the
    /// copy is made only when the Builder first writes.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CardPay prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<CardPay, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype, or a
      /// message already handed out by BuildPartial); each mutating member calls PrepareBuilder
      /// before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private CardPay result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CardPay cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first mutation this creates a fresh CardPay and copies the old values into it. The
      /// flag is cleared before MergeFrom runs so that MergeFrom's own PrepareBuilder call sees a
      /// writable result instead of copying again without end. When the original is the default
      /// instance, MergeFrom returns at once and the new object stays empty.
      /// </summary>
      private CardPay PrepareBuilder() {
        if (resultIsReadOnly) {
          CardPay original = result;
          result = new CardPay();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CardPay MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default instance rather than clearing fields one by
      /// one; the next write copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, but a writable one must be copied, or
      /// the two builders would write into the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.CardPay.Descriptor; }
      }

      public override CardPay DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.CardPay.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and returns it without copying; any later write through this
      /// Builder copies first, so the returned message keeps its values. Calling it twice with no
      /// write in between returns the same object.
      /// </summary>
      public override CardPay BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CardPay) {
          return MergeFrom((CardPay) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(CardPay other) {
        // Fields set in other overwrite this builder's values, and fields unset in other are left
        // as they are. Going through the property setters runs their null checks as well.
        if (other == global::solsalor.quamelia.proto.CardPay.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTelco) {
          Telco = other.Telco;
        }
        if (other.HasCardCode) {
          CardCode = other.CardCode;
        }
        if (other.HasSerialNum) {
          SerialNum = other.SerialNum;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until the input has no more tags or an end-group tag appears; the end-group case
      /// returns early so a caller that reads this message as a group regains control. Known tags
      /// write straight into result's fields, bypassing the setters, while other tags are kept in
      /// an unknown-field set that starts from the existing unknown fields and is assigned back
      /// when parsing stops.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its tag through the sorted table, so "status" is found at index 2 and
          // becomes tag 32. An unmatched name is stored as an unknown field and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cardPayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cardPayFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field key, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
            case 10: {
              // The read value goes straight into the field by ref and the call's result becomes
              // the has-flag; if tag 10 appears twice, the later value replaces the earlier one.
              result.hasTelco = input.ReadString(ref result.telco_);
              break;
            }
            case 18: {
              result.hasCardCode = input.ReadString(ref result.cardCode_);
              break;
            }
            case 26: {
              result.hasSerialNum = input.ReadString(ref result.serialNum_);
              break;
            }
            case 32: {
              result.hasStatus = input.ReadBool(ref result.status_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTelco {
        get { return result.hasTelco; }
      }
      public string Telco {
        get { return result.Telco; }
        set { SetTelco(value); }
      }
      public Builder SetTelco(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged; an empty string is accepted and marks the field as present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTelco = true;
        result.telco_ = value;
        return this;
      }
      public Builder ClearTelco() {
        // Clears presence and restores the "" default, so the field is left out of the next
        // serialization.
        PrepareBuilder();
        result.hasTelco = false;
        result.telco_ = "";
        return this;
      }

      public bool HasCardCode {
        get { return result.hasCardCode; }
      }
      public string CardCode {
        get { return result.CardCode; }
        set { SetCardCode(value); }
      }
      public Builder SetCardCode(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCardCode = true;
        result.cardCode_ = value;
        return this;
      }
      public Builder ClearCardCode() {
        PrepareBuilder();
        result.hasCardCode = false;
        result.cardCode_ = "";
        return this;
      }

      public bool HasSerialNum {
        get { return result.hasSerialNum; }
      }
      public string SerialNum {
        get { return result.SerialNum; }
        set { SetSerialNum(value); }
      }
      public Builder SetSerialNum(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSerialNum = true;
        result.serialNum_ = value;
        return this;
      }
      public Builder ClearSerialNum() {
        PrepareBuilder();
        result.hasSerialNum = false;
        result.serialNum_ = "";
        return this;
      }

      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public bool Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      public Builder SetStatus(bool value) {
        // Presence is set even for false, so an explicit false is still written under tag 32.
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = false;
        return this;
      }

    }
    static CardPay() {
      // Reading shop.Descriptor forces the shop class's static initialization before this type is
      // used; the result of the comparison itself is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
    }
  }
}

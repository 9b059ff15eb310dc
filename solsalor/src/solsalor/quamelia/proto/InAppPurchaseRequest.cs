/*
 * Defines a protocol buffer message with two optional strings, receipt data and a transaction id,
 * and a mutable Builder that makes and edits it. Bytes or a stream reach the message through a
 * static ParseFrom, which runs Builder.MergeFrom and then BuildParsed. Code that makes a message
 * fills it with the builder's setters and then builds it. The builder shares an existing message
 * and copies it into a fresh instance in PrepareBuilder only on its first change, so a message it
 * has handed out is not altered by later calls. Each field's has-flag decides whether WriteTo and
 * SerializedSize include it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class InAppPurchaseRequest : pb::GeneratedMessage<InAppPurchaseRequest, InAppPurchaseRequest.Builder> {
    private InAppPurchaseRequest() { }
    /// <summary>
    /// Shared empty instance with both has-flags false and both strings empty. New builders start
    /// from it, and the typed MergeFrom treats merging it as a no-op.
    /// </summary>
    private static readonly InAppPurchaseRequest defaultInstance = new InAppPurchaseRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because the parser finds names with Array.BinarySearch. The tags array
    /// below runs parallel, so index 0 maps "receiptData" to tag 10 and index 1 maps
    /// "transactionId" to 18.
    /// </summary>
    private static readonly string[] _inAppPurchaseRequestFieldNames = new string[] { "receiptData", "transactionId" };
    /// <summary>
    /// A tag is the field number shifted left three bits, ORed with the wire type. So 10 =
    /// 1&lt;&lt;3|2 and 18 = 2&lt;&lt;3|2, where wire type 2 is the length-delimited form used for
    /// strings.
    /// </summary>
    private static readonly uint[] _inAppPurchaseRequestFieldTags = new uint[] { 10, 18 };
    public static InAppPurchaseRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override InAppPurchaseRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override InAppPurchaseRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.shop.internal__static_InAppPurchaseRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<InAppPurchaseRequest, InAppPurchaseRequest.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.shop.internal__static_InAppPurchaseRequest__FieldAccessorTable; }
    }

    public const int ReceiptDataFieldNumber = 1;
    /// <summary>
    /// Set only by the builder. It tells an explicit value apart from the empty default, so an
    /// explicitly set empty string still counts as present and is written.
    /// </summary>
    private bool hasReceiptData;
    private string receiptData_ = "";
    public bool HasReceiptData {
      get { return hasReceiptData; }
    }
    public string ReceiptData {
      get { return receiptData_; }
    }

    public const int TransactionIdFieldNumber = 2;
    private bool hasTransactionId;
    private string transactionId_ = "";
    public bool HasTransactionId {
      get { return hasTransactionId; }
    }
    public string TransactionId {
      get { return transactionId_; }
    }

    /// <summary>
    /// No field is checked here, so every instance reports itself initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order and only when their has-flag is set. Unknown fields
    /// kept from parsing follow, so data this type does not know about survives a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _inAppPurchaseRequestFieldNames;
      if (hasReceiptData) {
        output.WriteString(1, field_names[0], ReceiptData);
      }
      if (hasTransactionId) {
        output.WriteString(2, field_names[1], TransactionId);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Once computed, the cached size is returned as is. A builder copies a message before
        // changing it again once BuildPartial has handed it out.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasReceiptData) {
          // For ReceiptData "abc" this adds one tag byte, one length byte and three UTF-8 bytes, 5
          // in all. An unset field adds nothing.
          size += pb::CodedOutputStream.ComputeStringSize(1, ReceiptData);
        }
        if (hasTransactionId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, TransactionId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All ParseFrom overloads take the same path: a fresh builder, MergeFrom on the input, then
    /// BuildParsed to get the finished message.
    /// </summary>
    public static InAppPurchaseRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InAppPurchaseRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InAppPurchaseRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InAppPurchaseRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InAppPurchaseRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InAppPurchaseRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read first, so several messages can follow one another in a single
    /// stream.
    /// </summary>
    public static InAppPurchaseRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static InAppPurchaseRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static InAppPurchaseRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InAppPurchaseRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The message holds no collections, so there is nothing to freeze. The instance is returned so
    /// calls can chain.
    /// </summary>
    private InAppPurchaseRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only when something is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InAppPurchaseRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<InAppPurchaseRequest, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private InAppPurchaseRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InAppPurchaseRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. It swaps a shared result for a new
      /// instance and merges the old values into it. The flag must be cleared before MergeFrom,
      /// because MergeFrom calls PrepareBuilder again; with the flag still set, that call would
      /// copy again without end.
      /// </summary>
      private InAppPurchaseRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          InAppPurchaseRequest original = result;
          result = new InAppPurchaseRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override InAppPurchaseRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to sharing the empty default instance. Nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private result is merged into a new builder,
      /// so the two builders cannot change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.InAppPurchaseRequest.Descriptor; }
      }

      public override InAppPurchaseRequest DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.InAppPurchaseRequest.DefaultInstance; }
      }

      /// <summary>
      /// Result is marked as shared before it is returned. Later edits on this builder then go to a
      /// fresh copy instead of the message just returned.
      /// </summary>
      public override InAppPurchaseRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of the same type takes the typed field-by-field merge below. Any other message
      /// goes to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is InAppPurchaseRequest) {
          return MergeFrom((InAppPurchaseRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Fields set in other overwrite the values here, and fields unset in other are left alone.
      /// The unknown fields of both are combined.
      /// </summary>
      public override Builder MergeFrom(InAppPurchaseRequest other) {
        if (other == global::solsalor.quamelia.proto.InAppPurchaseRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasReceiptData) {
          ReceiptData = other.ReceiptData;
        }
        if (other.HasTransactionId) {
          TransactionId = other.TransactionId;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports the end of input. Known fields are stored directly on the
      /// private copy. Any other field goes into an unknown-field builder, which is created only
      /// when first needed and is seeded with the current unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // turned into its numeric tag, or kept as an unknown field when it is not one of this
          // message's names.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_inAppPurchaseRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _inAppPurchaseRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // No field has number zero, so a plain zero tag is rejected as malformed input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message. Unknown fields gathered so far are saved before the early return.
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
              // ReadString fills the field by reference and returns whether it read a value, and
              // that result becomes the has-flag.
              result.hasReceiptData = input.ReadString(ref result.receiptData_);
              break;
            }
            case 18: {
              result.hasTransactionId = input.ReadString(ref result.transactionId_);
              break;
            }
          }
        }

        // The unknown-field set is replaced only if something was collected into it.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Builder getters read result without PrepareBuilder, so reading a value never causes a
      /// copy.
      /// </summary>
      public bool HasReceiptData {
        get { return result.hasReceiptData; }
      }
      public string ReceiptData {
        get { return result.ReceiptData; }
        set { SetReceiptData(value); }
      }
      public Builder SetReceiptData(string value) {
        // Null is refused. Use ClearReceiptData to unset the field, since an empty string still
        // counts as set.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReceiptData = true;
        result.receiptData_ = value;
        return this;
      }
      /// <summary>
      /// Resets the field to unset, with the has-flag false and the empty default, so it is left
      /// out of the output.
      /// </summary>
      public Builder ClearReceiptData() {
        PrepareBuilder();
        result.hasReceiptData = false;
        result.receiptData_ = "";
        return this;
      }

      public bool HasTransactionId {
        get { return result.hasTransactionId; }
      }
      public string TransactionId {
        get { return result.TransactionId; }
        set { SetTransactionId(value); }
      }
      public Builder SetTransactionId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTransactionId = true;
        result.transactionId_ = value;
        return this;
      }
      public Builder ClearTransactionId() {
        PrepareBuilder();
        result.hasTransactionId = false;
        result.transactionId_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading shop.Descriptor makes that class's static initialization run before this type is
    /// used. The comparison result itself is discarded.
    /// </summary>
    static InAppPurchaseRequest() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
    }
  }
}

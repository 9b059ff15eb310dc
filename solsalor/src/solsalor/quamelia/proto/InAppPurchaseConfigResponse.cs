/*
 * Defines a protocol buffer message that carries a repeated list of nested records, each holding
 * four optional string fields, together with their parsers, serializers and builders. Reading goes
 * through a Builder: ParseFrom creates one, MergeFrom walks the wire tags and stores each value in
 * the builder's private instance, and BuildParsed hands that instance out read-only. A Builder
 * shares a read-only instance until its first change, when PrepareBuilder swaps in a fresh copy.
 * Descriptors and accessor tables come from the shop class, whose static setup each message's
 * static constructor triggers.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class InAppPurchaseConfigResponse : pb::GeneratedMessage<InAppPurchaseConfigResponse, InAppPurchaseConfigResponse.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from DefaultInstance or from a Builder's
    /// copy step.
    /// </summary>
    private InAppPurchaseConfigResponse() { }
    /// <summary>
    /// A shared empty response whose list MakeReadOnly freezes; builders start from this very
    /// object, and merges compare against it to skip work.
    /// </summary>
    private static readonly InAppPurchaseConfigResponse defaultInstance = new InAppPurchaseConfigResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because MergeFrom looks names up with Array.BinarySearch; entry i
    /// pairs with tag i in the next array.
    /// </summary>
    private static readonly string[] _inAppPurchaseConfigResponseFieldNames = new string[] { "listInAppPurchaseConfig" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the length-delimited form used for
    /// nested messages.
    /// </summary>
    private static readonly uint[] _inAppPurchaseConfigResponseFieldTags = new uint[] { 10 };
    public static InAppPurchaseConfigResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override InAppPurchaseConfigResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override InAppPurchaseConfigResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor is read from the shop class rather than built here.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.shop.internal__static_InAppPurchaseConfigResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<InAppPurchaseConfigResponse, InAppPurchaseConfigResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.shop.internal__static_InAppPurchaseConfigResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class InAppPurchaseConfigList : pb::GeneratedMessage<InAppPurchaseConfigList, InAppPurchaseConfigList.Builder> {
        /// <summary>
        /// A nested record of four optional strings; like the outer message, it is created empty
        /// only for the default instance or by its Builder.
        /// </summary>
        private InAppPurchaseConfigList() { }
        private static readonly InAppPurchaseConfigList defaultInstance = new InAppPurchaseConfigList().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally ("money" &lt; "msgPromotion" &lt; "ncoin" &lt; "typePurchase"), so
        /// index order is the reverse of field-number order and WriteTo picks field_names[3] for
        /// field 1.
        /// </summary>
        private static readonly string[] _inAppPurchaseConfigListFieldNames = new string[] { "money", "msgPromotion", "ncoin", "typePurchase" };
        /// <summary>
        /// Parallel to the names; each tag is field number &lt;&lt; 3 | 2, e.g. money is field 4,
        /// so 4 &lt;&lt; 3 | 2 = 34.
        /// </summary>
        private static readonly uint[] _inAppPurchaseConfigListFieldTags = new uint[] { 34, 26, 18, 10 };
        public static InAppPurchaseConfigList DefaultInstance {
          get { return defaultInstance; }
        }

        public override InAppPurchaseConfigList DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override InAppPurchaseConfigList ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.shop.internal__static_InAppPurchaseConfigResponse_InAppPurchaseConfigList__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<InAppPurchaseConfigList, InAppPurchaseConfigList.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.shop.internal__static_InAppPurchaseConfigResponse_InAppPurchaseConfigList__FieldAccessorTable; }
        }

        public const int TypePurchaseFieldNumber = 1;
        /// <summary>
        /// The has-flag is separate from the value: an explicitly set "" still counts as present
        /// and is written, while an unset field reads as "" but is skipped by WriteTo and
        /// SerializedSize.
        /// </summary>
        private bool hasTypePurchase;
        private string typePurchase_ = "";
        public bool HasTypePurchase {
          get { return hasTypePurchase; }
        }
        public string TypePurchase {
          get { return typePurchase_; }
        }

        public const int NcoinFieldNumber = 2;
        private bool hasNcoin;
        private string ncoin_ = "";
        public bool HasNcoin {
          get { return hasNcoin; }
        }
        public string Ncoin {
          get { return ncoin_; }
        }

        public const int MsgPromotionFieldNumber = 3;
        private bool hasMsgPromotion;
        private string msgPromotion_ = "";
        public bool HasMsgPromotion {
          get { return hasMsgPromotion; }
        }
        public string MsgPromotion {
          get { return msgPromotion_; }
        }

        public const int MoneyFieldNumber = 4;
        private bool hasMoney;
        private string money_ = "";
        public bool HasMoney {
          get { return hasMoney; }
        }
        public string Money {
          get { return money_; }
        }

        /// <summary>
        /// Returns true whatever is set, so Build and BuildParsed never reject a record for missing
        /// fields.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Fields go out in field-number order, each only when its has-flag is set, followed by any
        /// unknown fields kept from parsing. Reading SerializedSize first fills the cached size
        /// before writing.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _inAppPurchaseConfigListFieldNames;
          if (hasTypePurchase) {
            output.WriteString(1, field_names[3], TypePurchase);
          }
          if (hasNcoin) {
            output.WriteString(2, field_names[2], Ncoin);
          }
          if (hasMsgPromotion) {
            output.WriteString(3, field_names[1], MsgPromotion);
          }
          if (hasMoney) {
            output.WriteString(4, field_names[0], Money);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks "not yet computed"; a real size is never negative, so any other value is the
        /// cached result.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Adds the tag byte, length prefix and UTF-8 bytes of each present string, plus unknown
        /// fields; e.g. TypePurchase "abc" alone gives 1 + 1 + 3 = 5. The result is cached on first
        /// read, and builders copy a read-only instance before changing it, so a built record keeps
        /// matching its cache.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTypePurchase) {
              size += pb::CodedOutputStream.ComputeStringSize(1, TypePurchase);
            }
            if (hasNcoin) {
              size += pb::CodedOutputStream.ComputeStringSize(2, Ncoin);
            }
            if (hasMsgPromotion) {
              size += pb::CodedOutputStream.ComputeStringSize(3, MsgPromotion);
            }
            if (hasMoney) {
              size += pb::CodedOutputStream.ComputeStringSize(4, Money);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each ParseFrom overload creates an empty Builder, merges the input into it and returns
        /// BuildParsed's read-only result; the extension-registry forms pass the registry down to
        /// the parse loop.
        /// </summary>
        public static InAppPurchaseConfigList ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static InAppPurchaseConfigList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static InAppPurchaseConfigList ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static InAppPurchaseConfigList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static InAppPurchaseConfigList ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static InAppPurchaseConfigList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited forms first read a length prefix and then parse only that many bytes, so
        /// several records can follow one another on one stream.
        /// </summary>
        public static InAppPurchaseConfigList ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static InAppPurchaseConfigList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static InAppPurchaseConfigList ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static InAppPurchaseConfigList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Nothing needs freezing because the record holds only strings, so the instance is
        /// returned unchanged.
        /// </summary>
        private InAppPurchaseConfigList MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder starts a builder over this instance; no copy is made until the builder is
        /// first changed.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(InAppPurchaseConfigList prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<InAppPurchaseConfigList, Builder> {
          /// <summary>
          /// True while result is shared (the default instance, a prototype or an already built
          /// message) and must not be written to.
          /// </summary>
          private bool resultIsReadOnly;
          private InAppPurchaseConfigList result;

          public Builder() {
            // Starts from the shared empty record without allocating.
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(InAppPurchaseConfigList cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copy-on-write step that every mutator calls first. When result is shared, it swaps in
          /// a new empty record and merges the old one into it. The flag is cleared before
          /// MergeFrom, so MergeFrom's own PrepareBuilder call returns at once instead of copying
          /// again. Merging the default instance returns early and leaves the fresh record empty.
          /// </summary>
          private InAppPurchaseConfigList PrepareBuilder() {
            if (resultIsReadOnly) {
              InAppPurchaseConfigList original = result;
              result = new InAppPurchaseConfigList();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Returns the private copy, making one first if result is still shared.
          /// </summary>
          protected override InAppPurchaseConfigList MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Reverts to the shared empty record; the previous record is left as it was, so a
          /// message already built from this builder stays intact.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Two builders may share a read-only result. A mutable result is instead copied into a
          /// new builder, so later edits on either side don't reach the other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.Descriptor; }
          }

          public override InAppPurchaseConfigList DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.DefaultInstance; }
          }

          /// <summary>
          /// Marks the result as shared and returns it; the next change through this builder then
          /// copies instead of editing the returned message. Calling it again with no changes in
          /// between returns the same object.
          /// </summary>
          public override InAppPurchaseConfigList BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Another record of this type takes the typed merge below; any other message is handed
          /// to the base class's merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is InAppPurchaseConfigList) {
              return MergeFrom((InAppPurchaseConfigList) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Fields present in other overwrite those here, absent ones leave current values, and
          /// unknown fields are merged. Merging the default instance changes nothing and skips the
          /// copy.
          /// </summary>
          public override Builder MergeFrom(InAppPurchaseConfigList other) {
            if (other == global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTypePurchase) {
              TypePurchase = other.TypePurchase;
            }
            if (other.HasNcoin) {
              Ncoin = other.Ncoin;
            }
            if (other.HasMsgPromotion) {
              MsgPromotion = other.MsgPromotion;
            }
            if (other.HasMoney) {
              Money = other.Money;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Without a registry, the empty one is used.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the input ends or an end-group tag appears. A tag of 0 with a name
          /// comes from input that names fields instead of numbering them; the name is mapped to
          /// its tag through the sorted table, and unknown names are kept among the unknown fields.
          /// Values go straight into result, which PrepareBuilder has already made private.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created only when the first unknown field appears, seeded with the fields already
            // held, and assigned back once reading stops.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_inAppPurchaseConfigListFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _inAppPurchaseConfigListFieldTags[field_ordinal];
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
                  // A tag of 0 without a field name is not a legal tag, so parsing fails with an
                  // exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it is nested as a group; the unknown
                  // fields collected so far are saved before returning.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other tag is kept as an unknown field instead of failing. That includes a
                  // known field number with a different wire type, e.g. field 1 as a varint gives
                  // tag 8, which no case matches.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 10: {
                  // ReadString fills the field through ref, and its return value becomes the
                  // has-flag. If the tag repeats, each read overwrites the earlier value, so the
                  // last one wins.
                  result.hasTypePurchase = input.ReadString(ref result.typePurchase_);
                  break;
                }
                case 18: {
                  result.hasNcoin = input.ReadString(ref result.ncoin_);
                  break;
                }
                case 26: {
                  result.hasMsgPromotion = input.ReadString(ref result.msgPromotion_);
                  break;
                }
                case 34: {
                  result.hasMoney = input.ReadString(ref result.money_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          /// <summary>
          /// Builder getters read result directly, without the copy step, so querying never
          /// allocates.
          /// </summary>
          public bool HasTypePurchase {
            get { return result.hasTypePurchase; }
          }
          public string TypePurchase {
            get { return result.TypePurchase; }
            set { SetTypePurchase(value); }
          }
          /// <summary>
          /// Null is rejected before anything changes; "" is accepted and marks the field present.
          /// </summary>
          public Builder SetTypePurchase(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTypePurchase = true;
            result.typePurchase_ = value;
            return this;
          }
          /// <summary>
          /// Returns the field to the unset state: has-flag false and value "".
          /// </summary>
          public Builder ClearTypePurchase() {
            PrepareBuilder();
            result.hasTypePurchase = false;
            result.typePurchase_ = "";
            return this;
          }

          public bool HasNcoin {
            get { return result.hasNcoin; }
          }
          public string Ncoin {
            get { return result.Ncoin; }
            set { SetNcoin(value); }
          }
          public Builder SetNcoin(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasNcoin = true;
            result.ncoin_ = value;
            return this;
          }
          public Builder ClearNcoin() {
            PrepareBuilder();
            result.hasNcoin = false;
            result.ncoin_ = "";
            return this;
          }

          public bool HasMsgPromotion {
            get { return result.hasMsgPromotion; }
          }
          public string MsgPromotion {
            get { return result.MsgPromotion; }
            set { SetMsgPromotion(value); }
          }
          public Builder SetMsgPromotion(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMsgPromotion = true;
            result.msgPromotion_ = value;
            return this;
          }
          public Builder ClearMsgPromotion() {
            PrepareBuilder();
            result.hasMsgPromotion = false;
            result.msgPromotion_ = "";
            return this;
          }

          public bool HasMoney {
            get { return result.hasMoney; }
          }
          public string Money {
            get { return result.Money; }
            set { SetMoney(value); }
          }
          public Builder SetMoney(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMoney = true;
            result.money_ = value;
            return this;
          }
          public Builder ClearMoney() {
            PrepareBuilder();
            result.hasMoney = false;
            result.money_ = "";
            return this;
          }

        }
        /// <summary>
        /// Touching shop.Descriptor runs the shop class's static initialisation first, so the
        /// descriptor and accessor table this type returns are set up before use.
        /// </summary>
        static InAppPurchaseConfigList() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
        }
      }

    }

    public const int ListInAppPurchaseConfigFieldNumber = 1;
    /// <summary>
    /// MakeReadOnly on the owning response freezes this list, after which a built response's
    /// records cannot be added, removed or replaced.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList> listInAppPurchaseConfig_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList>();
    /// <summary>
    /// Returns the list itself rather than a copy; on a built response it is frozen, so changes
    /// have to go through a Builder.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList> ListInAppPurchaseConfigList {
      get { return listInAppPurchaseConfig_; }
    }
    public int ListInAppPurchaseConfigCount {
      get { return listInAppPurchaseConfig_.Count; }
    }
    public global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList GetListInAppPurchaseConfig(int index) {
      return listInAppPurchaseConfig_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes each record as its own field-1 entry only when the list is non-empty; an empty list
    /// writes nothing and reads back as an empty list.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _inAppPurchaseConfigResponseFieldNames;
      if (listInAppPurchaseConfig_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], listInAppPurchaseConfig_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each record adds its tag, its length prefix and its own SerializedSize; e.g. one 5-byte
        // record costs 1 + 1 + 5 = 7.
        foreach (global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList element in ListInAppPurchaseConfigList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static InAppPurchaseConfigResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InAppPurchaseConfigResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InAppPurchaseConfigResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InAppPurchaseConfigResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InAppPurchaseConfigResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InAppPurchaseConfigResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static InAppPurchaseConfigResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static InAppPurchaseConfigResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static InAppPurchaseConfigResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InAppPurchaseConfigResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what makes a built response unmodifiable through its public members.
    /// </summary>
    private InAppPurchaseConfigResponse MakeReadOnly() {
      listInAppPurchaseConfig_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InAppPurchaseConfigResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<InAppPurchaseConfigResponse, Builder> {
      private bool resultIsReadOnly;
      private InAppPurchaseConfigResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InAppPurchaseConfigResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Same copy-on-write step as in the record's builder; here MergeFrom(original) also appends
      /// the shared list's entries to the new, unfrozen list.
      /// </summary>
      private InAppPurchaseConfigResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          InAppPurchaseConfigResponse original = result;
          result = new InAppPurchaseConfigResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override InAppPurchaseConfigResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Descriptor; }
      }

      public override InAppPurchaseConfigResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.DefaultInstance; }
      }

      /// <summary>
      /// Unlike the record's version, MakeReadOnly here freezes the list, so the returned response
      /// cannot be changed through this builder; further edits go through PrepareBuilder's copy.
      /// </summary>
      public override InAppPurchaseConfigResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is InAppPurchaseConfigResponse) {
          return MergeFrom((InAppPurchaseConfigResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Records from other are appended after the existing ones rather than matched or replaced;
      /// unknown fields are merged as well.
      /// </summary>
      public override Builder MergeFrom(InAppPurchaseConfigResponse other) {
        if (other == global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listInAppPurchaseConfig_.Count != 0) {
          result.listInAppPurchaseConfig_.Add(other.listInAppPurchaseConfig_);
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
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_inAppPurchaseConfigResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _inAppPurchaseConfigResponseFieldTags[field_ordinal];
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
              // Appends records parsed with DefaultInstance as prototype, so the list keeps the
              // order in which they appear in the input.
              input.ReadMessageArray(tag, field_name, result.listInAppPurchaseConfig_, global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder, so the caller gets this builder's own unfrozen list and can edit it
      /// directly.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList> ListInAppPurchaseConfigList {
        get { return PrepareBuilder().listInAppPurchaseConfig_; }
      }
      /// <summary>
      /// Count and lookups read result without the copy step.
      /// </summary>
      public int ListInAppPurchaseConfigCount {
        get { return result.ListInAppPurchaseConfigCount; }
      }
      public global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList GetListInAppPurchaseConfig(int index) {
        return result.GetListInAppPurchaseConfig(index);
      }
      /// <summary>
      /// Replaces an entry in place. The index must lie within the current list, and null is
      /// rejected.
      /// </summary>
      public Builder SetListInAppPurchaseConfig(int index, global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listInAppPurchaseConfig_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built at once, so later changes to that builder do not reach the
      /// stored record.
      /// </summary>
      public Builder SetListInAppPurchaseConfig(int index, global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listInAppPurchaseConfig_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListInAppPurchaseConfig(global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listInAppPurchaseConfig_.Add(value);
        return this;
      }
      public Builder AddListInAppPurchaseConfig(global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listInAppPurchaseConfig_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in their enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeListInAppPurchaseConfig(scg::IEnumerable<global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList> values) {
        PrepareBuilder();
        result.listInAppPurchaseConfig_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this builder's own list after the copy step; messages already built keep their
      /// entries.
      /// </summary>
      public Builder ClearListInAppPurchaseConfig() {
        PrepareBuilder();
        result.listInAppPurchaseConfig_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Same static-setup trigger as in the record type's static constructor.
    /// </summary>
    static InAppPurchaseConfigResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
    }
  }
}

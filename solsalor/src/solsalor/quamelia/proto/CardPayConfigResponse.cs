/*
 * Carries a response made of a repeated list of nested entries, each holding a text field and two
 * 32-bit integers, plus three optional strings, and moves it between objects and the protocol
 * buffer wire format. Both the outer message and the nested entry type pair an immutable value
 * with a Builder that copies its target lazily on the first write. On parse, the outer Builder
 * passes every tag-10 record to ReadMessageArray, which decodes an entry from the nested default
 * instance and appends it to the result's list; on write, the list goes out first as one record
 * per entry, followed by the strings. BuildPartial calls MakeReadOnly on the list, and the Builder
 * writes only to its own copy, so later Builder calls do not alter a built response.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CardPayConfigResponse : pb::GeneratedMessage<CardPayConfigResponse, CardPayConfigResponse.Builder> {
    private CardPayConfigResponse() { }
    /// <summary>
    /// MakeReadOnly here also freezes the default instance's empty list, so the shared default
    /// cannot gain entries.
    /// </summary>
    private static readonly CardPayConfigResponse defaultInstance = new CardPayConfigResponse().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal order for the BinarySearch in MergeFrom: "linkBuyCard" sorts
    /// before "linkPromotion" because 'B' (66) comes before 'P' (80), and "linkPromotion" before
    /// "listCardPayConfig" because 'n' comes before 's'.
    /// </summary>
    private static readonly string[] _cardPayConfigResponseFieldNames = new string[] { "linkBuyCard", "linkPromotion", "listCardPayConfig", "msgPromotion" };
    /// <summary>
    /// The tags run parallel to the names: listCardPayConfig is field 1, length-delimited, giving
    /// 1*8+2 = 10; linkBuyCard is field 4, giving 4*8+2 = 34.
    /// </summary>
    private static readonly uint[] _cardPayConfigResponseFieldTags = new uint[] { 34, 26, 10, 18 };
    public static CardPayConfigResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override CardPayConfigResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CardPayConfigResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.shop.internal__static_CardPayConfigResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CardPayConfigResponse, CardPayConfigResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.shop.internal__static_CardPayConfigResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class CardPayConfigList : pb::GeneratedMessage<CardPayConfigList, CardPayConfigList.Builder> {
        /// <summary>
        /// An entry of the repeated list: one string and two int32 values, each with its own
        /// presence flag and the same immutable-value-plus-Builder arrangement as the outer
        /// message.
        /// </summary>
        private CardPayConfigList() { }
        private static readonly CardPayConfigList defaultInstance = new CardPayConfigList().MakeReadOnly();
        /// <summary>
        /// Sorted as "ncoin", "promotion", "typeCard", with tags in the same order: ncoin is field
        /// 2, varint, giving 2*8+0 = 16; promotion is field 3, giving 24; typeCard is field 1,
        /// length-delimited, giving 10.
        /// </summary>
        private static readonly string[] _cardPayConfigListFieldNames = new string[] { "ncoin", "promotion", "typeCard" };
        private static readonly uint[] _cardPayConfigListFieldTags = new uint[] { 16, 24, 10 };
        public static CardPayConfigList DefaultInstance {
          get { return defaultInstance; }
        }

        public override CardPayConfigList DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override CardPayConfigList ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.shop.internal__static_CardPayConfigResponse_CardPayConfigList__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<CardPayConfigList, CardPayConfigList.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.shop.internal__static_CardPayConfigResponse_CardPayConfigList__FieldAccessorTable; }
        }

        public const int TypeCardFieldNumber = 1;
        private bool hasTypeCard;
        private string typeCard_ = "";
        public bool HasTypeCard {
          get { return hasTypeCard; }
        }
        public string TypeCard {
          get { return typeCard_; }
        }

        public const int NcoinFieldNumber = 2;
        private bool hasNcoin;
        /// <summary>
        /// ncoin_ defaults to 0, so HasNcoin is the only way to tell an unset count from an
        /// explicit zero.
        /// </summary>
        private int ncoin_;
        public bool HasNcoin {
          get { return hasNcoin; }
        }
        public int Ncoin {
          get { return ncoin_; }
        }

        public const int PromotionFieldNumber = 3;
        private bool hasPromotion;
        private int promotion_;
        public bool HasPromotion {
          get { return hasPromotion; }
        }
        public int Promotion {
          get { return promotion_; }
        }

        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// field_names is indexed by sorted position, so typeCard, field 1, is written with
        /// field_names[2].
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _cardPayConfigListFieldNames;
          if (hasTypeCard) {
            output.WriteString(1, field_names[2], TypeCard);
          }
          if (hasNcoin) {
            output.WriteInt32(2, field_names[0], Ncoin);
          }
          if (hasPromotion) {
            output.WriteInt32(3, field_names[1], Promotion);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTypeCard) {
              size += pb::CodedOutputStream.ComputeStringSize(1, TypeCard);
            }
            if (hasNcoin) {
              // Int32 values are written as varints: Ncoin = 100 costs 1 tag byte plus 1 value
              // byte, 2 in all; Ncoin = 300 needs 2 value bytes, 3 in all; a negative value is
              // sign-extended to 10 value bytes, 11 in all.
              size += pb::CodedOutputStream.ComputeInt32Size(2, Ncoin);
            }
            if (hasPromotion) {
              size += pb::CodedOutputStream.ComputeInt32Size(3, Promotion);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static CardPayConfigList ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CardPayConfigList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CardPayConfigList ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static CardPayConfigList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static CardPayConfigList ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CardPayConfigList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static CardPayConfigList ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static CardPayConfigList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static CardPayConfigList ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static CardPayConfigList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Only int and string fields live here, so there is nothing to freeze and the instance is
        /// returned as it is.
        /// </summary>
        private CardPayConfigList MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(CardPayConfigList prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<CardPayConfigList, Builder> {
          private bool resultIsReadOnly;
          private CardPayConfigList result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(CardPayConfigList cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Because entries in the outer list are built messages, a Builder obtained from an
          /// entry's ToBuilder copies on its first write and leaves the entry already in the list
          /// unchanged.
          /// </summary>
          private CardPayConfigList PrepareBuilder() {
            if (resultIsReadOnly) {
              CardPayConfigList original = result;
              result = new CardPayConfigList();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override CardPayConfigList MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Cloning a writable builder merges its result into a new Builder, so the clone and the
          /// original do not share a mutable entry.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList.Descriptor; }
          }

          public override CardPayConfigList DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList.DefaultInstance; }
          }

          /// <summary>
          /// After this the result is read-only; a further write through the same Builder makes a
          /// fresh copy, so an entry already added to a list keeps its values.
          /// </summary>
          public override CardPayConfigList BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is CardPayConfigList) {
              return MergeFrom((CardPayConfigList) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(CardPayConfigList other) {
            // Each scalar set in other replaces this builder's value. Example: if this builder has
            // Ncoin 50 and TypeCard "x", and other has only Ncoin 70, the result is Ncoin 70 with
            // TypeCard still "x".
            if (other == global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTypeCard) {
              TypeCard = other.TypeCard;
            }
            if (other.HasNcoin) {
              Ncoin = other.Ncoin;
            }
            if (other.HasPromotion) {
              Promotion = other.Promotion;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the input has no more or an end-group tag appears. Recognised tags
          /// fill result's fields directly, and any other tag is kept in the unknown-field set so
          /// that it is written back out on serialization.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Name lookup for input that identifies fields by name: "promotion" is found at
              // index 1 and becomes tag 24; a name not in the table is stored as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_cardPayConfigListFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _cardPayConfigListFieldTags[field_ordinal];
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
                  result.hasTypeCard = input.ReadString(ref result.typeCard_);
                  break;
                }
                case 16: {
                  // A second tag-16 record overwrites the earlier Ncoin instead of adding to it.
                  result.hasNcoin = input.ReadInt32(ref result.ncoin_);
                  break;
                }
                case 24: {
                  result.hasPromotion = input.ReadInt32(ref result.promotion_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

          public bool HasTypeCard {
            get { return result.hasTypeCard; }
          }
          public string TypeCard {
            get { return result.TypeCard; }
            set { SetTypeCard(value); }
          }
          public Builder SetTypeCard(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTypeCard = true;
            result.typeCard_ = value;
            return this;
          }
          public Builder ClearTypeCard() {
            PrepareBuilder();
            result.hasTypeCard = false;
            result.typeCard_ = "";
            return this;
          }

          public bool HasNcoin {
            get { return result.hasNcoin; }
          }
          public int Ncoin {
            get { return result.Ncoin; }
            set { SetNcoin(value); }
          }
          /// <summary>
          /// Any int is accepted, including zero and negatives, and presence is set, so an explicit
          /// 0 is still written under tag 16.
          /// </summary>
          public Builder SetNcoin(int value) {
            PrepareBuilder();
            result.hasNcoin = true;
            result.ncoin_ = value;
            return this;
          }
          public Builder ClearNcoin() {
            // Clearing restores 0 and drops presence, so the count is left out of the next
            // serialization.
            PrepareBuilder();
            result.hasNcoin = false;
            result.ncoin_ = 0;
            return this;
          }

          public bool HasPromotion {
            get { return result.hasPromotion; }
          }
          public int Promotion {
            get { return result.Promotion; }
            set { SetPromotion(value); }
          }
          public Builder SetPromotion(int value) {
            PrepareBuilder();
            result.hasPromotion = true;
            result.promotion_ = value;
            return this;
          }
          public Builder ClearPromotion() {
            PrepareBuilder();
            result.hasPromotion = false;
            result.promotion_ = 0;
            return this;
          }

        }
        static CardPayConfigList() {
          // Forces the shop class's static initialization before this nested type is used; the
          // comparison result is unused.
          object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
        }
      }

    }

    public const int ListCardPayConfigFieldNumber = 1;
    /// <summary>
    /// Each new instance gets its own empty list through this initializer, which PrepareBuilder
    /// relies on: the copy starts empty and then has the original's entries appended, so the
    /// original's frozen list is never written to.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList> listCardPayConfig_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList>();
    /// <summary>
    /// Returns the message's own list, not a copy; on a built message it is the list that
    /// MakeReadOnly was called on.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList> ListCardPayConfigList {
      get { return listCardPayConfig_; }
    }
    public int ListCardPayConfigCount {
      get { return listCardPayConfig_.Count; }
    }
    public global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList GetListCardPayConfig(int index) {
      return listCardPayConfig_[index];
    }

    public const int MsgPromotionFieldNumber = 2;
    private bool hasMsgPromotion;
    private string msgPromotion_ = "";
    public bool HasMsgPromotion {
      get { return hasMsgPromotion; }
    }
    public string MsgPromotion {
      get { return msgPromotion_; }
    }

    public const int LinkPromotionFieldNumber = 3;
    private bool hasLinkPromotion;
    private string linkPromotion_ = "";
    public bool HasLinkPromotion {
      get { return hasLinkPromotion; }
    }
    public string LinkPromotion {
      get { return linkPromotion_; }
    }

    public const int LinkBuyCardFieldNumber = 4;
    private bool hasLinkBuyCard;
    private string linkBuyCard_ = "";
    public bool HasLinkBuyCard {
      get { return hasLinkBuyCard; }
    }
    public string LinkBuyCard {
      get { return linkBuyCard_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// The list is written first as one tag-10 record per entry, then the strings in field order;
    /// an empty list writes nothing, so after a round trip an empty list cannot be told apart from
    /// one that was never filled.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cardPayConfigResponseFieldNames;
      if (listCardPayConfig_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], listCardPayConfig_);
      }
      if (hasMsgPromotion) {
        output.WriteString(2, field_names[3], MsgPromotion);
      }
      if (hasLinkPromotion) {
        output.WriteString(3, field_names[1], LinkPromotion);
      }
      if (hasLinkBuyCard) {
        output.WriteString(4, field_names[0], LinkBuyCard);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each entry costs its tag, a length varint and its own encoded size. Example: an entry
        // with TypeCard "abc" (5 bytes) and Ncoin 100 (2 bytes) has size 7, so its record takes 1
        // + 1 + 7 = 9 bytes.
        foreach (global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList element in ListCardPayConfigList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasMsgPromotion) {
          size += pb::CodedOutputStream.ComputeStringSize(2, MsgPromotion);
        }
        if (hasLinkPromotion) {
          size += pb::CodedOutputStream.ComputeStringSize(3, LinkPromotion);
        }
        if (hasLinkBuyCard) {
          size += pb::CodedOutputStream.ComputeStringSize(4, LinkBuyCard);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static CardPayConfigResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CardPayConfigResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CardPayConfigResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CardPayConfigResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CardPayConfigResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CardPayConfigResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CardPayConfigResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CardPayConfigResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CardPayConfigResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CardPayConfigResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list here is what protects a built response; BuildPartial and the default
    /// instance both pass through this.
    /// </summary>
    private CardPayConfigResponse MakeReadOnly() {
      listCardPayConfig_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CardPayConfigResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<CardPayConfigResponse, Builder> {
      private bool resultIsReadOnly;
      private CardPayConfigResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CardPayConfigResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first mutation this creates a response whose new list is empty, then appends the
      /// original's entries and copies its strings. The entries themselves are shared, not copied,
      /// since they are immutable messages. The flag is cleared first so that MergeFrom's own
      /// PrepareBuilder call returns at once.
      /// </summary>
      private CardPayConfigResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CardPayConfigResponse original = result;
          result = new CardPayConfigResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CardPayConfigResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance; the next write copies again, starting with a
      /// fresh empty list.
      /// </summary>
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
        get { return global::solsalor.quamelia.proto.CardPayConfigResponse.Descriptor; }
      }

      public override CardPayConfigResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.CardPayConfigResponse.DefaultInstance; }
      }

      /// <summary>
      /// Calls MakeReadOnly on the list before returning the result, so any later write through
      /// this Builder goes through PrepareBuilder and works on a new list.
      /// </summary>
      public override CardPayConfigResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is CardPayConfigResponse) {
          return MergeFrom((CardPayConfigResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(CardPayConfigResponse other) {
        // Entries are appended rather than replaced, while strings set in other overwrite this
        // builder's. Example: a builder with 2 entries merged with a response holding 3 ends with
        // 5, its own first and then other's in order.
        if (other == global::solsalor.quamelia.proto.CardPayConfigResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.listCardPayConfig_.Count != 0) {
          result.listCardPayConfig_.Add(other.listCardPayConfig_);
        }
        if (other.HasMsgPromotion) {
          MsgPromotion = other.MsgPromotion;
        }
        if (other.HasLinkPromotion) {
          LinkPromotion = other.LinkPromotion;
        }
        if (other.HasLinkBuyCard) {
          LinkBuyCard = other.LinkBuyCard;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same tag loop as the nested type's; tag 10 reads entries of the list and tags 18, 26 and
      /// 34 read the three strings.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cardPayConfigResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cardPayConfigResponseFieldTags[field_ordinal];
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
              // Each tag-10 record is decoded and appended to result's list, so entries
              // accumulate; merging the same bytes twice into one builder doubles the list.
              input.ReadMessageArray(tag, field_name, result.listCardPayConfig_, global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              result.hasMsgPromotion = input.ReadString(ref result.msgPromotion_);
              break;
            }
            case 26: {
              result.hasLinkPromotion = input.ReadString(ref result.linkPromotion_);
              break;
            }
            case 34: {
              result.hasLinkBuyCard = input.ReadString(ref result.linkBuyCard_);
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
      /// Calls PrepareBuilder, so the caller gets the builder's private writable list, and
      /// additions or removals through it go straight into result.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList> ListCardPayConfigList {
        get { return PrepareBuilder().listCardPayConfig_; }
      }
      public int ListCardPayConfigCount {
        // Reads through result without calling PrepareBuilder, so checking the count or an entry
        // does not trigger a copy.
        get { return result.ListCardPayConfigCount; }
      }
      public global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList GetListCardPayConfig(int index) {
        return result.GetListCardPayConfig(index);
      }
      /// <summary>
      /// Replaces the entry at index after the null check; the other entries keep their positions.
      /// </summary>
      public Builder SetListCardPayConfig(int index, global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listCardPayConfig_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built at the moment of the call; later changes to that builder copy
      /// on write and do not reach the entry stored here.
      /// </summary>
      public Builder SetListCardPayConfig(int index, global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listCardPayConfig_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListCardPayConfig(global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listCardPayConfig_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the message built from builderForValue now; further use of that builder leaves the
      /// stored entry unchanged.
      /// </summary>
      public Builder AddListCardPayConfig(global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listCardPayConfig_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given entries at the end in enumeration order, after any that are already
      /// present.
      /// </summary>
      public Builder AddRangeListCardPayConfig(scg::IEnumerable<global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList> values) {
        PrepareBuilder();
        result.listCardPayConfig_.Add(values);
        return this;
      }
      /// <summary>
      /// Runs PrepareBuilder first, so only the builder's own copy is emptied and a shared, frozen
      /// list is left untouched.
      /// </summary>
      public Builder ClearListCardPayConfig() {
        PrepareBuilder();
        result.listCardPayConfig_.Clear();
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
        // Null is rejected before any copy is made; an empty string is accepted and counts as
        // present, so it is written under tag 18.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgPromotion = true;
        result.msgPromotion_ = value;
        return this;
      }
      public Builder ClearMsgPromotion() {
        // Drops presence and restores "", so the message is omitted from the next serialization.
        PrepareBuilder();
        result.hasMsgPromotion = false;
        result.msgPromotion_ = "";
        return this;
      }

      public bool HasLinkPromotion {
        get { return result.hasLinkPromotion; }
      }
      public string LinkPromotion {
        get { return result.LinkPromotion; }
        set { SetLinkPromotion(value); }
      }
      public Builder SetLinkPromotion(string value) {
        // Same rules as SetMsgPromotion: null throws before the builder changes, and "" marks the
        // field present under tag 26.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkPromotion = true;
        result.linkPromotion_ = value;
        return this;
      }
      public Builder ClearLinkPromotion() {
        PrepareBuilder();
        result.hasLinkPromotion = false;
        result.linkPromotion_ = "";
        return this;
      }

      public bool HasLinkBuyCard {
        get { return result.hasLinkBuyCard; }
      }
      public string LinkBuyCard {
        get { return result.LinkBuyCard; }
        set { SetLinkBuyCard(value); }
      }
      public Builder SetLinkBuyCard(string value) {
        // Null throws before PrepareBuilder; any other value, including "", is written under tag
        // 34.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkBuyCard = true;
        result.linkBuyCard_ = value;
        return this;
      }
      public Builder ClearLinkBuyCard() {
        PrepareBuilder();
        result.hasLinkBuyCard = false;
        result.linkBuyCard_ = "";
        return this;
      }

    }
    static CardPayConfigResponse() {
      // Forces the shop class's static initialization before this type's descriptor members are
      // used; the comparison result is discarded.
      object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
    }
  }
}

/*
 * Defines a response message with a string "type", a repeated list of SMSConfigList entries and a
 * string "notes", plus the nested SMSConfigList message with six optional strings, and converts
 * both to and from the protocol buffer wire format. Each message is left unchanged once built and
 * is edited only through its Builder, which shares a read-only instance until the first write and
 * then copies it. Parsing a response reads tags in a loop; for tag 18, ReadMessageArray parses
 * embedded SMSConfigList messages and appends them to the list. Freezing a response also freezes
 * its list. Serialized sizes are computed once per instance and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SMSConfigResponse : pb::GeneratedMessage<SMSConfigResponse, SMSConfigResponse.Builder> {
    private SMSConfigResponse() { }
    /// <summary>
    /// Shared empty instance with an empty, frozen list; new Builders start from it.
    /// </summary>
    private static readonly SMSConfigResponse defaultInstance = new SMSConfigResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for BinarySearch ("listSMSConfig" &lt; "notes" &lt; "type"); entry i
    /// pairs with the tag at index i of the next array.
    /// </summary>
    private static readonly string[] _sMSConfigResponseFieldNames = new string[] { "listSMSConfig", "notes", "type" };
    /// <summary>
    /// Field number times 8 plus wire type 2: listSMSConfig is field 2 (18), notes is field 3 (26),
    /// type is field 1 (10).
    /// </summary>
    private static readonly uint[] _sMSConfigResponseFieldTags = new uint[] { 18, 26, 10 };
    public static SMSConfigResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override SMSConfigResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SMSConfigResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.shop.internal__static_SMSConfigResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SMSConfigResponse, SMSConfigResponse.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.shop.internal__static_SMSConfigResponse__FieldAccessorTable; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class SMSConfigList : pb::GeneratedMessage<SMSConfigList, SMSConfigList.Builder> {
        /// <summary>
        /// Entry of the response's repeated listSMSConfig field; it carries six independent
        /// optional strings and, like its parent, is only built through its Builder.
        /// </summary>
        private SMSConfigList() { }
        private static readonly SMSConfigList defaultInstance = new SMSConfigList().MakeReadOnly();
        /// <summary>
        /// Ordinal order: "money" precedes "msgPromotion" because 'o' sorts before 's';
        /// BinarySearch in MergeFrom depends on this order.
        /// </summary>
        private static readonly string[] _sMSConfigListFieldNames = new string[] { "iconId", "money", "msgPromotion", "ncoin", "prefixid", "smsmessage" };
        /// <summary>
        /// Matches the names above index for index: iconId is field 6, so 6*8+2 = 50; ncoin is
        /// field 1, so 10.
        /// </summary>
        private static readonly uint[] _sMSConfigListFieldTags = new uint[] { 50, 26, 18, 10, 42, 34 };
        public static SMSConfigList DefaultInstance {
          get { return defaultInstance; }
        }

        public override SMSConfigList DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override SMSConfigList ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.shop.internal__static_SMSConfigResponse_SMSConfigList__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<SMSConfigList, SMSConfigList.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.shop.internal__static_SMSConfigResponse_SMSConfigList__FieldAccessorTable; }
        }

        public const int NcoinFieldNumber = 1;
        /// <summary>
        /// Each of the six fields keeps a has-flag beside its value, so a field set to "" differs
        /// from an absent one on the wire.
        /// </summary>
        private bool hasNcoin;
        private string ncoin_ = "";
        public bool HasNcoin {
          get { return hasNcoin; }
        }
        public string Ncoin {
          get { return ncoin_; }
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

        public const int MoneyFieldNumber = 3;
        private bool hasMoney;
        private string money_ = "";
        public bool HasMoney {
          get { return hasMoney; }
        }
        public string Money {
          get { return money_; }
        }

        public const int SmsmessageFieldNumber = 4;
        private bool hasSmsmessage;
        private string smsmessage_ = "";
        public bool HasSmsmessage {
          get { return hasSmsmessage; }
        }
        public string Smsmessage {
          get { return smsmessage_; }
        }

        public const int PrefixidFieldNumber = 5;
        private bool hasPrefixid;
        private string prefixid_ = "";
        public bool HasPrefixid {
          get { return hasPrefixid; }
        }
        public string Prefixid {
          get { return prefixid_; }
        }

        public const int IconIdFieldNumber = 6;
        private bool hasIconId;
        private string iconId_ = "";
        public bool HasIconId {
          get { return hasIconId; }
        }
        public string IconId {
          get { return iconId_; }
        }

        /// <summary>
        /// No field is checked, so an entry with none of its fields set is still complete.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes fields in number order 1 to 6; each name argument is looked up in the sorted
        /// array, which is why the indexes run 3, 2, 1, 5, 4, 0.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _sMSConfigListFieldNames;
          if (hasNcoin) {
            output.WriteString(1, field_names[3], Ncoin);
          }
          if (hasMsgPromotion) {
            output.WriteString(2, field_names[2], MsgPromotion);
          }
          if (hasMoney) {
            output.WriteString(3, field_names[1], Money);
          }
          if (hasSmsmessage) {
            output.WriteString(4, field_names[5], Smsmessage);
          }
          if (hasPrefixid) {
            output.WriteString(5, field_names[4], Prefixid);
          }
          if (hasIconId) {
            output.WriteString(6, field_names[0], IconId);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means not yet computed; after the first read, the cached total is returned without
        /// walking the fields again.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasNcoin) {
              // Example: Ncoin "100" adds 1 tag byte + 1 length byte + 3 bytes = 5; the total also
              // counts unknown fields kept from parsing.
              size += pb::CodedOutputStream.ComputeStringSize(1, Ncoin);
            }
            if (hasMsgPromotion) {
              size += pb::CodedOutputStream.ComputeStringSize(2, MsgPromotion);
            }
            if (hasMoney) {
              size += pb::CodedOutputStream.ComputeStringSize(3, Money);
            }
            if (hasSmsmessage) {
              size += pb::CodedOutputStream.ComputeStringSize(4, Smsmessage);
            }
            if (hasPrefixid) {
              size += pb::CodedOutputStream.ComputeStringSize(5, Prefixid);
            }
            if (hasIconId) {
              size += pb::CodedOutputStream.ComputeStringSize(6, IconId);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every ParseFrom variant follows the same path: empty Builder, merge of the input,
        /// BuildParsed.
        /// </summary>
        public static SMSConfigList ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static SMSConfigList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static SMSConfigList ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static SMSConfigList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static SMSConfigList ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static SMSConfigList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a length prefix first, then exactly that many bytes as one entry.
        /// </summary>
        public static SMSConfigList ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static SMSConfigList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static SMSConfigList ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static SMSConfigList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// No repeated fields here, so there is nothing to freeze.
        /// </summary>
        private SMSConfigList MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(SMSConfigList prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<SMSConfigList, Builder> {
          /// <summary>
          /// Set while result is shared with another owner and must be copied before a write.
          /// </summary>
          private bool resultIsReadOnly;
          private SMSConfigList result;

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(SMSConfigList cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Copies the shared result into a new instance before the first write. Clearing the flag
          /// before MergeFrom keeps MergeFrom's own PrepareBuilder call from copying again.
          /// </summary>
          private SMSConfigList PrepareBuilder() {
            if (resultIsReadOnly) {
              SMSConfigList original = result;
              result = new SMSConfigList();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override SMSConfigList MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Sharing is kept when possible; otherwise the private result is merged into a fresh
          /// Builder, which gives a separate copy.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList.Descriptor; }
          }

          public override SMSConfigList DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList.DefaultInstance; }
          }

          /// <summary>
          /// Hands out the result and marks it shared, so a later setter on this Builder copies
          /// instead of changing the returned entry.
          /// </summary>
          public override SMSConfigList BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is SMSConfigList) {
              return MergeFrom((SMSConfigList) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Merging the default instance is skipped by reference; otherwise each field present in
          /// other replaces the current one, and absent fields are left as they are.
          /// </summary>
          public override Builder MergeFrom(SMSConfigList other) {
            if (other == global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasNcoin) {
              Ncoin = other.Ncoin;
            }
            if (other.HasMsgPromotion) {
              MsgPromotion = other.MsgPromotion;
            }
            if (other.HasMoney) {
              Money = other.Money;
            }
            if (other.HasSmsmessage) {
              Smsmessage = other.Smsmessage;
            }
            if (other.HasPrefixid) {
              Prefixid = other.Prefixid;
            }
            if (other.HasIconId) {
              IconId = other.IconId;
            }
            // Unknown fields of other are merged in as well.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Same tag loop as the parent message; each numbered case below matches one of the six
          /// tags in _sMSConfigListFieldTags.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A field identified only by name (tag 0) is translated to its tag via BinarySearch;
              // a name not in the array is kept in the unknown-field set and the loop moves on.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_sMSConfigListFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _sMSConfigListFieldTags[field_ordinal];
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
                  // A zero tag that carries no name is malformed input.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this entry was read as a group inside a parent; unknown
                  // fields are stored and control returns to the caller.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other tag is kept rather than dropped, so WriteTo writes it back out.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 10: {
                  // When a tag repeats, the later string overwrites the earlier one.
                  result.hasNcoin = input.ReadString(ref result.ncoin_);
                  break;
                }
                case 18: {
                  result.hasMsgPromotion = input.ReadString(ref result.msgPromotion_);
                  break;
                }
                case 26: {
                  result.hasMoney = input.ReadString(ref result.money_);
                  break;
                }
                case 34: {
                  result.hasSmsmessage = input.ReadString(ref result.smsmessage_);
                  break;
                }
                case 42: {
                  result.hasPrefixid = input.ReadString(ref result.prefixid_);
                  break;
                }
                case 50: {
                  result.hasIconId = input.ReadString(ref result.iconId_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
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
            // Null throws; an empty string is accepted and marks the field present.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasNcoin = true;
            result.ncoin_ = value;
            return this;
          }
          public Builder ClearNcoin() {
            PrepareBuilder();
            result.hasNcoin = false;
            // Clearing restores the default value "" and the absent state.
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

          public bool HasSmsmessage {
            get { return result.hasSmsmessage; }
          }
          public string Smsmessage {
            get { return result.Smsmessage; }
            set { SetSmsmessage(value); }
          }
          public Builder SetSmsmessage(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSmsmessage = true;
            result.smsmessage_ = value;
            return this;
          }
          public Builder ClearSmsmessage() {
            PrepareBuilder();
            result.hasSmsmessage = false;
            result.smsmessage_ = "";
            return this;
          }

          public bool HasPrefixid {
            get { return result.hasPrefixid; }
          }
          public string Prefixid {
            get { return result.Prefixid; }
            set { SetPrefixid(value); }
          }
          public Builder SetPrefixid(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasPrefixid = true;
            result.prefixid_ = value;
            return this;
          }
          public Builder ClearPrefixid() {
            PrepareBuilder();
            result.hasPrefixid = false;
            result.prefixid_ = "";
            return this;
          }

          public bool HasIconId {
            get { return result.hasIconId; }
          }
          public string IconId {
            get { return result.IconId; }
            set { SetIconId(value); }
          }
          public Builder SetIconId(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasIconId = true;
            result.iconId_ = value;
            return this;
          }
          public Builder ClearIconId() {
            PrepareBuilder();
            result.hasIconId = false;
            result.iconId_ = "";
            return this;
          }

        }
        /// <summary>
        /// Touching shop.Descriptor makes that class initialize first, so the descriptor and
        /// accessor table this type returns are set up.
        /// </summary>
        static SMSConfigList() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
        }
      }

    }

    /// <summary>
    /// Type field of the response; when absent it reads as "" with HasType false.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private bool hasType;
    private string type_ = "";
    public bool HasType {
      get { return hasType; }
    }
    public string Type {
      get { return type_; }
    }

    public const int ListSMSConfigFieldNumber = 2;
    /// <summary>
    /// Repeated field. The list can change while this instance is a Builder's private result and is
    /// frozen by MakeReadOnly when built.
    /// </summary>
    private pbc::PopsicleList<global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList> listSMSConfig_ = new pbc::PopsicleList<global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList>();
    /// <summary>
    /// Exposes the stored list itself, not a copy.
    /// </summary>
    public scg::IList<global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList> ListSMSConfigList {
      get { return listSMSConfig_; }
    }
    public int ListSMSConfigCount {
      get { return listSMSConfig_.Count; }
    }
    /// <summary>
    /// Valid indexes run from 0 to ListSMSConfigCount - 1; any other index throws from the list.
    /// </summary>
    public global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList GetListSMSConfig(int index) {
      return listSMSConfig_[index];
    }

    public const int NotesFieldNumber = 3;
    private bool hasNotes;
    private string notes_ = "";
    public bool HasNotes {
      get { return hasNotes; }
    }
    public string Notes {
      get { return notes_; }
    }

    /// <summary>
    /// Neither the strings nor the list entries are checked here, so every response counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sMSConfigResponseFieldNames;
      if (hasType) {
        output.WriteString(1, field_names[2], Type);
      }
      // The list is written only when it has entries, so an empty list and an absent one look the
      // same on the wire.
      if (listSMSConfig_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], listSMSConfig_);
      }
      if (hasNotes) {
        output.WriteString(3, field_names[1], Notes);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Type);
        }
        // Each entry adds its own tag, length prefix and body, so three entries of 10 bytes each
        // add 3 * (1 + 1 + 10) = 36.
        foreach (global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList element in ListSMSConfigList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasNotes) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Notes);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Creates an empty Builder, merges the bytes and freezes the result through BuildParsed.
    /// </summary>
    public static SMSConfigResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SMSConfigResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SMSConfigResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SMSConfigResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SMSConfigResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SMSConfigResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// For a stream holding several responses, each preceded by its length.
    /// </summary>
    public static SMSConfigResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SMSConfigResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SMSConfigResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SMSConfigResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what keeps the built response from changing; the string fields need no
    /// extra step.
    /// </summary>
    private SMSConfigResponse MakeReadOnly() {
      listSMSConfig_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this response, list included, until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SMSConfigResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SMSConfigResponse, Builder> {
      /// <summary>
      /// True while result may be referenced elsewhere: the default instance, a prototype or a
      /// response already handed out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private SMSConfigResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SMSConfigResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Before the first write, swaps in a new response and merges the shared one into it, which
      /// appends the shared list's entries to the new, unfrozen list. The flag is cleared first so
      /// the nested MergeFrom does not repeat this step.
      /// </summary>
      private SMSConfigResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SMSConfigResponse original = result;
          result = new SMSConfigResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SMSConfigResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any edits by pointing back at the shared default instance; nothing is copied until
      /// the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// When result is private, the clone merges it into a fresh Builder, giving the clone its own
      /// list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.SMSConfigResponse.Descriptor; }
      }

      public override SMSConfigResponse DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.SMSConfigResponse.DefaultInstance; }
      }

      /// <summary>
      /// MakeReadOnly freezes the list, and setting the flag makes the next setter work on a new
      /// copy, so the returned response is left as it is.
      /// </summary>
      public override SMSConfigResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SMSConfigResponse) {
          return MergeFrom((SMSConfigResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SMSConfigResponse other) {
        // Merging the default instance changes nothing, so this returns before the copy step.
        if (other == global::solsalor.quamelia.proto.SMSConfigResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        // Repeated entries are appended, not replaced: a Builder with 2 entries merged with a
        // response holding 3 ends up with 5, in that order.
        if (other.listSMSConfig_.Count != 0) {
          result.listSMSConfig_.Add(other.listSMSConfig_);
        }
        // Like type, notes is overwritten only when other has it set.
        if (other.HasNotes) {
          Notes = other.Notes;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Unlike the string fields, each occurrence of tag 18 adds to the list, so entries spread
      /// across the input are kept in the order read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input: the name is mapped to its tag through the sorted array, and unknown
          // names go to the unknown-field set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sMSConfigResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sMSConfigResponseFieldTags[field_ordinal];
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
              // Returns at the end of an enclosing group after saving unknown fields.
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
              result.hasType = input.ReadString(ref result.type_);
              break;
            }
            case 18: {
              // Parses the embedded SMSConfigList bytes, using its default instance as the
              // prototype, and appends the result to the list.
              input.ReadMessageArray(tag, field_name, result.listSMSConfig_, global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // A repeated notes tag overwrites the earlier value.
              result.hasNotes = input.ReadString(ref result.notes_);
              break;
            }
          }
        }

        // Unknown fields are saved only if one was met; otherwise the existing set stays
        // untouched.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public string Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(string value) {
        // Rejects null; ClearType is the way to unset.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = "";
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the returned list is this Builder's private copy; editing it edits
      /// the response being built.
      /// </summary>
      public pbc::IPopsicleList<global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList> ListSMSConfigList {
        get { return PrepareBuilder().listSMSConfig_; }
      }
      /// <summary>
      /// Reads without copying, since counting changes nothing.
      /// </summary>
      public int ListSMSConfigCount {
        get { return result.ListSMSConfigCount; }
      }
      public global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList GetListSMSConfig(int index) {
        return result.GetListSMSConfig(index);
      }
      /// <summary>
      /// Replaces the entry at index; an index outside 0 to count - 1 throws from the list.
      /// </summary>
      public Builder SetListSMSConfig(int index, global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listSMSConfig_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given entry Builder now, so later changes to that Builder do not reach the
      /// list.
      /// </summary>
      public Builder SetListSMSConfig(int index, global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listSMSConfig_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListSMSConfig(global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listSMSConfig_.Add(value);
        return this;
      }
      public Builder AddListSMSConfig(global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listSMSConfig_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value of the sequence, in order, after the existing entries.
      /// </summary>
      public Builder AddRangeListSMSConfig(scg::IEnumerable<global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList> values) {
        PrepareBuilder();
        result.listSMSConfig_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private list; responses that shared the old list are unaffected because
      /// PrepareBuilder copied first.
      /// </summary>
      public Builder ClearListSMSConfig() {
        PrepareBuilder();
        result.listSMSConfig_.Clear();
        return this;
      }

      public bool HasNotes {
        get { return result.hasNotes; }
      }
      public string Notes {
        get { return result.Notes; }
        set { SetNotes(value); }
      }
      public Builder SetNotes(string value) {
        // Null throws; an empty string counts as set.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNotes = true;
        result.notes_ = value;
        return this;
      }
      public Builder ClearNotes() {
        PrepareBuilder();
        // Back to the absent state with the default "".
        result.hasNotes = false;
        result.notes_ = "";
        return this;
      }

    }
    /// <summary>
    /// Forces shop's static initialization, so Descriptor and the field accessor table exist before
    /// this type needs them; the comparison itself is discarded.
    /// </summary>
    static SMSConfigResponse() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
    }
  }
}

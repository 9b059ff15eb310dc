/*
 * Defines a shop message that carries one required command enum, an optional nested purchase item
 * and nine optional sub-messages, plus the message/builder pair that creates, merges, parses and
 * serializes it through the Google.ProtocolBuffers runtime. Parsing starts in a static ParseFrom,
 * which creates a fresh Builder; the Builder's stream MergeFrom reads tags one by one and routes
 * each to a field, and BuildParsed then finishes the message. Builders use copy-on-write:
 * PrepareBuilder copies a read-only result before the first edit, so a message already handed out
 * is not changed by later builder calls. Serialization checks the has-flags, writes present fields
 * in field-number order and caches the byte total in memoizedSerializedSize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  
  /// <summary>
  /// The debugger treats this class as non-user code and steps over it, so breakpoints in these
  /// members are skipped when stepping.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ShopMessage : pb::GeneratedMessage<ShopMessage, ShopMessage.Builder> {
    /// <summary>
    /// The private constructor means callers can only get instances through a Builder, a ParseFrom
    /// call or the shared DefaultInstance.
    /// </summary>
    private ShopMessage() { }
    /// <summary>
    /// A shared empty instance with every has-flag false. The Builder compares against it by
    /// reference to skip merges and to start new builds without allocating.
    /// </summary>
    private static readonly ShopMessage defaultInstance = new ShopMessage().MakeReadOnly();
    /// <summary>
    /// These names are in ordinal alphabetical order, not field-number order, because MergeFrom
    /// looks them up with Array.BinarySearch. WriteTo therefore picks names by position: field 1
    /// "command" sits at index 1 and field 2 "buyItem" at index 0. A new name must go into its
    /// sorted slot.
    /// </summary>
    private static readonly string[] _shopMessageFieldNames = new string[] { "buyItem", "command", "msgBuySpinMessage", "msgCardPay", "msgCardPayConfig", "msgGiftCodeListResponse", "msgInAppPurchaseConfig", "msgInAppPurchaseRequest", "msgInAppPurchaseResponse", "msgSMSConfig", "msgSMSConfigRequest" };
    /// <summary>
    /// Wire tags that pair with _shopMessageFieldNames index by index, each computed as field
    /// number shifted left by three, OR'd with the wire type. For example, "command" gives
    /// 1&lt;&lt;3|0 = 8 (varint) and "buyItem" gives 2&lt;&lt;3|2 = 18 (length-delimited). A name
    /// and its tag must move together.
    /// </summary>
    private static readonly uint[] _shopMessageFieldTags = new uint[] { 18, 8, 82, 34, 42, 26, 58, 50, 90, 74, 66 };

    /// <summary>
    /// A message counts as complete only when the command has been set. BuyItem is checked only
    /// when present, because its own required money field could be missing. The other nine
    /// sub-messages are not inspected here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCommand) return false;
        if (HasBuyItem) {
          if (!BuyItem.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field number, whatever their position in the names array,
    /// and only those whose has-flag is set. Reading SerializedSize first fills the memoized size
    /// before any bytes go out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _shopMessageFieldNames;
      if (hasCommand) {
        // The enum is passed both as its integer value, which goes on the wire, and as the typed
        // value. field_names[1] is "command" in the sorted array.
        output.WriteEnum(1, field_names[1], (int) Command, Command);
      }
      if (hasBuyItem) {
        // Index 0 is "buyItem" because of alphabetical order. The nested message is written with
        // its tag and a length prefix.
        output.WriteMessage(2, field_names[0], BuyItem);
      }
      if (hasMsgGiftCodeListResponse) {
        // Field 3 uses index 5 ("msgGiftCodeListResponse"). Each remaining call pairs a field
        // number with that field's alphabetical position.
        output.WriteMessage(3, field_names[5], MsgGiftCodeListResponse);
      }
      if (hasMsgCardPay) {
        output.WriteMessage(4, field_names[3], MsgCardPay);
      }
      if (hasMsgCardPayConfig) {
        output.WriteMessage(5, field_names[4], MsgCardPayConfig);
      }
      if (hasMsgInAppPurchaseRequest) {
        output.WriteMessage(6, field_names[7], MsgInAppPurchaseRequest);
      }
      if (hasMsgInAppPurchaseConfig) {
        output.WriteMessage(7, field_names[6], MsgInAppPurchaseConfig);
      }
      if (hasMsgSMSConfigRequest) {
        output.WriteMessage(8, field_names[10], MsgSMSConfigRequest);
      }
      if (hasMsgSMSConfig) {
        output.WriteMessage(9, field_names[9], MsgSMSConfig);
      }
      if (hasMsgBuySpinMessage) {
        output.WriteMessage(10, field_names[2], MsgBuySpinMessage);
      }
      if (hasMsgInAppPurchaseResponse) {
        output.WriteMessage(11, field_names[8], MsgInAppPurchaseResponse);
      }
      // Fields that were read but not recognized are appended last, so they survive a
      // parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Each FieldNumber constant times eight equals the field's varint or length-delimited tag
    /// base: field 1 gives tag 8.
    /// </summary>
    public const int CommandFieldNumber = 1;
    /// <summary>
    /// This flag is what tells an explicit BUY_ITEM apart from an unset command, since both leave
    /// command_ holding BUY_ITEM.
    /// </summary>
    private bool hasCommand;
    private global::solsalor.quamelia.proto.ShopCommand command_ = global::solsalor.quamelia.proto.ShopCommand.BUY_ITEM;
    public bool HasCommand {
      get { return hasCommand; }
    }
    /// <summary>
    /// Returns BUY_ITEM when the command was never set, so callers must check HasCommand to tell
    /// the two cases apart.
    /// </summary>
    public global::solsalor.quamelia.proto.ShopCommand Command {
      get { return command_; }
    }
    
    public const int BuyItemFieldNumber = 2;
    private bool hasBuyItem;
    /// <summary>
    /// Stays null until set or parsed. The getter below substitutes the type's DefaultInstance.
    /// </summary>
    private global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem buyItem_;
    public bool HasBuyItem {
      get { return hasBuyItem; }
    }
    public global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem BuyItem {
      // Never returns null: an unset field reads as the empty BuyItem, so HasBuyItem is the only
      // reliable presence test.
      get { return buyItem_ ?? global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.DefaultInstance; }
    }
    
    public const int MsgGiftCodeListResponseFieldNumber = 3;
    private bool hasMsgGiftCodeListResponse;
    /// <summary>
    /// Null until assigned. The same null-to-DefaultInstance fallback applies to every sub-message
    /// field below.
    /// </summary>
    private global::solsalor.quamelia.proto.GiftCodeListResponse msgGiftCodeListResponse_;
    public bool HasMsgGiftCodeListResponse {
      get { return hasMsgGiftCodeListResponse; }
    }
    public global::solsalor.quamelia.proto.GiftCodeListResponse MsgGiftCodeListResponse {
      get { return msgGiftCodeListResponse_ ?? global::solsalor.quamelia.proto.GiftCodeListResponse.DefaultInstance; }
    }
    
    public const int MsgCardPayFieldNumber = 4;
    private bool hasMsgCardPay;
    /// <summary>
    /// Field 4 holds a CardPay sub-message. Writing, sizing and merging treat it the same way as
    /// the other optional sub-messages.
    /// </summary>
    private global::solsalor.quamelia.proto.CardPay msgCardPay_;
    public bool HasMsgCardPay {
      get { return hasMsgCardPay; }
    }
    public global::solsalor.quamelia.proto.CardPay MsgCardPay {
      get { return msgCardPay_ ?? global::solsalor.quamelia.proto.CardPay.DefaultInstance; }
    }
    
    public const int MsgCardPayConfigFieldNumber = 5;
    private bool hasMsgCardPayConfig;
    /// <summary>
    /// Field 5. The property name drops the word Response that appears in its type name.
    /// </summary>
    private global::solsalor.quamelia.proto.CardPayConfigResponse msgCardPayConfig_;
    public bool HasMsgCardPayConfig {
      get { return hasMsgCardPayConfig; }
    }
    public global::solsalor.quamelia.proto.CardPayConfigResponse MsgCardPayConfig {
      get { return msgCardPayConfig_ ?? global::solsalor.quamelia.proto.CardPayConfigResponse.DefaultInstance; }
    }
    
    public const int MsgInAppPurchaseRequestFieldNumber = 6;
    private bool hasMsgInAppPurchaseRequest;
    /// <summary>
    /// Field 6, read from tag 50 (6&lt;&lt;3|2) during parsing.
    /// </summary>
    private global::solsalor.quamelia.proto.InAppPurchaseRequest msgInAppPurchaseRequest_;
    public bool HasMsgInAppPurchaseRequest {
      get { return hasMsgInAppPurchaseRequest; }
    }
    public global::solsalor.quamelia.proto.InAppPurchaseRequest MsgInAppPurchaseRequest {
      get { return msgInAppPurchaseRequest_ ?? global::solsalor.quamelia.proto.InAppPurchaseRequest.DefaultInstance; }
    }
    
    public const int MsgInAppPurchaseConfigFieldNumber = 7;
    private bool hasMsgInAppPurchaseConfig;
    /// <summary>
    /// Field 7, read from tag 58.
    /// </summary>
    private global::solsalor.quamelia.proto.InAppPurchaseConfigResponse msgInAppPurchaseConfig_;
    public bool HasMsgInAppPurchaseConfig {
      get { return hasMsgInAppPurchaseConfig; }
    }
    public global::solsalor.quamelia.proto.InAppPurchaseConfigResponse MsgInAppPurchaseConfig {
      get { return msgInAppPurchaseConfig_ ?? global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.DefaultInstance; }
    }
    
    public const int MsgSMSConfigRequestFieldNumber = 8;
    private bool hasMsgSMSConfigRequest;
    /// <summary>
    /// Field 8, read from tag 66.
    /// </summary>
    private global::solsalor.quamelia.proto.SMSConfigRequest msgSMSConfigRequest_;
    public bool HasMsgSMSConfigRequest {
      get { return hasMsgSMSConfigRequest; }
    }
    public global::solsalor.quamelia.proto.SMSConfigRequest MsgSMSConfigRequest {
      get { return msgSMSConfigRequest_ ?? global::solsalor.quamelia.proto.SMSConfigRequest.DefaultInstance; }
    }
    
    public const int MsgSMSConfigFieldNumber = 9;
    private bool hasMsgSMSConfig;
    /// <summary>
    /// Field 9, read from tag 74. As with field 5, the property name omits Response.
    /// </summary>
    private global::solsalor.quamelia.proto.SMSConfigResponse msgSMSConfig_;
    public bool HasMsgSMSConfig {
      get { return hasMsgSMSConfig; }
    }
    public global::solsalor.quamelia.proto.SMSConfigResponse MsgSMSConfig {
      get { return msgSMSConfig_ ?? global::solsalor.quamelia.proto.SMSConfigResponse.DefaultInstance; }
    }
    
    public const int MsgBuySpinMessageFieldNumber = 10;
    private bool hasMsgBuySpinMessage;
    /// <summary>
    /// Field 10, read from tag 82.
    /// </summary>
    private global::solsalor.quamelia.proto.BuySpinMessage msgBuySpinMessage_;
    public bool HasMsgBuySpinMessage {
      get { return hasMsgBuySpinMessage; }
    }
    public global::solsalor.quamelia.proto.BuySpinMessage MsgBuySpinMessage {
      get { return msgBuySpinMessage_ ?? global::solsalor.quamelia.proto.BuySpinMessage.DefaultInstance; }
    }
    
    public const int MsgInAppPurchaseResponseFieldNumber = 11;
    private bool hasMsgInAppPurchaseResponse;
    /// <summary>
    /// Field 11, read from tag 90.
    /// </summary>
    private global::solsalor.quamelia.proto.InAppPurchaseResponse msgInAppPurchaseResponse_;
    public bool HasMsgInAppPurchaseResponse {
      get { return hasMsgInAppPurchaseResponse; }
    }
    public global::solsalor.quamelia.proto.InAppPurchaseResponse MsgInAppPurchaseResponse {
      get { return msgInAppPurchaseResponse_ ?? global::solsalor.quamelia.proto.InAppPurchaseResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// -1 marks "not computed yet", since a real size is zero or more. Once set, the value is
    /// returned without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds up the tag-plus-value size of each present field and the unknown fields. For example, a
    /// message with only command set to an enum value below 128 costs one tag byte plus one value
    /// byte, for a total of 2. The result is cached on first read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCommand) {
          // Enum values are sized as varints, so values 0 to 127 take one byte after the one-byte
          // tag for field 1.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Command);
        }
        if (hasBuyItem) {
          // The message size covers the tag, a varint length prefix and the nested message's own
          // SerializedSize. That nested size is memoized inside the nested object.
          size += pb::CodedOutputStream.ComputeMessageSize(2, BuyItem);
        }
        if (hasMsgGiftCodeListResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, MsgGiftCodeListResponse);
        }
        if (hasMsgCardPay) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, MsgCardPay);
        }
        if (hasMsgCardPayConfig) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, MsgCardPayConfig);
        }
        if (hasMsgInAppPurchaseRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, MsgInAppPurchaseRequest);
        }
        if (hasMsgInAppPurchaseConfig) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, MsgInAppPurchaseConfig);
        }
        if (hasMsgSMSConfigRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, MsgSMSConfigRequest);
        }
        if (hasMsgSMSConfig) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, MsgSMSConfig);
        }
        if (hasMsgBuySpinMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, MsgBuySpinMessage);
        }
        if (hasMsgInAppPurchaseResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, MsgInAppPurchaseResponse);
        }
        // Unknown fields are counted here because WriteTo also emits them. Otherwise a length
        // prefix computed from this total would not match the bytes written.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Every ParseFrom overload follows the same pattern: a new Builder merges the input, then
    /// BuildParsed finishes the message.
    /// </summary>
    public static ShopMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The extensionRegistry is passed through to nested reads. The overloads without one use
    /// ExtensionRegistry.Empty.
    /// </summary>
    public static ShopMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShopMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShopMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShopMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShopMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first, so several messages can be read back
    /// to back from one stream.
    /// </summary>
    public static ShopMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ShopMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShopMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShopMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();   
    }
    /// <summary>
    /// Nothing needs freezing here because this message has no repeated fields. Returning this lets
    /// BuildPartial hand back the result in one expression.
    /// </summary>
    private ShopMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder wraps this same instance as read-only, so no copy is made until the first
    /// edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Same as ToBuilder, but callable with any instance, including DefaultInstance.
    /// </summary>
    public static Builder CreateBuilder(ShopMessage prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds the nested message types declared inside this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      #region Messages
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class BuyItem : pb::GeneratedMessage<BuyItem, BuyItem.Builder> {
        private BuyItem() { }
        private static readonly BuyItem defaultInstance = new BuyItem().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally for the BinarySearch in MergeFrom. "itemId" is before "money".
        /// </summary>
        private static readonly string[] _buyItemFieldNames = new string[] { "itemId", "money" };
        /// <summary>
        /// 8 is field 1 as a varint (1&lt;&lt;3|0) and 16 is field 2 as a varint (2&lt;&lt;3|0),
        /// lining up with the names by index.
        /// </summary>
        private static readonly uint[] _buyItemFieldTags = new uint[] { 8, 16 };
        public static BuyItem DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override BuyItem DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override BuyItem ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::solsalor.quamelia.proto.shop.internal__static_ShopMessage_BuyItem__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<BuyItem, BuyItem.Builder> InternalFieldAccessors {
          get { return global::solsalor.quamelia.proto.shop.internal__static_ShopMessage_BuyItem__FieldAccessorTable; }
        }
        
        public const int ItemIdFieldNumber = 1;
        /// <summary>
        /// The list stays editable while a builder owns this instance. MakeReadOnly freezes it once
        /// the message is built.
        /// </summary>
        private pbc::PopsicleList<int> itemId_ = new pbc::PopsicleList<int>();
        public scg::IList<int> ItemIdList { 
          // Callers get a read-only view, so the list cannot be changed through a built message.
          get { return pbc::Lists.AsReadOnly(itemId_); } 
        }
        public int ItemIdCount {
          get { return itemId_.Count; }
        }
        public int GetItemId(int index) {
          // An index outside 0 to ItemIdCount-1 throws from the underlying list.
          return itemId_[index];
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
        
        /// <summary>
        /// Only money is required. An empty itemId list still counts as complete.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasMoney) return false;
            return true;
          }
        }
        
        /// <summary>
        /// Ids are written only when the list is non-empty, then money, then unknown fields.
        /// WriteInt32Array emits one tag per element, which matches the per-element byte in
        /// SerializedSize.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _buyItemFieldNames;
          // An empty list writes nothing, so parsing it back yields an empty list again.
          if (itemId_.Count > 0) {
            output.WriteInt32Array(1, field_names[0], itemId_);
          }
          if (hasMoney) {
            output.WriteInt32(2, field_names[1], Money);
          }
          UnknownFields.WriteTo(output);
        }
        
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            {
              int dataSize = 0;
              // Sums the varint length of each id without tags. For example, ids 5 and 300 need 1
              // and 2 bytes, so dataSize is 3. A negative int32 takes 10 bytes as a varint.
              foreach (int element in ItemIdList) {
                dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
              }
              size += dataSize;
              // Adds one tag byte per element, since tag 8 fits in a single byte. For the ids 5
              // and 300 that brings the list to 3 + 2 = 5 bytes.
              size += 1 * itemId_.Count;
            }
            if (hasMoney) {
              // Adds the one-byte tag 16 plus the varint length of money.
              size += pb::CodedOutputStream.ComputeInt32Size(2, Money);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }
        /// <summary>
        /// Parses a BuyItem on its own, the same way as ShopMessage.ParseFrom.
        /// </summary>
        public static BuyItem ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static BuyItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static BuyItem ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static BuyItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static BuyItem ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static BuyItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a length prefix first, so consecutive BuyItem records in one stream can be
        /// separated.
        /// </summary>
        public static BuyItem ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static BuyItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static BuyItem ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static BuyItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();   
        }
        /// <summary>
        /// Freezing the list means a later edit must go through a builder, whose PrepareBuilder
        /// copies the ids into a fresh list. Returns this so BuildPartial can chain.
        /// </summary>
        private BuyItem MakeReadOnly() {
          itemId_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance until its first change.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(BuyItem prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<BuyItem, Builder> {
          /// <summary>
          /// True while result is shared, either with DefaultInstance or with a message already
          /// returned by BuildPartial, and so must not be changed in place.
          /// </summary>
          private bool resultIsReadOnly;
          private BuyItem result;
          
          /// <summary>
          /// Starts from the shared empty instance. A real object is only allocated by
          /// PrepareBuilder on the first edit.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Wraps an existing message without copying it. Edits trigger a copy later.
          /// </summary>
          internal Builder(BuyItem cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Before any edit, swaps a shared result for a new private instance and copies the old
          /// values into it. The flag is cleared before MergeFrom runs because MergeFrom calls
          /// PrepareBuilder again. With the flag already false, that second call returns at once
          /// instead of recursing forever.
          /// </summary>
          private BuyItem PrepareBuilder() {
            if (resultIsReadOnly) {
              BuyItem original = result;
              result = new BuyItem();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// Reads the current result directly, without forcing a copy.
          /// </summary>
          public override bool IsInitialized {
            get { 
              return result.IsInitialized;
            }
          }
          
          /// <summary>
          /// The runtime's reflection-based editing goes through this property, so it forces a
          /// private copy first.
          /// </summary>
          protected override BuyItem MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops all values by pointing back at the shared empty instance. Nothing is allocated.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result can be shared again cheaply. A private one is copied through
          /// MergeFrom, so the two builders never change the same object.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.Descriptor; }
          }
          
          public override BuyItem DefaultInstanceForType {
            get { return global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.DefaultInstance; }
          }
          
          /// <summary>
          /// Returns the message without checking required fields. It marks the result read-only,
          /// so later edits on this builder copy it first and the returned message stays as it was.
          /// Calling again with no edits in between returns the same object.
          /// </summary>
          public override BuyItem BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          
          /// <summary>
          /// A message of another type is merged field by field by the base class. A BuyItem takes
          /// the typed path below.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is BuyItem) {
              return MergeFrom((BuyItem) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(BuyItem other) {
            // The reference check skips the shared empty instance quickly. A separately built
            // empty BuyItem still goes through the steps below, with the same result.
            if (other == global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.DefaultInstance) return this;
            PrepareBuilder();
            if (other.itemId_.Count != 0) {
              // Ids are appended, not replaced, and duplicates are kept: merging [2] into [1, 2]
              // gives [1, 2, 2].
              result.itemId_.Add(other.itemId_);
            }
            if (other.HasMoney) {
              // Money is replaced only when the other message has it set, so an unset value never
              // wipes an existing one.
              Money = other.Money;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until input ends or an end-group tag appears, routing each to a field or to
          /// the unknown-field set. The set is created lazily from the current UnknownFields, so
          /// earlier unknowns are kept.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag that comes with a field name comes from a name-based reader. The name
              // is mapped to its wire tag through the sorted names array.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_buyItemFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _buyItemFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // An unrecognized name is kept as an unknown field, and the loop moves to the
                  // next tag.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // Tag 0 with no name is not a legal field tag, so parsing stops with an
                  // exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was nested as a group. Unknowns gathered
                  // so far are saved and control returns to the enclosing reader.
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
                // Both tag 8, one unpacked varint per element, and tag 10, a packed
                // length-delimited run (1<<3|2), are accepted, so either encoding of field 1
                // parses into the same list.
                case 8:
                case 10: {
                  input.ReadInt32Array(tag, field_name, result.itemId_);
                  break;
                }
                case 16: {
                  // The has-flag takes the read's success result. When the field appears more than
                  // once, the last value wins.
                  result.hasMoney = input.ReadInt32(ref result.money_);
                  break;
                }
              }
            }
            
            // Unknown fields are saved only if at least one was seen, so a clean parse leaves
            // UnknownFields unchanged.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          /// <summary>
          /// Returns the live, editable list of a private copy, so changes made through it show up
          /// in the next build.
          /// </summary>
          public pbc::IPopsicleList<int> ItemIdList {
            get { return PrepareBuilder().itemId_; }
          }
          public int ItemIdCount {
            // Reads the current result without forcing a copy, unlike ItemIdList above.
            get { return result.ItemIdCount; }
          }
          public int GetItemId(int index) {
            return result.GetItemId(index);
          }
          public Builder SetItemId(int index, int value) {
            PrepareBuilder();
            // Replaces an existing element. An index past the end throws instead of growing the
            // list.
            result.itemId_[index] = value;
            return this;
          }
          public Builder AddItemId(int value) {
            PrepareBuilder();
            result.itemId_.Add(value);
            return this;
          }
          public Builder AddRangeItemId(scg::IEnumerable<int> values) {
            PrepareBuilder();
            // Appends every value from the sequence in order, after the existing ids.
            result.itemId_.Add(values);
            return this;
          }
          public Builder ClearItemId() {
            PrepareBuilder();
            result.itemId_.Clear();
            return this;
          }
          
          public bool HasMoney {
            get { return result.hasMoney; }
          }
          public int Money {
            get { return result.Money; }
            // Assigning goes through SetMoney, so the has-flag is set even when the value is 0.
            set { SetMoney(value); }
          }
          public Builder SetMoney(int value) {
            PrepareBuilder();
            // The flag makes IsInitialized succeed. Without it the build counts as incomplete.
            result.hasMoney = true;
            result.money_ = value;
            return this;
          }
          public Builder ClearMoney() {
            PrepareBuilder();
            result.hasMoney = false;
            // Resets money to 0 and clears the flag, which makes the item incomplete again until
            // money is set.
            result.money_ = 0;
            return this;
          }
        }
        /// <summary>
        /// Reading shop.Descriptor runs that class's static setup, so the descriptor and
        /// accessor-table fields are ready before this type uses them. The comparison result is
        /// discarded, because only the side effect matters.
        /// </summary>
        static BuyItem() {
          object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
        }
      }
      
      #endregion
      
    }

    #region Properties
    /// <summary>
    /// The shared empty ShopMessage: Command reads as BUY_ITEM and every sub-message getter returns
    /// its own type's DefaultInstance.
    /// </summary>
    public static ShopMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShopMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShopMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The message descriptor lives in the shop class and is filled in by its static setup.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::solsalor.quamelia.proto.shop.internal__static_ShopMessage__Descriptor; }
    }
    
    /// <summary>
    /// This table lets the runtime's base class read and set fields by descriptor instead of
    /// through the typed properties.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ShopMessage, ShopMessage.Builder> InternalFieldAccessors {
      get { return global::solsalor.quamelia.proto.shop.internal__static_ShopMessage__FieldAccessorTable; }
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ShopMessage, Builder> {
      /// <summary>
      /// True while result is DefaultInstance or a message already returned by BuildPartial. Any
      /// setter must then call PrepareBuilder before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private ShopMessage result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShopMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies the shared result into a new private instance before the first change. Sub-message
      /// references are carried over as they are, because the fresh instance has no value to merge
      /// into. The flag is cleared first so the nested PrepareBuilder call inside MergeFrom does
      /// not recurse.
      /// </summary>
      private ShopMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          ShopMessage original = result;
          result = new ShopMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads the current result without copying it, checking the command and any present BuyItem.
      /// </summary>
      public override bool IsInitialized {
        get { 
          return result.IsInitialized;
        }
      }
      
      protected override ShopMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops every field, including unknown fields, by pointing back at the shared empty
      /// instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied, so edits on the clone cannot reach this builder's object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::solsalor.quamelia.proto.ShopMessage.Descriptor; }
      }
      
      public override ShopMessage DefaultInstanceForType {
        get { return global::solsalor.quamelia.proto.ShopMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. After this call the builder's result is frozen, and the
      /// next setter makes a new copy.
      /// </summary>
      public override ShopMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ShopMessage) {
          return MergeFrom((ShopMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Command is overwritten when the other message sets it. Present sub-messages are merged
      /// field by field through the Merge methods instead of being replaced, and unknown fields are
      /// combined last.
      /// </summary>
      public override Builder MergeFrom(ShopMessage other) {
        if (other == global::solsalor.quamelia.proto.ShopMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommand) {
          Command = other.Command;
        }
        if (other.HasBuyItem) {
          MergeBuyItem(other.BuyItem);
        }
        if (other.HasMsgGiftCodeListResponse) {
          MergeMsgGiftCodeListResponse(other.MsgGiftCodeListResponse);
        }
        if (other.HasMsgCardPay) {
          MergeMsgCardPay(other.MsgCardPay);
        }
        if (other.HasMsgCardPayConfig) {
          MergeMsgCardPayConfig(other.MsgCardPayConfig);
        }
        if (other.HasMsgInAppPurchaseRequest) {
          MergeMsgInAppPurchaseRequest(other.MsgInAppPurchaseRequest);
        }
        if (other.HasMsgInAppPurchaseConfig) {
          MergeMsgInAppPurchaseConfig(other.MsgInAppPurchaseConfig);
        }
        if (other.HasMsgSMSConfigRequest) {
          MergeMsgSMSConfigRequest(other.MsgSMSConfigRequest);
        }
        if (other.HasMsgSMSConfig) {
          MergeMsgSMSConfig(other.MsgSMSConfig);
        }
        if (other.HasMsgBuySpinMessage) {
          MergeMsgBuySpinMessage(other.MsgBuySpinMessage);
        }
        if (other.HasMsgInAppPurchaseResponse) {
          MergeMsgInAppPurchaseResponse(other.MsgInAppPurchaseResponse);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until input ends or an end-group tag appears. Recognized tags update
      /// result directly or through setters, and everything else goes into a lazily created
      /// unknown-field set seeded from the existing UnknownFields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name-based reader reports tag 0 plus a field name. The name is turned back into its
          // wire tag through the sorted names and tags arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_shopMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _shopMessageFieldTags[field_ordinal];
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
              // A zero tag without a name is rejected at once with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag hands control back to an enclosing reader, after saving any
              // unknown fields gathered so far.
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
            // ReadEnum returns false when the number is not a defined ShopCommand value. In that
            // case the has-flag is left as it was.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.command_, out unknown)) {
                result.hasCommand = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // An undefined command number is kept as a raw varint under field 1 among the
                // unknown fields, so it is written out again unchanged.
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // When field 2 appears again, the new bytes are merged into the existing BuyItem
              // instead of replacing it. The nested read goes through a fresh builder seeded with
              // the current value.
              global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.Builder subBuilder = global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.CreateBuilder();
              if (result.hasBuyItem) {
                subBuilder.MergeFrom(BuyItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets a BuyItem without money through. The setter then sets
              // hasBuyItem, so the outer IsInitialized reports the missing money.
              BuyItem = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Field 3 follows the same read-merge-assign steps as BuyItem. Each later
              // sub-message case repeats them for its own type and tag.
              global::solsalor.quamelia.proto.GiftCodeListResponse.Builder subBuilder = global::solsalor.quamelia.proto.GiftCodeListResponse.CreateBuilder();
              if (result.hasMsgGiftCodeListResponse) {
                subBuilder.MergeFrom(MsgGiftCodeListResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgGiftCodeListResponse = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Field 4, tag 34 (4<<3|2). Repeated occurrences merge into one CardPay.
              global::solsalor.quamelia.proto.CardPay.Builder subBuilder = global::solsalor.quamelia.proto.CardPay.CreateBuilder();
              if (result.hasMsgCardPay) {
                subBuilder.MergeFrom(MsgCardPay);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgCardPay = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Field 5, tag 42.
              global::solsalor.quamelia.proto.CardPayConfigResponse.Builder subBuilder = global::solsalor.quamelia.proto.CardPayConfigResponse.CreateBuilder();
              if (result.hasMsgCardPayConfig) {
                subBuilder.MergeFrom(MsgCardPayConfig);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgCardPayConfig = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Field 6, tag 50.
              global::solsalor.quamelia.proto.InAppPurchaseRequest.Builder subBuilder = global::solsalor.quamelia.proto.InAppPurchaseRequest.CreateBuilder();
              if (result.hasMsgInAppPurchaseRequest) {
                subBuilder.MergeFrom(MsgInAppPurchaseRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgInAppPurchaseRequest = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              // Field 7, tag 58.
              global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Builder subBuilder = global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.CreateBuilder();
              if (result.hasMsgInAppPurchaseConfig) {
                subBuilder.MergeFrom(MsgInAppPurchaseConfig);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgInAppPurchaseConfig = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              // Field 8, tag 66.
              global::solsalor.quamelia.proto.SMSConfigRequest.Builder subBuilder = global::solsalor.quamelia.proto.SMSConfigRequest.CreateBuilder();
              if (result.hasMsgSMSConfigRequest) {
                subBuilder.MergeFrom(MsgSMSConfigRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgSMSConfigRequest = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              // Field 9, tag 74.
              global::solsalor.quamelia.proto.SMSConfigResponse.Builder subBuilder = global::solsalor.quamelia.proto.SMSConfigResponse.CreateBuilder();
              if (result.hasMsgSMSConfig) {
                subBuilder.MergeFrom(MsgSMSConfig);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgSMSConfig = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Field 10, tag 82.
              global::solsalor.quamelia.proto.BuySpinMessage.Builder subBuilder = global::solsalor.quamelia.proto.BuySpinMessage.CreateBuilder();
              if (result.hasMsgBuySpinMessage) {
                subBuilder.MergeFrom(MsgBuySpinMessage);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgBuySpinMessage = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              // Field 11, tag 90. This is the last known tag, and anything else falls to the
              // default case.
              global::solsalor.quamelia.proto.InAppPurchaseResponse.Builder subBuilder = global::solsalor.quamelia.proto.InAppPurchaseResponse.CreateBuilder();
              if (result.hasMsgInAppPurchaseResponse) {
                subBuilder.MergeFrom(MsgInAppPurchaseResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MsgInAppPurchaseResponse = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasCommand {
        get { return result.hasCommand; }
      }
      /// <summary>
      /// Reads the current result without copying it. Assigning goes through SetCommand, which sets
      /// the has-flag.
      /// </summary>
      public global::solsalor.quamelia.proto.ShopCommand Command {
        get { return result.Command; }
        set { SetCommand(value); }
      }
      /// <summary>
      /// Setting the command is what makes the message complete for IsInitialized, even if the
      /// value equals the BUY_ITEM default.
      /// </summary>
      public Builder SetCommand(global::solsalor.quamelia.proto.ShopCommand value) {
        PrepareBuilder();
        result.hasCommand = true;
        result.command_ = value;
        return this;
      }
      /// <summary>
      /// Restores the BUY_ITEM default and clears the flag, so a build after this is incomplete
      /// until a command is set again.
      /// </summary>
      public Builder ClearCommand() {
        PrepareBuilder();
        result.hasCommand = false;
        result.command_ = global::solsalor.quamelia.proto.ShopCommand.BUY_ITEM;
        return this;
      }
      
      public bool HasBuyItem {
        get { return result.hasBuyItem; }
      }
      public global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem BuyItem {
        get { return result.BuyItem; }
        set { SetBuyItem(value); }
      }
      /// <summary>
      /// Replaces any existing BuyItem outright, unlike MergeBuyItem. A null value throws before
      /// the builder is changed.
      /// </summary>
      public Builder SetBuyItem(global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBuyItem = true;
        result.buyItem_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build, not BuildPartial, on the passed builder, so a BuyItem builder still missing
      /// money makes the runtime throw.
      /// </summary>
      public Builder SetBuyItem(global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBuyItem = true;
        result.buyItem_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default BuyItem is already present, the two are merged: ids are appended and
      /// money is taken from value when value sets it. For example, [1] with money 5 merged with
      /// [2] and no money gives [1, 2] with money 5. Otherwise value is stored as it is.
      /// </summary>
      public Builder MergeBuyItem(global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBuyItem &&
            result.buyItem_ != global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.DefaultInstance) {
          result.buyItem_ = global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.CreateBuilder(result.buyItem_).MergeFrom(value).BuildPartial();
        } else {
          result.buyItem_ = value;
        }
        result.hasBuyItem = true;
        return this;
      }
      /// <summary>
      /// Setting the field to null makes the getter fall back to DefaultInstance again.
      /// </summary>
      public Builder ClearBuyItem() {
        PrepareBuilder();
        result.hasBuyItem = false;
        result.buyItem_ = null;
        return this;
      }
      
      public bool HasMsgGiftCodeListResponse {
        get { return result.hasMsgGiftCodeListResponse; }
      }
      public global::solsalor.quamelia.proto.GiftCodeListResponse MsgGiftCodeListResponse {
        get { return result.MsgGiftCodeListResponse; }
        set { SetMsgGiftCodeListResponse(value); }
      }
      /// <summary>
      /// Replaces field 3 outright. Null is rejected before PrepareBuilder runs, so a failed call
      /// leaves the builder untouched.
      /// </summary>
      public Builder SetMsgGiftCodeListResponse(global::solsalor.quamelia.proto.GiftCodeListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgGiftCodeListResponse = true;
        result.msgGiftCodeListResponse_ = value;
        return this;
      }
      /// <summary>
      /// Builds the passed builder with Build, so its required-field check runs here.
      /// </summary>
      public Builder SetMsgGiftCodeListResponse(global::solsalor.quamelia.proto.GiftCodeListResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgGiftCodeListResponse = true;
        result.msgGiftCodeListResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default value, or stores value directly when the field is
      /// unset or holds the shared empty instance.
      /// </summary>
      public Builder MergeMsgGiftCodeListResponse(global::solsalor.quamelia.proto.GiftCodeListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgGiftCodeListResponse &&
            result.msgGiftCodeListResponse_ != global::solsalor.quamelia.proto.GiftCodeListResponse.DefaultInstance) {
          result.msgGiftCodeListResponse_ = global::solsalor.quamelia.proto.GiftCodeListResponse.CreateBuilder(result.msgGiftCodeListResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgGiftCodeListResponse_ = value;
        }
        result.hasMsgGiftCodeListResponse = true;
        return this;
      }
      /// <summary>
      /// Clearing both the flag and the reference drops field 3 from WriteTo and SerializedSize.
      /// </summary>
      public Builder ClearMsgGiftCodeListResponse() {
        PrepareBuilder();
        result.hasMsgGiftCodeListResponse = false;
        result.msgGiftCodeListResponse_ = null;
        return this;
      }
      
      public bool HasMsgCardPay {
        get { return result.hasMsgCardPay; }
      }
      public global::solsalor.quamelia.proto.CardPay MsgCardPay {
        get { return result.MsgCardPay; }
        set { SetMsgCardPay(value); }
      }
      /// <summary>
      /// Replaces field 4. Setting and merging follow the same null check and copy-on-write steps
      /// as the fields above.
      /// </summary>
      public Builder SetMsgCardPay(global::solsalor.quamelia.proto.CardPay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgCardPay = true;
        result.msgCardPay_ = value;
        return this;
      }
      public Builder SetMsgCardPay(global::solsalor.quamelia.proto.CardPay.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgCardPay = true;
        result.msgCardPay_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing CardPay is merged with value through a temporary builder, and the result
      /// replaces the old reference.
      /// </summary>
      public Builder MergeMsgCardPay(global::solsalor.quamelia.proto.CardPay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgCardPay &&
            result.msgCardPay_ != global::solsalor.quamelia.proto.CardPay.DefaultInstance) {
          result.msgCardPay_ = global::solsalor.quamelia.proto.CardPay.CreateBuilder(result.msgCardPay_).MergeFrom(value).BuildPartial();
        } else {
          result.msgCardPay_ = value;
        }
        result.hasMsgCardPay = true;
        return this;
      }
      /// <summary>
      /// Drops field 4 and leaves the other fields as they are.
      /// </summary>
      public Builder ClearMsgCardPay() {
        PrepareBuilder();
        result.hasMsgCardPay = false;
        result.msgCardPay_ = null;
        return this;
      }
      
      public bool HasMsgCardPayConfig {
        get { return result.hasMsgCardPayConfig; }
      }
      public global::solsalor.quamelia.proto.CardPayConfigResponse MsgCardPayConfig {
        get { return result.MsgCardPayConfig; }
        set { SetMsgCardPayConfig(value); }
      }
      /// <summary>
      /// Replaces field 5.
      /// </summary>
      public Builder SetMsgCardPayConfig(global::solsalor.quamelia.proto.CardPayConfigResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgCardPayConfig = true;
        result.msgCardPayConfig_ = value;
        return this;
      }
      public Builder SetMsgCardPayConfig(global::solsalor.quamelia.proto.CardPayConfigResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgCardPayConfig = true;
        result.msgCardPayConfig_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into field 5, or stores value when nothing real is there yet.
      /// </summary>
      public Builder MergeMsgCardPayConfig(global::solsalor.quamelia.proto.CardPayConfigResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgCardPayConfig &&
            result.msgCardPayConfig_ != global::solsalor.quamelia.proto.CardPayConfigResponse.DefaultInstance) {
          result.msgCardPayConfig_ = global::solsalor.quamelia.proto.CardPayConfigResponse.CreateBuilder(result.msgCardPayConfig_).MergeFrom(value).BuildPartial();
        } else {
          result.msgCardPayConfig_ = value;
        }
        result.hasMsgCardPayConfig = true;
        return this;
      }
      /// <summary>
      /// Drops field 5.
      /// </summary>
      public Builder ClearMsgCardPayConfig() {
        PrepareBuilder();
        result.hasMsgCardPayConfig = false;
        result.msgCardPayConfig_ = null;
        return this;
      }
      
      public bool HasMsgInAppPurchaseRequest {
        get { return result.hasMsgInAppPurchaseRequest; }
      }
      public global::solsalor.quamelia.proto.InAppPurchaseRequest MsgInAppPurchaseRequest {
        get { return result.MsgInAppPurchaseRequest; }
        set { SetMsgInAppPurchaseRequest(value); }
      }
      /// <summary>
      /// Replaces field 6.
      /// </summary>
      public Builder SetMsgInAppPurchaseRequest(global::solsalor.quamelia.proto.InAppPurchaseRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgInAppPurchaseRequest = true;
        result.msgInAppPurchaseRequest_ = value;
        return this;
      }
      public Builder SetMsgInAppPurchaseRequest(global::solsalor.quamelia.proto.InAppPurchaseRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgInAppPurchaseRequest = true;
        result.msgInAppPurchaseRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into field 6, or stores value when the field is unset.
      /// </summary>
      public Builder MergeMsgInAppPurchaseRequest(global::solsalor.quamelia.proto.InAppPurchaseRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgInAppPurchaseRequest &&
            result.msgInAppPurchaseRequest_ != global::solsalor.quamelia.proto.InAppPurchaseRequest.DefaultInstance) {
          result.msgInAppPurchaseRequest_ = global::solsalor.quamelia.proto.InAppPurchaseRequest.CreateBuilder(result.msgInAppPurchaseRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgInAppPurchaseRequest_ = value;
        }
        result.hasMsgInAppPurchaseRequest = true;
        return this;
      }
      /// <summary>
      /// Drops field 6.
      /// </summary>
      public Builder ClearMsgInAppPurchaseRequest() {
        PrepareBuilder();
        result.hasMsgInAppPurchaseRequest = false;
        result.msgInAppPurchaseRequest_ = null;
        return this;
      }
      
      public bool HasMsgInAppPurchaseConfig {
        get { return result.hasMsgInAppPurchaseConfig; }
      }
      public global::solsalor.quamelia.proto.InAppPurchaseConfigResponse MsgInAppPurchaseConfig {
        get { return result.MsgInAppPurchaseConfig; }
        set { SetMsgInAppPurchaseConfig(value); }
      }
      /// <summary>
      /// Replaces field 7.
      /// </summary>
      public Builder SetMsgInAppPurchaseConfig(global::solsalor.quamelia.proto.InAppPurchaseConfigResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgInAppPurchaseConfig = true;
        result.msgInAppPurchaseConfig_ = value;
        return this;
      }
      public Builder SetMsgInAppPurchaseConfig(global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgInAppPurchaseConfig = true;
        result.msgInAppPurchaseConfig_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into field 7, or stores value when the field is unset.
      /// </summary>
      public Builder MergeMsgInAppPurchaseConfig(global::solsalor.quamelia.proto.InAppPurchaseConfigResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgInAppPurchaseConfig &&
            result.msgInAppPurchaseConfig_ != global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.DefaultInstance) {
          result.msgInAppPurchaseConfig_ = global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.CreateBuilder(result.msgInAppPurchaseConfig_).MergeFrom(value).BuildPartial();
        } else {
          result.msgInAppPurchaseConfig_ = value;
        }
        result.hasMsgInAppPurchaseConfig = true;
        return this;
      }
      /// <summary>
      /// Drops field 7.
      /// </summary>
      public Builder ClearMsgInAppPurchaseConfig() {
        PrepareBuilder();
        result.hasMsgInAppPurchaseConfig = false;
        result.msgInAppPurchaseConfig_ = null;
        return this;
      }
      
      public bool HasMsgSMSConfigRequest {
        get { return result.hasMsgSMSConfigRequest; }
      }
      public global::solsalor.quamelia.proto.SMSConfigRequest MsgSMSConfigRequest {
        get { return result.MsgSMSConfigRequest; }
        set { SetMsgSMSConfigRequest(value); }
      }
      /// <summary>
      /// Replaces field 8.
      /// </summary>
      public Builder SetMsgSMSConfigRequest(global::solsalor.quamelia.proto.SMSConfigRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSMSConfigRequest = true;
        result.msgSMSConfigRequest_ = value;
        return this;
      }
      public Builder SetMsgSMSConfigRequest(global::solsalor.quamelia.proto.SMSConfigRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSMSConfigRequest = true;
        result.msgSMSConfigRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into field 8, or stores value when the field is unset.
      /// </summary>
      public Builder MergeMsgSMSConfigRequest(global::solsalor.quamelia.proto.SMSConfigRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSMSConfigRequest &&
            result.msgSMSConfigRequest_ != global::solsalor.quamelia.proto.SMSConfigRequest.DefaultInstance) {
          result.msgSMSConfigRequest_ = global::solsalor.quamelia.proto.SMSConfigRequest.CreateBuilder(result.msgSMSConfigRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSMSConfigRequest_ = value;
        }
        result.hasMsgSMSConfigRequest = true;
        return this;
      }
      /// <summary>
      /// Drops field 8.
      /// </summary>
      public Builder ClearMsgSMSConfigRequest() {
        PrepareBuilder();
        result.hasMsgSMSConfigRequest = false;
        result.msgSMSConfigRequest_ = null;
        return this;
      }
      
      public bool HasMsgSMSConfig {
        get { return result.hasMsgSMSConfig; }
      }
      public global::solsalor.quamelia.proto.SMSConfigResponse MsgSMSConfig {
        get { return result.MsgSMSConfig; }
        set { SetMsgSMSConfig(value); }
      }
      /// <summary>
      /// Replaces field 9.
      /// </summary>
      public Builder SetMsgSMSConfig(global::solsalor.quamelia.proto.SMSConfigResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgSMSConfig = true;
        result.msgSMSConfig_ = value;
        return this;
      }
      public Builder SetMsgSMSConfig(global::solsalor.quamelia.proto.SMSConfigResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgSMSConfig = true;
        result.msgSMSConfig_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into field 9, or stores value when the field is unset.
      /// </summary>
      public Builder MergeMsgSMSConfig(global::solsalor.quamelia.proto.SMSConfigResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgSMSConfig &&
            result.msgSMSConfig_ != global::solsalor.quamelia.proto.SMSConfigResponse.DefaultInstance) {
          result.msgSMSConfig_ = global::solsalor.quamelia.proto.SMSConfigResponse.CreateBuilder(result.msgSMSConfig_).MergeFrom(value).BuildPartial();
        } else {
          result.msgSMSConfig_ = value;
        }
        result.hasMsgSMSConfig = true;
        return this;
      }
      /// <summary>
      /// Drops field 9.
      /// </summary>
      public Builder ClearMsgSMSConfig() {
        PrepareBuilder();
        result.hasMsgSMSConfig = false;
        result.msgSMSConfig_ = null;
        return this;
      }
      
      public bool HasMsgBuySpinMessage {
        get { return result.hasMsgBuySpinMessage; }
      }
      public global::solsalor.quamelia.proto.BuySpinMessage MsgBuySpinMessage {
        get { return result.MsgBuySpinMessage; }
        set { SetMsgBuySpinMessage(value); }
      }
      /// <summary>
      /// Replaces field 10.
      /// </summary>
      public Builder SetMsgBuySpinMessage(global::solsalor.quamelia.proto.BuySpinMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgBuySpinMessage = true;
        result.msgBuySpinMessage_ = value;
        return this;
      }
      public Builder SetMsgBuySpinMessage(global::solsalor.quamelia.proto.BuySpinMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgBuySpinMessage = true;
        result.msgBuySpinMessage_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into field 10, or stores value when the field is unset.
      /// </summary>
      public Builder MergeMsgBuySpinMessage(global::solsalor.quamelia.proto.BuySpinMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgBuySpinMessage &&
            result.msgBuySpinMessage_ != global::solsalor.quamelia.proto.BuySpinMessage.DefaultInstance) {
          result.msgBuySpinMessage_ = global::solsalor.quamelia.proto.BuySpinMessage.CreateBuilder(result.msgBuySpinMessage_).MergeFrom(value).BuildPartial();
        } else {
          result.msgBuySpinMessage_ = value;
        }
        result.hasMsgBuySpinMessage = true;
        return this;
      }
      /// <summary>
      /// Drops field 10.
      /// </summary>
      public Builder ClearMsgBuySpinMessage() {
        PrepareBuilder();
        result.hasMsgBuySpinMessage = false;
        result.msgBuySpinMessage_ = null;
        return this;
      }
      
      public bool HasMsgInAppPurchaseResponse {
        get { return result.hasMsgInAppPurchaseResponse; }
      }
      public global::solsalor.quamelia.proto.InAppPurchaseResponse MsgInAppPurchaseResponse {
        get { return result.MsgInAppPurchaseResponse; }
        set { SetMsgInAppPurchaseResponse(value); }
      }
      /// <summary>
      /// Replaces field 11.
      /// </summary>
      public Builder SetMsgInAppPurchaseResponse(global::solsalor.quamelia.proto.InAppPurchaseResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsgInAppPurchaseResponse = true;
        result.msgInAppPurchaseResponse_ = value;
        return this;
      }
      public Builder SetMsgInAppPurchaseResponse(global::solsalor.quamelia.proto.InAppPurchaseResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMsgInAppPurchaseResponse = true;
        result.msgInAppPurchaseResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into field 11, or stores value when the field is unset or holds the shared empty
      /// instance.
      /// </summary>
      public Builder MergeMsgInAppPurchaseResponse(global::solsalor.quamelia.proto.InAppPurchaseResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMsgInAppPurchaseResponse &&
            result.msgInAppPurchaseResponse_ != global::solsalor.quamelia.proto.InAppPurchaseResponse.DefaultInstance) {
          result.msgInAppPurchaseResponse_ = global::solsalor.quamelia.proto.InAppPurchaseResponse.CreateBuilder(result.msgInAppPurchaseResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.msgInAppPurchaseResponse_ = value;
        }
        result.hasMsgInAppPurchaseResponse = true;
        return this;
      }
      /// <summary>
      /// Drops field 11, the last optional sub-message.
      /// </summary>
      public Builder ClearMsgInAppPurchaseResponse() {
        PrepareBuilder();
        result.hasMsgInAppPurchaseResponse = false;
        result.msgInAppPurchaseResponse_ = null;
        return this;
      }
    }
    /// <summary>
    /// Forces the shop class's static setup to run, so Descriptor and InternalFieldAccessors return
    /// filled-in values. The reference comparison itself is thrown away.
    /// </summary>
    static ShopMessage() {
      object.ReferenceEquals(global::solsalor.quamelia.proto.shop.Descriptor, null);
    }
  }
  
}

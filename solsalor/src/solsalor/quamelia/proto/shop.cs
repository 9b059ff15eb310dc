/*
 * Builds, once per process, the protocol buffer descriptions of the shop messages and keeps them
 * in static fields. The static constructor turns an embedded Base64 text into bytes and hands them
 * to the library, with the C# options file descriptor as the only dependency. The library parses
 * the bytes and then calls back into an assigner delegate. That delegate stores the root file
 * descriptor, picks out each message and nested message descriptor by position, builds a field
 * accessor table for each, and returns an extension registry. Other code reaches the results
 * through the internal fields and the public Descriptor property.
 */
namespace solsalor.quamelia.proto {
  #region Messages
  /// <summary>
  /// The attribute marks the whole class as non-user code, so debuggers step over it and do not
  /// break inside it by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class shop {
    #region Static variables
    /// <summary>
    /// Each pair of fields covers one message type. The descriptor lists that type's fields, and
    /// the table ties those fields to properties of the message class and its Builder. Every field
    /// here stays null until the assigner runs.
    /// </summary>
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_ShopMessage__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ShopMessage, global::solsalor.quamelia.proto.ShopMessage.Builder> internal__static_ShopMessage__FieldAccessorTable;
    /// <summary>
    /// Nested types such as BuyItem inside ShopMessage get their own pair. Their descriptor is
    /// taken from the parent descriptor's NestedTypes rather than from the file's MessageTypes.
    /// </summary>
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_ShopMessage_BuyItem__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem, global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.Builder> internal__static_ShopMessage_BuyItem__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_GiftCodeListResponse__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GiftCodeListResponse, global::solsalor.quamelia.proto.GiftCodeListResponse.Builder> internal__static_GiftCodeListResponse__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_GiftCodeListResponse_GiftCodeList__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList, global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList.Builder> internal__static_GiftCodeListResponse_GiftCodeList__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_CardPay__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CardPay, global::solsalor.quamelia.proto.CardPay.Builder> internal__static_CardPay__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_CardPayConfigResponse__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CardPayConfigResponse, global::solsalor.quamelia.proto.CardPayConfigResponse.Builder> internal__static_CardPayConfigResponse__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_CardPayConfigResponse_CardPayConfigList__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList, global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList.Builder> internal__static_CardPayConfigResponse_CardPayConfigList__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_InAppPurchaseRequest__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InAppPurchaseRequest, global::solsalor.quamelia.proto.InAppPurchaseRequest.Builder> internal__static_InAppPurchaseRequest__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_InAppPurchaseResponse__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InAppPurchaseResponse, global::solsalor.quamelia.proto.InAppPurchaseResponse.Builder> internal__static_InAppPurchaseResponse__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_InAppPurchaseConfigResponse__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InAppPurchaseConfigResponse, global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Builder> internal__static_InAppPurchaseConfigResponse__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_InAppPurchaseConfigResponse_InAppPurchaseConfigList__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList, global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.Builder> internal__static_InAppPurchaseConfigResponse_InAppPurchaseConfigList__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_SMSConfigRequest__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SMSConfigRequest, global::solsalor.quamelia.proto.SMSConfigRequest.Builder> internal__static_SMSConfigRequest__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_SMSConfigResponse__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SMSConfigResponse, global::solsalor.quamelia.proto.SMSConfigResponse.Builder> internal__static_SMSConfigResponse__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_SMSConfigResponse_SMSConfigList__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList, global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList.Builder> internal__static_SMSConfigResponse_SMSConfigList__FieldAccessorTable;
    internal static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_BuySpinMessage__Descriptor;
    internal static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BuySpinMessage, global::solsalor.quamelia.proto.BuySpinMessage.Builder> internal__static_BuySpinMessage__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property first triggers the static constructor. Callers therefore get the
    /// descriptor the assigner stored, as long as the library invoked the assigner during that
    /// construction.
    /// </summary>
    public static global::Google.ProtocolBuffers.Descriptors.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, written only by the first statement of the assigner.
    /// </summary>
    private static global::Google.ProtocolBuffers.Descriptors.FileDescriptor descriptor;
    
    /// <summary>
    /// The runtime runs this once, before any static member of the class is first used, and blocks
    /// other threads until it finishes. If anything in it throws, every later use of the class
    /// raises TypeInitializationException instead.
    /// </summary>
    static shop() {
      // Convert.FromBase64String throws FormatException on malformed text, which fails the whole
      // static constructor. The decoded bytes must stay consistent with the indexes and name
      // arrays used in the assigner below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CgpzaG9wLnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJwX29wdGlvbnMucHJvdG8iuwQKC1Nob3BNZXNzYWdl" +
          "Eh0KB2NvbW1hbmQYASACKA4yDC5TaG9wQ29tbWFuZBIlCgdidXlJdGVtGAIgASgLMhQuU2hvcE1lc3NhZ2UuQnV5" +
          "SXRlbRI2Chdtc2dHaWZ0Q29kZUxpc3RSZXNwb25zZRgDIAEoCzIVLkdpZnRDb2RlTGlzdFJlc3BvbnNlEhwKCm1z" +
          "Z0NhcmRQYXkYBCABKAsyCC5DYXJkUGF5EjAKEG1zZ0NhcmRQYXlDb25maWcYBSABKAsyFi5DYXJkUGF5Q29uZmln" +
          "UmVzcG9uc2USNgoXbXNnSW5BcHBQdXJjaGFzZVJlcXVlc3QYBiABKAsyFS5JbkFwcFB1cmNoYXNlUmVxdWVzdBI8" +
          "ChZtc2dJbkFwcFB1cmNoYXNlQ29uZmlnGAcgASgLMhwuSW5BcHBQdXJjaGFzZUNvbmZpZ1Jlc3BvbnNlEi4KE21z" +
          "Z1NNU0NvbmZpZ1JlcXVlc3QYCCABKAsyES5TTVNDb25maWdSZXF1ZXN0EigKDG1zZ1NNU0NvbmZpZxgJIAEoCzIS" +
          "LlNNU0NvbmZpZ1Jlc3BvbnNlEioKEW1zZ0J1eVNwaW5NZXNzYWdlGAogASgLMg8uQnV5U3Bpbk1lc3NhZ2USOAoY" +
          "bXNnSW5BcHBQdXJjaGFzZVJlc3BvbnNlGAsgASgLMhYuSW5BcHBQdXJjaGFzZVJlc3BvbnNlGigKB0J1eUl0ZW0S" +
          "DgoGaXRlbUlkGAEgAygFEg0KBW1vbmV5GAIgAigFIrACChRHaWZ0Q29kZUxpc3RSZXNwb25zZRI4CgxsaXN0R2lm" +
          "dENvZGUYASADKAsyIi5HaWZ0Q29kZUxpc3RSZXNwb25zZS5HaWZ0Q29kZUxpc3QSFwoJaXNOZXdTaG9wGAMgASgI" +
          "OgR0cnVlGsQBCgxHaWZ0Q29kZUxpc3QSDQoFdGl0bGUYASABKAkSEwoLZGVzY3JpcHRpb24YAiABKAkSDAoEbm90" +
          "ZRgDIAEoCRINCgVpbWFnZRgEIAEoCRIQCghwcmVmaXhpZBgFIAEoCRISCgpzbXNtZXNzYWdlGAYgASgJEhEKCXBy" +
          "b21vdGlvbhgHIAEoBRIbChNpc1BheW1lbnRXZWJCcm93c2VyGAggASgIEh0KFWxpbmtQYXltZW50V2ViQnJvd3Nl" +
          "chgJIAEoCSJNCgdDYXJkUGF5Eg0KBXRlbGNvGAEgASgJEhAKCGNhcmRDb2RlGAIgASgJEhEKCXNlcmlhbE51bRgD" +
          "IAEoCRIOCgZzdGF0dXMYBCABKAgi5wEKFUNhcmRQYXlDb25maWdSZXNwb25zZRJDChFsaXN0Q2FyZFBheUNvbmZp" +
          "ZxgBIAMoCzIoLkNhcmRQYXlDb25maWdSZXNwb25zZS5DYXJkUGF5Q29uZmlnTGlzdBIUCgxtc2dQcm9tb3Rp" +
          "b24YAiABKAkSFQoNbGlua1Byb21vdGlvbhgDIAEoCRITCgtsaW5rQnV5Q2FyZBgEIAEoCRpHChFDYXJkUGF5" +
          "Q29uZmlnTGlzdBIQCgh0eXBlQ2FyZBgBIAEoCRINCgVuY29pbhgCIAEoBRIRCglwcm9tb3Rpb24YAyABKAUiQgoU" +
          "SW5BcHBQdXJjaGFzZVJlcXVlc3QSEwoLcmVjZWlwdERhdGEYASABKAkSFQoNdHJhbnNhY3Rpb25JZBgCIAEoCSI+" +
          "ChVJbkFwcFB1cmNoYXNlUmVzcG9uc2USDgoGc3RhdHVzGAEgASgIEhUKDXRyYW5zYWN0aW9uSWQYAiABKAki2QEK" +
          "G0luQXBwUHVyY2hhc2VDb25maWdSZXNwb25zZRJVChdsaXN0SW5BcHBQdXJjaGFzZUNvbmZpZxgBIAMoCzI0Lklu" +
          "QXBwUHVyY2hhc2VDb25maWdSZXNwb25zZS5JbkFwcFB1cmNoYXNlQ29uZmlnTGlzdBpjChdJbkFwcFB1cmNoYXNl" +
          "Q29uZmlnTGlzdBIUCgx0eXBlUHVyY2hhc2UYASABKAkSDQoFbmNvaW4YAiABKAkSFAoMbXNnUHJvbW90aW9uGAMg" +
          "ASgJEg0KBW1vbmV5GAQgASgJIiAKEFNNU0NvbmZpZ1JlcXVlc3QSDAoEdHlwZRgBIAEoCSLkAQoRU01TQ29uZmln" +
          "UmVzcG9uc2USDAoEdHlwZRgBIAEoCRI3Cg1saXN0U01TQ29uZmlnGAIgAygLMiAuU01TQ29uZmlnUmVzcG9uc2Uu" +
          "U01TQ29uZmlnTGlzdBINCgVub3RlcxgDIAEoCRp5Cg1TTVNDb25maWdMaXN0Eg0KBW5jb2luGAEgASgJEhQKDG1z" +
          "Z1Byb21vdGlvbhgCIAEoCRINCgVtb25leRgDIAEoCRISCgpzbXNtZXNzYWdlGAQgASgJEhAKCHByZWZpeGlkGAUg" +
          "ASgJEg4KBmljb25JZBgGIAEoCSJBCg5CdXlTcGluTWVzc2FnZRIMCgRzcGluGAEgASgFEg0KBW1vbmV5GAIgASgF" +
          "EhIKCnRvdGFsTW9uZXkYAyABKAMq0gEKC1Nob3BDb21tYW5kEgwKCEJVWV9JVEVNEAESEQoNTElTVF9HSUZUQ09E" +
          "RRACEgsKB0NBUkRQQVkQAxISCg5DQVJEUEFZX0NPTkZJRxAEEhIKDklOQVBQX1BVUkNIQVNFEAUSEAoMSU5BUFBf" +
          "Q09ORklHEAYSFQoRUFVSQ0hBU0VfUkVTUE9OU0UQBxIaChZJTkFQUF9BTkRST0lEX1BVUkNIQVNFEAgSDgoKU01T" +
          "X0NPTkZJRxAJEhgKFEJVWV9JVEVNX0xVQ0tFWV9TUElOEApCTgoadm4ubmN0Lm5jdGNhcmRnYW1lLm1lc3NhZ2VC" +
          "ElNob3BNZXNzYWdlRmFjdG9yecI+GwoTY29tLm5jdC5ucGxheS5wcm90bxIEc2hvcA==");
      // The library calls this delegate with the built root descriptor. The delegate returns an
      // extension registry back to the library. It must finish filling every static field before
      // returning.
      global::Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalDescriptorAssigner assigner = delegate(global::Google.ProtocolBuffers.Descriptors.FileDescriptor root) {
        // This has to come first, because the following lines read the Descriptor property, which
        // simply returns this field. Without it, Descriptor.MessageTypes would throw
        // NullReferenceException. Reading the property here does not restart the static
        // constructor, since that constructor is already running on this thread.
        descriptor = root;
        // Top-level indexes follow the order of messages in the serialized data: 0 is ShopMessage
        // and 9 is BuySpinMessage. Reordering the data without changing these indexes would pair a
        // class with another message's descriptor.
        internal__static_ShopMessage__Descriptor = Descriptor.MessageTypes[0];
        // Names are paired by position with the descriptor's fields and used to find matching
        // members on ShopMessage and ShopMessage.Builder. For example, "Command" pairs with the
        // first field and "MsgInAppPurchaseResponse", at position 10, pairs with the eleventh. The
        // array needs one entry per field, in field order.
        internal__static_ShopMessage__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ShopMessage, global::solsalor.quamelia.proto.ShopMessage.Builder>(internal__static_ShopMessage__Descriptor,
            new string[] { "Command", "BuyItem", "MsgGiftCodeListResponse", "MsgCardPay", "MsgCardPayConfig", "MsgInAppPurchaseRequest", "MsgInAppPurchaseConfig", "MsgSMSConfigRequest", "MsgSMSConfig", "MsgBuySpinMessage", "MsgInAppPurchaseResponse", });
        // BuyItem is the first nested type of ShopMessage. Its lookup relies on the parent
        // descriptor assigned two statements earlier, so it must follow that assignment.
        internal__static_ShopMessage_BuyItem__Descriptor = internal__static_ShopMessage__Descriptor.NestedTypes[0];
        // Two names: ItemId pairs with the first field of BuyItem and Money with the second.
        internal__static_ShopMessage_BuyItem__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem, global::solsalor.quamelia.proto.ShopMessage.Types.BuyItem.Builder>(internal__static_ShopMessage_BuyItem__Descriptor,
            new string[] { "ItemId", "Money", });
        // Index 1 selects GiftCodeListResponse. Its table has two names, ListGiftCode and
        // IsNewShop, in field order.
        internal__static_GiftCodeListResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_GiftCodeListResponse__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GiftCodeListResponse, global::solsalor.quamelia.proto.GiftCodeListResponse.Builder>(internal__static_GiftCodeListResponse__Descriptor,
            new string[] { "ListGiftCode", "IsNewShop", });
        // GiftCodeList is nested in GiftCodeListResponse, so it is found through that descriptor's
        // NestedTypes[0]. Its table lists nine names, from Title at position 0 to
        // LinkPaymentWebBrowser at position 8.
        internal__static_GiftCodeListResponse_GiftCodeList__Descriptor = internal__static_GiftCodeListResponse__Descriptor.NestedTypes[0];
        internal__static_GiftCodeListResponse_GiftCodeList__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList, global::solsalor.quamelia.proto.GiftCodeListResponse.Types.GiftCodeList.Builder>(internal__static_GiftCodeListResponse_GiftCodeList__Descriptor,
            new string[] { "Title", "Description", "Note", "Image", "Prefixid", "Smsmessage", "Promotion", "IsPaymentWebBrowser", "LinkPaymentWebBrowser", });
        // CardPay, at index 2, has no nested type here, so it gets a single pair with four field
        // names.
        internal__static_CardPay__Descriptor = Descriptor.MessageTypes[2];
        internal__static_CardPay__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CardPay, global::solsalor.quamelia.proto.CardPay.Builder>(internal__static_CardPay__Descriptor,
            new string[] { "Telco", "CardCode", "SerialNum", "Status", });
        // Index 3 selects CardPayConfigResponse, whose table covers the list field and three text
        // fields in that order.
        internal__static_CardPayConfigResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_CardPayConfigResponse__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CardPayConfigResponse, global::solsalor.quamelia.proto.CardPayConfigResponse.Builder>(internal__static_CardPayConfigResponse__Descriptor,
            new string[] { "ListCardPayConfig", "MsgPromotion", "LinkPromotion", "LinkBuyCard", });
        // Traced: Descriptor.MessageTypes[3] yields CardPayConfigResponse, and its NestedTypes[0]
        // yields CardPayConfigList. That nested type maps TypeCard, Ncoin and Promotion.
        internal__static_CardPayConfigResponse_CardPayConfigList__Descriptor = internal__static_CardPayConfigResponse__Descriptor.NestedTypes[0];
        internal__static_CardPayConfigResponse_CardPayConfigList__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList, global::solsalor.quamelia.proto.CardPayConfigResponse.Types.CardPayConfigList.Builder>(internal__static_CardPayConfigResponse_CardPayConfigList__Descriptor,
            new string[] { "TypeCard", "Ncoin", "Promotion", });
        // InAppPurchaseRequest, at index 4, and InAppPurchaseResponse, at index 5, both name a
        // TransactionId field. Each table looks that name up on its own class, so the two do not
        // interfere.
        internal__static_InAppPurchaseRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_InAppPurchaseRequest__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InAppPurchaseRequest, global::solsalor.quamelia.proto.InAppPurchaseRequest.Builder>(internal__static_InAppPurchaseRequest__Descriptor,
            new string[] { "ReceiptData", "TransactionId", });
        // Index 5: Status pairs with the first field and TransactionId with the second.
        internal__static_InAppPurchaseResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_InAppPurchaseResponse__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InAppPurchaseResponse, global::solsalor.quamelia.proto.InAppPurchaseResponse.Builder>(internal__static_InAppPurchaseResponse__Descriptor,
            new string[] { "Status", "TransactionId", });
        // Index 6 selects InAppPurchaseConfigResponse, whose only mapped field is its list of
        // nested entries.
        internal__static_InAppPurchaseConfigResponse__Descriptor = Descriptor.MessageTypes[6];
        internal__static_InAppPurchaseConfigResponse__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InAppPurchaseConfigResponse, global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Builder>(internal__static_InAppPurchaseConfigResponse__Descriptor,
            new string[] { "ListInAppPurchaseConfig", });
        // The nested entry type maps four names: TypePurchase, Ncoin, MsgPromotion and Money, in
        // that order.
        internal__static_InAppPurchaseConfigResponse_InAppPurchaseConfigList__Descriptor = internal__static_InAppPurchaseConfigResponse__Descriptor.NestedTypes[0];
        internal__static_InAppPurchaseConfigResponse_InAppPurchaseConfigList__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList, global::solsalor.quamelia.proto.InAppPurchaseConfigResponse.Types.InAppPurchaseConfigList.Builder>(internal__static_InAppPurchaseConfigResponse_InAppPurchaseConfigList__Descriptor,
            new string[] { "TypePurchase", "Ncoin", "MsgPromotion", "Money", });
        // Index 7 selects SMSConfigRequest, which has a single field named Type.
        internal__static_SMSConfigRequest__Descriptor = Descriptor.MessageTypes[7];
        internal__static_SMSConfigRequest__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SMSConfigRequest, global::solsalor.quamelia.proto.SMSConfigRequest.Builder>(internal__static_SMSConfigRequest__Descriptor,
            new string[] { "Type", });
        // Index 8 selects SMSConfigResponse. It also has a Type field, mapped independently of the
        // request's by its own table, followed by the list and Notes.
        internal__static_SMSConfigResponse__Descriptor = Descriptor.MessageTypes[8];
        internal__static_SMSConfigResponse__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SMSConfigResponse, global::solsalor.quamelia.proto.SMSConfigResponse.Builder>(internal__static_SMSConfigResponse__Descriptor,
            new string[] { "Type", "ListSMSConfig", "Notes", });
        // SMSConfigList is nested in SMSConfigResponse and maps six names, from Ncoin at position
        // 0 to IconId at position 5.
        internal__static_SMSConfigResponse_SMSConfigList__Descriptor = internal__static_SMSConfigResponse__Descriptor.NestedTypes[0];
        internal__static_SMSConfigResponse_SMSConfigList__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList, global::solsalor.quamelia.proto.SMSConfigResponse.Types.SMSConfigList.Builder>(internal__static_SMSConfigResponse_SMSConfigList__Descriptor,
            new string[] { "Ncoin", "MsgPromotion", "Money", "Smsmessage", "Prefixid", "IconId", });
        // Index 9 selects BuySpinMessage, the last top-level type taken here. A message added
        // after it in the data would need index 10 and a new field pair.
        internal__static_BuySpinMessage__Descriptor = Descriptor.MessageTypes[9];
        internal__static_BuySpinMessage__FieldAccessorTable = new global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.BuySpinMessage, global::solsalor.quamelia.proto.BuySpinMessage.Builder>(internal__static_BuySpinMessage__Descriptor,
            new string[] { "Spin", "Money", "TotalMoney", });
        // A fresh registry is created on each call of the assigner and handed back to the library.
        global::Google.ProtocolBuffers.ExtensionRegistry registry = global::Google.ProtocolBuffers.ExtensionRegistry.CreateInstance();
        // Adds this file's own extensions to the registry. The method body is empty, so this
        // leaves the registry unchanged.
        RegisterAllExtensions(registry);
        // Registers the C# options extensions. This matches the single dependency passed to the
        // build call below, so option values carried by those extensions can be read.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The library parses the bytes, links them against the listed dependency descriptors, and
      // then invokes the assigner with the result. If the dependency list does not match what the
      // serialized data declares, building throws and the static constructor fails with it.
      global::Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new global::Google.ProtocolBuffers.Descriptors.FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    
    /// <summary>
    /// Public hook that adds this file's extensions to a caller's registry. Its body is empty, so
    /// calling it never changes the registry; the assigner still calls it.
    /// </summary>
    public static void RegisterAllExtensions(global::Google.ProtocolBuffers.ExtensionRegistry registry) {
    }
  }
  #endregion
  
}

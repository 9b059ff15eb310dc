#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  /// <summary>
  /// Marks the class as non-user code, so the debugger steps over its members by default instead of
  /// stopping inside the descriptor setup.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class pokerbonus {
    #region Static variables
    /// <summary>
    /// Each descriptor field here stays null until the assigner delegate in the static constructor
    /// fills it, and no other code in this class writes to it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_PokerBonusActionInfo__Descriptor;
    /// <summary>
    /// Links the message type and its Builder to reflective accessors for each field, so generic
    /// library code can read and set fields by descriptor rather than through typed properties.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusActionInfo, global::solsalor.quamelia.proto.PokerBonusActionInfo.Builder> internal__static_PokerBonusActionInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusRoomInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusRoomInfo, global::solsalor.quamelia.proto.PokerBonusRoomInfo.Builder> internal__static_PokerBonusRoomInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusAutoStartGameMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage, global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage.Builder> internal__static_PokerBonusAutoStartGameMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusPreFlop__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusPreFlop, global::solsalor.quamelia.proto.PokerBonusPreFlop.Builder> internal__static_PokerBonusPreFlop__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusFlop__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusFlop, global::solsalor.quamelia.proto.PokerBonusFlop.Builder> internal__static_PokerBonusFlop__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusTurn__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusTurn, global::solsalor.quamelia.proto.PokerBonusTurn.Builder> internal__static_PokerBonusTurn__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusRiver__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusRiver, global::solsalor.quamelia.proto.PokerBonusRiver.Builder> internal__static_PokerBonusRiver__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusHand__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusHand, global::solsalor.quamelia.proto.PokerBonusHand.Builder> internal__static_PokerBonusHand__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusPlayerInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusPlayerInfo, global::solsalor.quamelia.proto.PokerBonusPlayerInfo.Builder> internal__static_PokerBonusPlayerInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusUserAction__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusUserAction, global::solsalor.quamelia.proto.PokerBonusUserAction.Builder> internal__static_PokerBonusUserAction__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusGamePlaying__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusGamePlaying, global::solsalor.quamelia.proto.PokerBonusGamePlaying.Builder> internal__static_PokerBonusGamePlaying__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusUserResult__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusUserResult, global::solsalor.quamelia.proto.PokerBonusUserResult.Builder> internal__static_PokerBonusUserResult__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusGameResult__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusGameResult, global::solsalor.quamelia.proto.PokerBonusGameResult.Builder> internal__static_PokerBonusGameResult__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_PokerBonusUpdateMoney__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusUpdateMoney, global::solsalor.quamelia.proto.PokerBonusUpdateMoney.Builder> internal__static_PokerBonusUpdateMoney__FieldAccessorTable;
    /// <summary>
    /// This descriptor comes from the last index, 14. Its accessor table lists Command plus eleven
    /// more properties, twelve in all, which is the widest table in the file.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_PokerBonusMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusMessage, global::solsalor.quamelia.proto.PokerBonusMessage.Builder> internal__static_PokerBonusMessage__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Backing field for the Descriptor property. It is null until the assigner sets it, and it is
    /// set there before any other static field.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Any exception thrown here, from the base64 decode or from building the descriptor, becomes a
    /// TypeInitializationException. After that, the type can no longer be used for the rest of the
    /// AppDomain.
    /// </summary>
    static pokerbonus() {
      // string.Concat joins the chunks back into one base64 text before decoding.
      // Convert.FromBase64String throws FormatException if a chunk is changed so that the text is
      // no longer valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBwb2tlcmJvbnVzLnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJwX29w",
            "dGlvbnMucHJvdG8iSQoUUG9rZXJCb251c0FjdGlvbkluZm8SIQoGYWN0aW9u",
            "GAEgASgOMhEuUG9rZXJCb251c0FjdGlvbhIOCgZhY3RpdmUYAiABKAgidwoS",
            "UG9rZXJCb251c1Jvb21JbmZvEhIKCmNoaXBNb25leXMYASADKAUSEAoIbWlu",
            "TW9uZXkYAiABKAUSEAoIbWF4TW9uZXkYAyABKAUSKQoGc3RhdHVzGAQgASgO",
            "MhkuUG9rZXJCb251c0pvaW5Sb29tU3RhdHVzIjcKHlBva2VyQm9udXNBdXRv",
            "U3RhcnRHYW1lTWVzc2FnZRIVCg10aW1lU3RhcnRHYW1lGAEgASgFImMKEVBv",
            "a2VyQm9udXNQcmVGbG9wEhEKCXRpbWVMaW1pdBgBIAEoBRImCgdhY3Rpb25z",
            "GAIgAygLMhUuUG9rZXJCb251c0FjdGlvbkluZm8SEwoLdXNlckNhcmRJZHMY",
            "AyADKAUiZQoOUG9rZXJCb251c0Zsb3ASGAoQY29tbXVuaXR5Q2FyZElEcxgB",
            "IAMoBRIRCgl0aW1lTGltaXQYAiABKAUSJgoHYWN0aW9ucxgDIAMoCzIVLlBv",
            "a2VyQm9udXNBY3Rpb25JbmZvImcKDlBva2VyQm9udXNUdXJuEhoKEm5ld0Nv",
            "bW11bml0eUNhcmRJRBgBIAEoBRIRCgl0aW1lTGltaXQYAiABKAUSJgoHYWN0",
            "aW9ucxgDIAMoCzIVLlBva2VyQm9udXNBY3Rpb25JbmZvIi0KD1Bva2VyQm9u",
            "dXNSaXZlchIaChJuZXdDb21tdW5pdHlDYXJkSUQYASABKAUiWgoOUG9rZXJC",
            "b251c0hhbmQSDgoGdXNlcklkGAEgASgFEhUKDXR5cGVQb2tlckhhbmQYAiAB",
            "KAUSDAoEZGVzYxgDIAEoCRITCgtyZXN1bHRDYXJkcxgEIAMoBSKJAQoUUG9r",
            "ZXJCb251c1BsYXllckluZm8SDgoGdXNlcklkGAEgASgFEhMKC3N1bUJldE1v",
            "bmV5GAIgASgFEhIKCmhvbGRDYXJkSWQYAyADKAUSJQoKbGFzdEFjdGlvbhgE",
            "IAEoDjIRLlBva2VyQm9udXNBY3Rpb24SEQoJbGFzdFJhaXNlGAUgASgDIqYB",
            "ChRQb2tlckJvbnVzVXNlckFjdGlvbhIhCgZhY3Rpb24YASABKA4yES5Qb2tl",
            "ckJvbnVzQWN0aW9uEg4KBnVzZXJJZBgCIAEoBRIMCgRkZXNjGAMgASgJEg0K",
            "BW1vbmV5GAQgASgFEhMKC3N1bUJldE1vbmV5GAUgASgFEikKCHBvc2l0aW9u",
            "GAYgASgOMhcuUG9rZXJCb251c0NoaXBQb3NpdGlvbiLhAQoVUG9rZXJCb251",
            "c0dhbWVQbGF5aW5nEg4KBnVzZXJJZBgBIAEoBRIWCg5jb21tdW5pdHlDYXJk",
            "cxgCIAMoBRIuCg9wb2tlclBsYXllckluZm8YAyADKAsyFS5Qb2tlckJvbnVz",
            "UGxheWVySW5mbxIRCgliZXRNb25leXMYBCADKAUSJgoHYWN0aW9ucxgFIAMo",
            "CzIVLlBva2VyQm9udXNBY3Rpb25JbmZvEiIKCXBva2VySGFuZBgGIAEoCzIP",
            "LlBva2VyQm9udXNIYW5kEhEKCXRpbWVMaW1pdBgHIAEoBSJeChRQb2tlckJv",
            "bnVzVXNlclJlc3VsdBIOCgZ1c2VySWQYASABKAUSIQoGcmVzdWx0GAIgASgO",
            "MhEuUG9rZXJCb251c1Jlc3VsdBITCgtob2xkQ2FyZElkcxgDIAMoBSLDAQoU",
            "UG9rZXJCb251c0dhbWVSZXN1bHQSCwoDYmV0GAEgASgFEgsKA3dpbhgCIAEo",
            "BRIqCgt1c2VyUmVzdWx0cxgDIAMoCzIVLlBva2VyQm9udXNVc2VyUmVzdWx0",
            "EhUKDWRlYWxlckNhcmRJZHMYBCADKAUSKAoPZGVhbGVyUG9rZXJIYW5kGAUg",
            "ASgLMg8uUG9rZXJCb251c0hhbmQSEQoJd2luTW9uZXlzGAYgAygFEhEKCXVz",
            "ZXJNb25leRgHIAEoAyI3ChVQb2tlckJvbnVzVXBkYXRlTW9uZXkSEQoJdXNl",
            "ck1vbmV5GAQgASgDEgsKA2JldBgFIAEoBSKGBAoRUG9rZXJCb251c01lc3Nh",
            "Z2USIwoHY29tbWFuZBgBIAEoDjISLlBva2VyQm9udXNDb21tYW5kEj0KFGF1",
            "dG9TdGFydEdhbWVNZXNzYWdlGAIgASgLMh8uUG9rZXJCb251c0F1dG9TdGFy",
            "dEdhbWVNZXNzYWdlEiMKB3ByZUZsb3AYAyABKAsyEi5Qb2tlckJvbnVzUHJl",
            "RmxvcBIdCgRmbG9wGAQgASgLMg8uUG9rZXJCb251c0Zsb3ASHQoEdHVybhgF",
            "IAEoCzIPLlBva2VyQm9udXNUdXJuEh8KBXJpdmVyGAYgASgLMhAuUG9rZXJC",
            "b251c1JpdmVyEiIKCXBva2VySGFuZBgHIAEoCzIPLlBva2VyQm9udXNIYW5k",
            "EiUKBmFjdGlvbhgIIAEoCzIVLlBva2VyQm9udXNVc2VyQWN0aW9uEjAKEHBv",
            "a2VyR2FtZVBsYXlpbmcYCSABKAsyFi5Qb2tlckJvbnVzR2FtZVBsYXlpbmcS",
            "KgoNcG9rZXJSb29tSW5mbxgKIAEoCzITLlBva2VyQm9udXNSb29tSW5mbxIu",
            "Cg9wb2tlckdhbWVSZXN1bHQYCyABKAsyFS5Qb2tlckJvbnVzR2FtZVJlc3Vs",
            "dBIwChBwb2tlclVwZGF0ZU1vbmV5GAwgASgLMhYuUG9rZXJCb251c1VwZGF0",
            "ZU1vbmV5KssBChFQb2tlckJvbnVzQ29tbWFuZBIQCgxQQl9ST09NX0lORk8Q",
            "ARIRCg1QQl9BVVRPX1NUQVJUEAISDQoJUEJfQUNUSU9OEAMSDwoLUEJfUFJF",
            "X0ZMT1AQBBILCgdQQl9GTE9QEAUSCwoHUEJfVFVSThAGEgwKCFBCX1JJVkVS",
            "EAcSEAoMUEJfSEFORF9FVkFMEAgSDQoJUEJfUkVTVUxUEAkSEwoPUEJfR0FN",
            "RV9QTEFZSU5HEAoSEwoPUEJfVVBEQVRFX01PTkVZEAsqfwoQUG9rZXJCb251",
            "c0FjdGlvbhIbCg5QQl9BQ1RJT05fRk9MRBD///////////8BEhIKDlBCX0FD",
            "VElPTl9ERUFMEAESEQoNUEJfQUNUSU9OX0JFVBACEhMKD1BCX0FDVElPTl9D",
            "SEVDSxADEhIKDlBCX0FDVElPTl9OT05FEAQqXQoWUG9rZXJCb251c0NoaXBQ",
            "b3NpdGlvbhIPCgtQQl9QT1NfREVBTBABEg8KC1BCX1BPU19GTE9QEAISDwoL",
            "UEJfUE9TX1RVUk4QAxIQCgxQQl9QT1NfUklWRVIQBCo4ChBQb2tlckJvbnVz",
            "UmVzdWx0EgoKBlBCX1dJThABEgsKB1BCX0xPU0UQAhILCgdQQl9EUkFXEAMq",
            "QwoYUG9rZXJCb251c0pvaW5Sb29tU3RhdHVzEgoKBlBCX05FVxABEgsKB1BC",
            "X1ZJRVcQAhIOCgpQQl9QTEFZSU5HEANCWgoadm4ubmN0Lm5jdGNhcmRnYW1l",
            "Lm1lc3NhZ2VCGFBva2VyQm9udXNNZXNzYWdlRmFjdG9yecI+IQoTY29tLm5j",
            "dC5ucGxheS5wcm90bxIKcG9rZXJib251cw=="));
      // The library calls this delegate after it builds the root from the bytes and dependencies.
      // The registry it returns lets the library read extension options stored in the descriptor
      // data.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This assignment has to come first, because every following line reads the Descriptor
        // property, and that property only returns this field. Moving it later would cause a
        // NullReferenceException on Descriptor.MessageTypes.
        descriptor = root;
        // The index order must match the order of messages in the descriptor bytes; a mismatch
        // would bind a message class to another message's descriptor. The names array is paired by
        // position with that descriptor's fields, so Action goes with field 0 and Active with
        // field 1.
        internal__static_PokerBonusActionInfo__Descriptor = Descriptor.MessageTypes[0];
        internal__static_PokerBonusActionInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusActionInfo, global::solsalor.quamelia.proto.PokerBonusActionInfo.Builder>(internal__static_PokerBonusActionInfo__Descriptor,
                new string[] { "Action", "Active", });
        // Index 1 has four property names, and their order follows the field order in the
        // descriptor, from ChipMoneys to Status.
        internal__static_PokerBonusRoomInfo__Descriptor = Descriptor.MessageTypes[1];
        internal__static_PokerBonusRoomInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusRoomInfo, global::solsalor.quamelia.proto.PokerBonusRoomInfo.Builder>(internal__static_PokerBonusRoomInfo__Descriptor,
                new string[] { "ChipMoneys", "MinMoney", "MaxMoney", "Status", });
        // Index 2 has a single field, so its table has one name, TimeStartGame.
        internal__static_PokerBonusAutoStartGameMessage__Descriptor = Descriptor.MessageTypes[2];
        internal__static_PokerBonusAutoStartGameMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage, global::solsalor.quamelia.proto.PokerBonusAutoStartGameMessage.Builder>(internal__static_PokerBonusAutoStartGameMessage__Descriptor,
                new string[] { "TimeStartGame", });
        // For index 3, the order TimeLimit, Actions, UserCardIds differs from the Flop table
        // below, where CommunityCardIDs comes first. Each table follows its own message's field
        // order, not a shared layout.
        internal__static_PokerBonusPreFlop__Descriptor = Descriptor.MessageTypes[3];
        internal__static_PokerBonusPreFlop__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusPreFlop, global::solsalor.quamelia.proto.PokerBonusPreFlop.Builder>(internal__static_PokerBonusPreFlop__Descriptor,
                new string[] { "TimeLimit", "Actions", "UserCardIds", });
        // For index 4, the casing in CommunityCardIDs has to match the property name exactly,
        // because the accessors are resolved by name.
        internal__static_PokerBonusFlop__Descriptor = Descriptor.MessageTypes[4];
        internal__static_PokerBonusFlop__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusFlop, global::solsalor.quamelia.proto.PokerBonusFlop.Builder>(internal__static_PokerBonusFlop__Descriptor,
                new string[] { "CommunityCardIDs", "TimeLimit", "Actions", });
        // Index 5 keeps the same three-name shape as the Flop table, but its first property is a
        // single NewCommunityCardID rather than a list.
        internal__static_PokerBonusTurn__Descriptor = Descriptor.MessageTypes[5];
        internal__static_PokerBonusTurn__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusTurn, global::solsalor.quamelia.proto.PokerBonusTurn.Builder>(internal__static_PokerBonusTurn__Descriptor,
                new string[] { "NewCommunityCardID", "TimeLimit", "Actions", });
        // Index 6 has only one name, NewCommunityCardID, and no TimeLimit or Actions, unlike the
        // two tables before it.
        internal__static_PokerBonusRiver__Descriptor = Descriptor.MessageTypes[6];
        internal__static_PokerBonusRiver__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusRiver, global::solsalor.quamelia.proto.PokerBonusRiver.Builder>(internal__static_PokerBonusRiver__Descriptor,
                new string[] { "NewCommunityCardID", });
        // Index 7 uses four names, from UserId to ResultCards.
        internal__static_PokerBonusHand__Descriptor = Descriptor.MessageTypes[7];
        internal__static_PokerBonusHand__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusHand, global::solsalor.quamelia.proto.PokerBonusHand.Builder>(internal__static_PokerBonusHand__Descriptor,
                new string[] { "UserId", "TypePokerHand", "Desc", "ResultCards", });
        // Index 8 has five properties, from UserId through LastRaise. HoldCardId is singular here,
        // but UserResult at index 11 uses the plural HoldCardIds.
        internal__static_PokerBonusPlayerInfo__Descriptor = Descriptor.MessageTypes[8];
        internal__static_PokerBonusPlayerInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusPlayerInfo, global::solsalor.quamelia.proto.PokerBonusPlayerInfo.Builder>(internal__static_PokerBonusPlayerInfo__Descriptor,
                new string[] { "UserId", "SumBetMoney", "HoldCardId", "LastAction", "LastRaise", });
        // Index 9 lists six names, from Action to Position.
        internal__static_PokerBonusUserAction__Descriptor = Descriptor.MessageTypes[9];
        internal__static_PokerBonusUserAction__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusUserAction, global::solsalor.quamelia.proto.PokerBonusUserAction.Builder>(internal__static_PokerBonusUserAction__Descriptor,
                new string[] { "Action", "UserId", "Desc", "Money", "SumBetMoney", "Position", });
        // Index 10 has the second-largest table with seven names, and some of its entries are
        // themselves messages from this set.
        internal__static_PokerBonusGamePlaying__Descriptor = Descriptor.MessageTypes[10];
        internal__static_PokerBonusGamePlaying__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusGamePlaying, global::solsalor.quamelia.proto.PokerBonusGamePlaying.Builder>(internal__static_PokerBonusGamePlaying__Descriptor,
                new string[] { "UserId", "CommunityCards", "PokerPlayerInfo", "BetMoneys", "Actions", "PokerHand", "TimeLimit", });
        // Index 11 maps three properties: UserId, Result and HoldCardIds.
        internal__static_PokerBonusUserResult__Descriptor = Descriptor.MessageTypes[11];
        internal__static_PokerBonusUserResult__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusUserResult, global::solsalor.quamelia.proto.PokerBonusUserResult.Builder>(internal__static_PokerBonusUserResult__Descriptor,
                new string[] { "UserId", "Result", "HoldCardIds", });
        // Index 12 also has seven names, from Bet to UserMoney, in the same order as the fields in
        // the descriptor bytes.
        internal__static_PokerBonusGameResult__Descriptor = Descriptor.MessageTypes[12];
        internal__static_PokerBonusGameResult__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusGameResult, global::solsalor.quamelia.proto.PokerBonusGameResult.Builder>(internal__static_PokerBonusGameResult__Descriptor,
                new string[] { "Bet", "Win", "UserResults", "DealerCardIds", "DealerPokerHand", "WinMoneys", "UserMoney", });
        // For index 13, the name order UserMoney, Bet must follow the descriptor's field order,
        // even though GameResult lists Bet before UserMoney.
        internal__static_PokerBonusUpdateMoney__Descriptor = Descriptor.MessageTypes[13];
        internal__static_PokerBonusUpdateMoney__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusUpdateMoney, global::solsalor.quamelia.proto.PokerBonusUpdateMoney.Builder>(internal__static_PokerBonusUpdateMoney__Descriptor,
                new string[] { "UserMoney", "Bet", });
        // Index 14 is the last message type in the bytes. Adding a message to the descriptor data
        // without a matching block here would leave it without an accessor table.
        internal__static_PokerBonusMessage__Descriptor = Descriptor.MessageTypes[14];
        internal__static_PokerBonusMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.PokerBonusMessage, global::solsalor.quamelia.proto.PokerBonusMessage.Builder>(internal__static_PokerBonusMessage__Descriptor,
                new string[] { "Command", "AutoStartGameMessage", "PreFlop", "Flop", "Turn", "River", "PokerHand", "Action", "PokerGamePlaying", "PokerRoomInfo", "PokerGameResult", "PokerUpdateMoney", });
        // A fresh registry is created on each build, then filled with this file's extensions and
        // the CSharpOptions extensions before it is returned to the library.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Calls the empty method below, so this step adds nothing to the registry. It keeps the
        // same call path that would be used if extensions were declared.
        RegisterAllExtensions(registry);
        // Registers the C# option extensions, so that option values inside the descriptor bytes
        // are read as typed extensions rather than as unknown fields.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        // Returning the registry, instead of null, lets the library re-read the descriptor's
        // options with these extensions known.
        return registry;
      };
      // The dependency array has to line up with the imports recorded in the descriptor bytes.
      // Reading CSharpOptions.Descriptor here runs that type's static setup before this file's
      // root is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    
    /// <summary>
    /// The method body is empty because this file declares no extensions. Calling it has no effect
    /// on the registry passed in.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #region Descriptor
    /// <summary>
    /// The first read of this property runs the static constructor. It returns the root built
    /// there, and that root is non-null once the constructor has finished.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code

/*
 * Holds the runtime descriptor for the blackjack protobuf file and the reflection tables for its
 * nine message types. The static constructor decodes an embedded Base64 block into the serialized
 * file descriptor and builds it against the CSharpOptions descriptor. A callback then stores the
 * root descriptor, fetches each message type by position and pairs it with its property names in a
 * FieldAccessorTable. The same callback returns an extension registry. All of this is filled once,
 * when the class is first used.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace solsalor.quamelia.proto {
  /// <summary>
  /// Marked as non-user code, so debuggers step over it by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class blackjack {
    #region Static variables
    /// <summary>
    /// One descriptor and one accessor table per message type, in pairs; each stays null until the
    /// static constructor's callback assigns it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_BlackjackRoomInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<BlackjackRoomInfo, BlackjackRoomInfo.Builder> internal__static_BlackjackRoomInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BlackjackUpdateUserInroom__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<BlackjackUpdateUserInroom, BlackjackUpdateUserInroom.Builder> internal__static_BlackjackUpdateUserInroom__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BlackjackTurnStart__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<BlackjackTurnStart, BlackjackTurnStart.Builder> internal__static_BlackjackTurnStart__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BlackjackUserAction__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<BlackjackUserAction, BlackjackUserAction.Builder> internal__static_BlackjackUserAction__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BlackjackUserActionResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<BlackjackUserActionResponse, BlackjackUserActionResponse.Builder> internal__static_BlackjackUserActionResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BlackjackGameTurnInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<BlackjackGameTurnInfo, BlackjackGameTurnInfo.Builder> internal__static_BlackjackGameTurnInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BlackjackGamePlaying__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<BlackjackGamePlaying, BlackjackGamePlaying.Builder> internal__static_BlackjackGamePlaying__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BlackjackPlayer__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<BlackjackPlayer, BlackjackPlayer.Builder> internal__static_BlackjackPlayer__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_BlackJackMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<BlackJackMessage, BlackJackMessage.Builder> internal__static_BlackJackMessage__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this first runs the static constructor if it has not run yet, so the value is the
    /// built file descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class.
    /// </summary>
    static blackjack() {
      // Serialized descriptor of the whole file, split into string pieces that are joined before
      // Base64 decoding; the message indexes and property names used in the callback must stay in
      // step with it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9ibGFja2phY2sucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0",
            "aW9ucy5wcm90byIzChFCbGFja2phY2tSb29tSW5mbxIOCgZtaW5CZXQYASAB",
            "KAMSDgoGbWF4QmV0GAIgASgDIj8KGUJsYWNramFja1VwZGF0ZVVzZXJJbnJv",
            "b20SIgoIbGlzdFVzZXIYASADKAsyEC5CbGFja2phY2tQbGF5ZXIiRQoSQmxh",
            "Y2tqYWNrVHVyblN0YXJ0EhwKBHR1cm4YASABKA4yDi5CbGFja2phY2tUdXJu",
            "EhEKCXRpbWVMaW1pdBgCIAEoBSJJChNCbGFja2phY2tVc2VyQWN0aW9uEiAK",
            "BmFjdGlvbhgBIAEoDjIQLkJsYWNramFja0FjdGlvbhIQCghtb25leUJldBgC",
            "IAEoAyJhChtCbGFja2phY2tVc2VyQWN0aW9uUmVzcG9uc2USDgoGdXNlcklk",
            "GAEgASgFEiAKBmFjdGlvbhgCIAEoDjIQLkJsYWNramFja0FjdGlvbhIQCght",
            "b25leUJldBgDIAEoAyKtAQoVQmxhY2tqYWNrR2FtZVR1cm5JbmZvEhwKBHR1",
            "cm4YASABKA4yDi5CbGFja2phY2tUdXJuEhsKE0N1cnJlbnRNb3ZlUG9zaXRp",
            "b24YAiABKAUSJAoKbGlzdEFjdGlvbhgLIAMoDjIQLkJsYWNramFja0FjdGlv",
            "bhIRCgl0aW1lTGltaXQYBCABKAUSDgoGdXNlcklkGAUgASgFEhAKCHVzZXJO",
            "YW1lGAYgASgJIoEBChRCbGFja2phY2tHYW1lUGxheWluZxIWCg5kZWFkbGVy",
            "Q2FyZElkcxgCIAMoBRIkCgpwbGF5ZXJJbmZvGAMgAygLMhAuQmxhY2tqYWNr",
            "UGxheWVyEisKC2N1cnJlbnRUdXJuGAcgASgLMhYuQmxhY2tqYWNrR2FtZVR1",
            "cm5JbmZvItsBCg9CbGFja2phY2tQbGF5ZXISDgoGdXNlcklkGAEgASgFEhAK",
            "CHVzZXJOYW1lGAIgASgJEhAKCHBvc2l0aW9uGAMgASgFEg0KBXN0YWNrGAQg",
            "ASgDEhUKDWZpcnN0QmV0TW9uZXkYBSABKAMSFAoMcGFpckJldE1vbmV5GAYg",
            "ASgDEhkKEWluc3VyYW5jZUJldE1vbmV5GAcgASgDEhYKDmRvdWJsZUJldE1v",
            "bmV5GAggASgDEhEKCWlzUGxheWluZxgJIAEoCBISCgpob2xkQ2FyZElkGAog",
            "AygFIugBChBCbGFja0phY2tNZXNzYWdlEiIKB2NvbW1hbmQYASABKA4yES5C",
            "bGFja2phY2tDb21tYW5kEiQKCHJvb21JbmZvGAIgASgLMhIuQmxhY2tqYWNr",
            "Um9vbUluZm8SKgoLZ2FtZVBsYXlpbmcYAyABKAsyFS5CbGFja2phY2tHYW1l",
            "UGxheWluZxIoCgh0dXJuSW5mbxgEIAEoCzIWLkJsYWNramFja0dhbWVUdXJu",
            "SW5mbxI0ChB1cGRhdGVVc2VySW5yb29tGAUgASgLMhouQmxhY2tqYWNrVXBk",
            "YXRlVXNlcklucm9vbSpSChBCbGFja2phY2tDb21tYW5kEhAKDEJKX1JPT01f",
            "SU5GTxABEhEKDUJKX1NUQVJUX0dBTUUQAhIZChVCSl9VUERBVEVfVVNFUl9J",
            "TlJPT00QAyomCg1CbGFja2phY2tUdXJuEhUKEUJKX0JFVF9TVEFSVF9QQUlS",
            "EAEqUQoPQmxhY2tqYWNrQWN0aW9uEhwKGEJKX0FDVElPTl9CRVRfU1RBUlRf",
            "T05MWRABEiAKHEJKX0FDVElPTl9CRVRfU1RBUlRfQU5EX1BBSVIQAkJOChBj",
            "b20ubmN0LnByb3RvZ2VuQhdCbGFja2phY2tNZXNzYWdlRmFjdG9yecI+IAoT",
            "Y29tLm5jdC5ucGxheS5wcm90bxIJYmxhY2tqYWNr"));
      // Called with the built root descriptor; it fills every static field above and returns the
      // extension registry for this file.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // descriptor is assigned on the line above first because this line reads it through the
        // Descriptor property; in the other order Descriptor would still be null here.
        internal__static_BlackjackRoomInfo__Descriptor = Descriptor.MessageTypes[0];
        // Property names are listed in the same order as the message's fields in the descriptor; a
        // name out of step would bind an accessor to the wrong field.
        internal__static_BlackjackRoomInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<BlackjackRoomInfo, BlackjackRoomInfo.Builder>(internal__static_BlackjackRoomInfo__Descriptor,
                new string[] { "MinBet", "MaxBet", });
        internal__static_BlackjackUpdateUserInroom__Descriptor = Descriptor.MessageTypes[1];
        internal__static_BlackjackUpdateUserInroom__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<BlackjackUpdateUserInroom, BlackjackUpdateUserInroom.Builder>(internal__static_BlackjackUpdateUserInroom__Descriptor,
                new string[] { "ListUser", });
        internal__static_BlackjackTurnStart__Descriptor = Descriptor.MessageTypes[2];
        internal__static_BlackjackTurnStart__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<BlackjackTurnStart, BlackjackTurnStart.Builder>(internal__static_BlackjackTurnStart__Descriptor,
                new string[] { "Turn", "TimeLimit", });
        internal__static_BlackjackUserAction__Descriptor = Descriptor.MessageTypes[3];
        internal__static_BlackjackUserAction__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<BlackjackUserAction, BlackjackUserAction.Builder>(internal__static_BlackjackUserAction__Descriptor,
                new string[] { "Action", "MoneyBet", });
        internal__static_BlackjackUserActionResponse__Descriptor = Descriptor.MessageTypes[4];
        internal__static_BlackjackUserActionResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<BlackjackUserActionResponse, BlackjackUserActionResponse.Builder>(internal__static_BlackjackUserActionResponse__Descriptor,
                new string[] { "UserId", "Action", "MoneyBet", });
        // MessageTypes indexes 0 to 8 follow the order of messages in the serialized file, so
        // reordering messages there would shift every index here.
        internal__static_BlackjackGameTurnInfo__Descriptor = Descriptor.MessageTypes[5];
        internal__static_BlackjackGameTurnInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<BlackjackGameTurnInfo, BlackjackGameTurnInfo.Builder>(internal__static_BlackjackGameTurnInfo__Descriptor,
                new string[] { "Turn", "CurrentMovePosition", "ListAction", "TimeLimit", "UserId", "UserName", });
        internal__static_BlackjackGamePlaying__Descriptor = Descriptor.MessageTypes[6];
        internal__static_BlackjackGamePlaying__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<BlackjackGamePlaying, BlackjackGamePlaying.Builder>(internal__static_BlackjackGamePlaying__Descriptor,
                new string[] { "DeadlerCardIds", "PlayerInfo", "CurrentTurn", });
        internal__static_BlackjackPlayer__Descriptor = Descriptor.MessageTypes[7];
        internal__static_BlackjackPlayer__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<BlackjackPlayer, BlackjackPlayer.Builder>(internal__static_BlackjackPlayer__Descriptor,
                new string[] { "UserId", "UserName", "Position", "Stack", "FirstBetMoney", "PairBetMoney", "InsuranceBetMoney", "DoubleBetMoney", "IsPlaying", "HoldCardId", });
        internal__static_BlackJackMessage__Descriptor = Descriptor.MessageTypes[8];
        internal__static_BlackJackMessage__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<BlackJackMessage, BlackJackMessage.Builder>(internal__static_BlackJackMessage__Descriptor,
                new string[] { "Command", "RoomInfo", "GamePlaying", "TurnInfo", "UpdateUserInroom", });
        // The registry gets this file's extensions, of which RegisterAllExtensions adds none, and
        // the CSharpOptions extensions, so options of that kind in the descriptor can be read as
        // typed values.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Decodes descriptorData, links it with its one dependency, the CSharpOptions file
      // descriptor, and passes the result to the assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    /// <summary>
    /// Empty body: adds nothing to the registry; the callback above calls it, and other code
    /// building a registry can call it too.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}

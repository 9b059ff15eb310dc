/*
 * Builds the protocol buffer file descriptor for the friend message types once per AppDomain, from
 * an embedded base64 blob, and exposes a descriptor and a reflection accessor table for each of
 * eleven top-level and two nested message types. The static constructor decodes the bytes and
 * passes them to the library together with the CSharpOptions descriptor, the only dependency. The
 * library builds the file and calls back the assigner delegate. The assigner stores the root,
 * takes each message descriptor by position and pairs it with that type's property names. The
 * registry it returns lets the library resolve extension options, and all shared state lives in
 * internal static fields written only inside that callback.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  
  /// <summary>
  /// Marks the class as non-user code, so a debugger running with Just My Code steps over it,
  /// including the static constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class friend {
    #region Static variables
    /// <summary>
    /// Every descriptor and accessor table below stays null until the assigner callback fills it.
    /// They are internal so other types in this assembly can read them directly instead of
    /// searching the root descriptor by name.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_FriendMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FriendMessage, global::solsalor.quamelia.proto.FriendMessage.Builder> internal__static_FriendMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_RequestFriend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RequestFriend, global::solsalor.quamelia.proto.RequestFriend.Builder> internal__static_RequestFriend__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ResponseFriend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ResponseFriend, global::solsalor.quamelia.proto.ResponseFriend.Builder> internal__static_ResponseFriend__FieldAccessorTable;
    /// <summary>
    /// Holds the ListFriend type declared inside ResponseFriend. It is filled from the parent's
    /// nested types, because the file's top-level list does not include nested messages.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_ResponseFriend_ListFriend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend, global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend.Builder> internal__static_ResponseFriend_ListFriend__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_AddFriend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AddFriend, global::solsalor.quamelia.proto.AddFriend.Builder> internal__static_AddFriend__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_RequestListAddFriend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RequestListAddFriend, global::solsalor.quamelia.proto.RequestListAddFriend.Builder> internal__static_RequestListAddFriend__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_RequestAcceptAddFriend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RequestAcceptAddFriend, global::solsalor.quamelia.proto.RequestAcceptAddFriend.Builder> internal__static_RequestAcceptAddFriend__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_RemoveFriend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RemoveFriend, global::solsalor.quamelia.proto.RemoveFriend.Builder> internal__static_RemoveFriend__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SyncFriend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SyncFriend, global::solsalor.quamelia.proto.SyncFriend.Builder> internal__static_SyncFriend__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SearchFriend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SearchFriend, global::solsalor.quamelia.proto.SearchFriend.Builder> internal__static_SearchFriend__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_AchievementFriendRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AchievementFriendRequest, global::solsalor.quamelia.proto.AchievementFriendRequest.Builder> internal__static_AchievementFriendRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_ListFriendInvitedFBMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListFriendInvitedFBMessage, global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Builder> internal__static_ListFriendInvitedFBMessage__FieldAccessorTable;
    /// <summary>
    /// Holds the ListFriendInvited type nested in ListFriendInvitedFBMessage. Like ListFriend, it
    /// is reached through its parent's descriptor rather than through the file.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_ListFriendInvitedFBMessage_ListFriendInvited__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited, global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited.Builder> internal__static_ListFriendInvitedFBMessage_ListFriendInvited__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Holds the root file descriptor. The assigner sets it before anything else, and the
    /// Descriptor property returns it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// C# runs this constructor once, before the first access to any static member, and makes
    /// concurrent first accesses wait for it. If it throws, every later use of the class throws
    /// TypeInitializationException.
    /// </summary>
    static friend() {
      // The adjacent literals are joined at compile time into one base64 constant.
      // FromBase64String turns it back into the serialized descriptor bytes and throws
      // FormatException if the text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CgxmcmllbmQucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9u" +
          "cy5wcm90byKNBAoNRnJpZW5kTWVzc2FnZRIfCgdjb21tYW5kGAEgAigOMg4u" +
          "RnJpZW5kQ29tbWFuZBIoChBtc2dSZXF1ZXN0RnJpZW5kGAIgASgLMg4uUmVx" +
          "dWVzdEZyaWVuZBIqChFtc2dSZXNwb25zZUZyaWVuZBgDIAEoCzIPLlJlc3Bv" +
          "bnNlRnJpZW5kEiAKDG1zZ0FkZEZyaWVuZBgEIAEoCzIKLkFkZEZyaWVuZBI2" +
          "Chdtc2dSZXF1ZXN0TGlzdEFkZEZyaWVuZBgFIAEoCzIVLlJlcXVlc3RMaXN0" +
          "QWRkRnJpZW5kEjoKGW1zZ1JlcXVlc3RBY2NlcHRBZGRGcmllbmQYBiABKAsy" +
          "Fy5SZXF1ZXN0QWNjZXB0QWRkRnJpZW5kEiYKD21zZ1JlbW92ZUZyaWVuZBgH" +
          "IAEoCzINLlJlbW92ZUZyaWVuZBIiCg1tc2dTeW5jRnJpZW5kGAggASgLMgsu" +
          "U3luY0ZyaWVuZBImCg9tc2dTZWFyY2hGcmllbmQYCSABKAsyDS5TZWFyY2hG" +
          "cmllbmQSPgobbXNnQWNoaWV2ZW1lbnRGcmllbmRSZXF1ZXN0GAogASgLMhku" +
          "QWNoaWV2ZW1lbnRGcmllbmRSZXF1ZXN0EjsKFm1zZ0xpc3RGcmllbmRJbnZp" +
          "dGVkRkIYCyABKAsyGy5MaXN0RnJpZW5kSW52aXRlZEZCTWVzc2FnZSIwCg1S" +
          "ZXF1ZXN0RnJpZW5kEhAKCHVzZXJuYW1lGAEgAigJEg0KBXRva2VuGAIgAigJ" +
          "IpUECg5SZXNwb25zZUZyaWVuZBIQCgh1c2VybmFtZRgBIAIoCRINCgV0b2tl" +
          "bhgCIAIoCRIuCgpsaXN0RnJpZW5kGAMgAygLMhouUmVzcG9uc2VGcmllbmQu" +
          "TGlzdEZyaWVuZBqxAwoKTGlzdEZyaWVuZBIOCgZ1c2VySUQYASABKAUSEAoI" +
          "dXNlcm5hbWUYAiABKAkSFAoMZGlzcGxheV9uYW1lGAMgASgJEg4KBmF2YXRh" +
          "chgEIAEoCRIVCg15ZWFyX29mX2JpcnRoGAUgASgFEg4KBmdlbmRlchgGIAEo" +
          "CBINCgVsZXZlbBgHIAEoBRIVCg1wZXJjZW50X2xldmVsGAggASgFEhEKCXVz" +
          "ZXJNb25leRgJIAEoAxIQCghpc09ubGluZRgKIAEoCBIUCgxpc1BsYXllZEdh" +
          "bWUYCyABKAgSDAoEdHlwZRgMIAEoBRIOCgZnYW1lSWQYDSABKAUSFQoNZ2Ft" +
          "ZUNoYW5uZWxJZBgOIAEoBRIYChBnYW1lQ2hhbm5lbExldmVsGA8gASgFEhUK" +
          "DXBsYXlpbmdSb29tSWQYECABKAUSEQoJbWF4UGxheWVyGBEgASgFEhUKDXBs" +
          "YXlpbmdQbGF5ZXIYEiABKAUSEQoJbGFzdExvZ2luGBMgASgJEhEKCXJvb21N" +
          "b25leRgUIAEoBRIQCghyb29tcGFzcxgVIAEoCRILCgNWSVAYFiABKAUiHQoJ" +
          "QWRkRnJpZW5kEhAKCGZyaWVuZElkGAEgAigFIjcKFFJlcXVlc3RMaXN0QWRk" +
          "RnJpZW5kEhAKCHVzZXJuYW1lGAEgAigJEg0KBXRva2VuGAIgAigJIioKFlJl" +
          "cXVlc3RBY2NlcHRBZGRGcmllbmQSEAoIZnJpZW5kSWQYASACKAUiIAoMUmVt" +
          "b3ZlRnJpZW5kEhAKCGZyaWVuZElkGAEgAigFIgwKClN5bmNGcmllbmQiHwoM" +
          "U2VhcmNoRnJpZW5kEg8KB2NvbnRlbnQYASABKAkiKgoYQWNoaWV2ZW1lbnRG" +
          "cmllbmRSZXF1ZXN0Eg4KBnVzZXJJZBgBIAEoBSKOAQoaTGlzdEZyaWVuZElu" +
          "dml0ZWRGQk1lc3NhZ2USSAoRbGlzdEZyaWVuZEludml0ZWQYASADKAsyLS5M" +
          "aXN0RnJpZW5kSW52aXRlZEZCTWVzc2FnZS5MaXN0RnJpZW5kSW52aXRlZBom" +
          "ChFMaXN0RnJpZW5kSW52aXRlZBIRCglwcm9maWxlSWQYASABKAkqmQIKDUZy" +
          "aWVuZENvbW1hbmQSEgoORlJJRU5EX1JFUVVFU1QQARITCg9GUklFTkRfUkVT" +
          "UE9OU0UQAhINCglBRERGUklFTkQQAxIbChdMSVNUX1JFUVVFU1RfQUREX0ZS" +
          "SUVORBAEEhQKEEFDQ0VQVF9BRERGUklFTkQQBRIWChJMSVNUX0ZSSUVORF9J" +
          "TlZJVEUQBhIQCgxSRU1PVkVGUklFTkQQBxIPCgtTWU5DX0ZSSUVORBAIEhEK" +
          "DVNFQVJDSF9GUklFTkQQCRIWChJBQ0hJRVZFTUVOVF9GUklFTkQQChIaChZM" +
          "SVNUX0ZSSUVORF9JTlZJVEVEX0ZCEAsSGwoXU0hBUkVfRkFDRUJPT0tfUkVT" +
          "UE9OU0UQDEIkwj4hChdzb2xzYWxvci5xdWFtZWxpYS5wcm90bxIGZnJpZW5k");
      // The library invokes this delegate with the root it built from descriptorData. The delegate
      // must populate every static field before returning, because the message types rely on them
      // once initialization finishes.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This assignment has to come first. The lines after it read the Descriptor property,
        // which simply returns this field, and inside the running static constructor that property
        // does not wait, so an earlier read would see null and throw.
        descriptor = root;
        // MessageTypes lists top-level messages in declaration order, so indices 0 to 10 must
        // follow the order stored in the bytes. Shifting an index would bind a CLR type to another
        // message's schema.
        internal__static_FriendMessage__Descriptor = Descriptor.MessageTypes[0];
        // The table pairs each descriptor field with the name at the same position. Here Command
        // comes first, then ten Msg-prefixed names that line up with the ten other top-level
        // types, eleven entries in all.
        internal__static_FriendMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.FriendMessage, global::solsalor.quamelia.proto.FriendMessage.Builder>(internal__static_FriendMessage__Descriptor,
                new string[] { "Command", "MsgRequestFriend", "MsgResponseFriend", "MsgAddFriend", "MsgRequestListAddFriend", "MsgRequestAcceptAddFriend", "MsgRemoveFriend", "MsgSyncFriend", "MsgSearchFriend", "MsgAchievementFriendRequest", "MsgListFriendInvitedFB", });
        // RequestFriend is entry 1. Its two names, Username then Token, must follow the order of
        // its fields.
        internal__static_RequestFriend__Descriptor = Descriptor.MessageTypes[1];
        internal__static_RequestFriend__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RequestFriend, global::solsalor.quamelia.proto.RequestFriend.Builder>(internal__static_RequestFriend__Descriptor,
                new string[] { "Username", "Token", });
        // ResponseFriend is entry 2. It lists the same two names as RequestFriend, then ListFriend
        // as the third entry.
        internal__static_ResponseFriend__Descriptor = Descriptor.MessageTypes[2];
        internal__static_ResponseFriend__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ResponseFriend, global::solsalor.quamelia.proto.ResponseFriend.Builder>(internal__static_ResponseFriend__Descriptor,
                new string[] { "Username", "Token", "ListFriend", });
        // ListFriend is taken from NestedTypes[0] of ResponseFriend. This only works because the
        // parent descriptor was assigned two statements earlier.
        internal__static_ResponseFriend_ListFriend__Descriptor = internal__static_ResponseFriend__Descriptor.NestedTypes[0];
        // These 22 names, UserID to VIP, are the base names the library uses to find the matching
        // members on ListFriend and its Builder by reflection. A name here must match those
        // members exactly.
        internal__static_ResponseFriend_ListFriend__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend, global::solsalor.quamelia.proto.ResponseFriend.Types.ListFriend.Builder>(internal__static_ResponseFriend_ListFriend__Descriptor,
                new string[] { "UserID", "Username", "DisplayName", "Avatar", "YearOfBirth", "Gender", "Level", "PercentLevel", "UserMoney", "IsOnline", "IsPlayedGame", "Type", "GameId", "GameChannelId", "GameChannelLevel", "PlayingRoomId", "MaxPlayer", "PlayingPlayer", "LastLogin", "RoomMoney", "Roompass", "VIP", });
        // AddFriend, RequestAcceptAddFriend and RemoveFriend, at indices 3, 5 and 6, each bind the
        // single name FriendId. They still need separate tables because each table is typed to its
        // own message and builder classes.
        internal__static_AddFriend__Descriptor = Descriptor.MessageTypes[3];
        internal__static_AddFriend__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AddFriend, global::solsalor.quamelia.proto.AddFriend.Builder>(internal__static_AddFriend__Descriptor,
                new string[] { "FriendId", });
        // RequestListAddFriend, index 4, repeats RequestFriend's Username and Token names but gets
        // its own descriptor and table.
        internal__static_RequestListAddFriend__Descriptor = Descriptor.MessageTypes[4];
        internal__static_RequestListAddFriend__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RequestListAddFriend, global::solsalor.quamelia.proto.RequestListAddFriend.Builder>(internal__static_RequestListAddFriend__Descriptor,
                new string[] { "Username", "Token", });
        internal__static_RequestAcceptAddFriend__Descriptor = Descriptor.MessageTypes[5];
        internal__static_RequestAcceptAddFriend__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RequestAcceptAddFriend, global::solsalor.quamelia.proto.RequestAcceptAddFriend.Builder>(internal__static_RequestAcceptAddFriend__Descriptor,
                new string[] { "FriendId", });
        internal__static_RemoveFriend__Descriptor = Descriptor.MessageTypes[6];
        internal__static_RemoveFriend__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.RemoveFriend, global::solsalor.quamelia.proto.RemoveFriend.Builder>(internal__static_RemoveFriend__Descriptor,
                new string[] { "FriendId", });
        // SyncFriend, index 7, gets an empty name array, so its table holds no field accessors.
        // Any field later added to that message needs a matching name here.
        internal__static_SyncFriend__Descriptor = Descriptor.MessageTypes[7];
        internal__static_SyncFriend__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SyncFriend, global::solsalor.quamelia.proto.SyncFriend.Builder>(internal__static_SyncFriend__Descriptor,
                new string[] { });
        // SearchFriend, index 8, has one entry, Content.
        internal__static_SearchFriend__Descriptor = Descriptor.MessageTypes[8];
        internal__static_SearchFriend__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SearchFriend, global::solsalor.quamelia.proto.SearchFriend.Builder>(internal__static_SearchFriend__Descriptor,
                new string[] { "Content", });
        // AchievementFriendRequest, index 9, has one entry, UserId.
        internal__static_AchievementFriendRequest__Descriptor = Descriptor.MessageTypes[9];
        internal__static_AchievementFriendRequest__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AchievementFriendRequest, global::solsalor.quamelia.proto.AchievementFriendRequest.Builder>(internal__static_AchievementFriendRequest__Descriptor,
                new string[] { "UserId", });
        // ListFriendInvitedFBMessage, index 10, is the last top-level type. Its one entry is
        // ListFriendInvited.
        internal__static_ListFriendInvitedFBMessage__Descriptor = Descriptor.MessageTypes[10];
        internal__static_ListFriendInvitedFBMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListFriendInvitedFBMessage, global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Builder>(internal__static_ListFriendInvitedFBMessage__Descriptor,
                new string[] { "ListFriendInvited", });
        // The nested ListFriendInvited is read from NestedTypes[0] of the parent assigned just
        // above. Its one entry is ProfileId.
        internal__static_ListFriendInvitedFBMessage_ListFriendInvited__Descriptor = internal__static_ListFriendInvitedFBMessage__Descriptor.NestedTypes[0];
        internal__static_ListFriendInvitedFBMessage_ListFriendInvited__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited, global::solsalor.quamelia.proto.ListFriendInvitedFBMessage.Types.ListFriendInvited.Builder>(internal__static_ListFriendInvitedFBMessage_ListFriendInvited__Descriptor,
                new string[] { "ProfileId", });
        // A fresh registry collects the extensions of this file and its dependency. It is handed
        // back to the library rather than stored.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // This file's own RegisterAllExtensions has an empty body, so this call leaves the
        // registry unchanged.
        RegisterAllExtensions(registry);
        // Lets the CSharpOptions dependency add its extensions, so options defined there are
        // recognised.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading CSharpOptions.Descriptor in the dependency array first runs that class's own
      // initialization, so the dependency is complete before this file is linked against it. The
      // library then builds the file from the bytes and calls the assigner.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    /// <summary>
    /// Public so that files importing this one can call it while filling their own registry, the
    /// way gsystem does for its dependencies. With its empty body it adds nothing.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// A first read from outside the class triggers the static constructor, so outside callers
    /// always receive the fully built descriptor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }
}

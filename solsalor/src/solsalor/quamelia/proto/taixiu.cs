/*
 * Turns an embedded serialized descriptor into a protocol buffer FileDescriptor and caches two
 * things for each of twelve message types: its MessageDescriptor and a FieldAccessorTable that
 * maps its fields to properties of the message and builder types. All the work happens in the
 * static constructor, which the runtime runs once before any static member is first used, so the
 * first read of Descriptor or of any internal field triggers the build. The constructor hands the
 * bytes and one dependency descriptor to the library, which calls back into an assigner delegate,
 * and the cached fields are filled only inside that callback. The warnings turned off here are for
 * missing XML docs, use of obsolete members and CLS compliance attributes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  #region Messages
  /// <summary>
  /// The class has no instances and only holds shared static descriptor state; the debugger
  /// attribute marks its code as non-user code so stepping passes over it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class taixiu {
    #region Static variables
    /// <summary>
    /// Each message type has a descriptor and accessor table pair. Both stay null until the
    /// assigner callback in the static constructor runs, and they are written only there, in the
    /// order the message types appear in the file descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_TaiXiuChat__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuChat, global::solsalor.quamelia.proto.TaiXiuChat.Builder> internal__static_TaiXiuChat__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuBet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuBet, global::solsalor.quamelia.proto.TaiXiuBet.Builder> internal__static_TaiXiuBet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuTotalUser__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuTotalUser, global::solsalor.quamelia.proto.TaiXiuTotalUser.Builder> internal__static_TaiXiuTotalUser__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuRoomInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuRoomInfo, global::solsalor.quamelia.proto.TaiXiuRoomInfo.Builder> internal__static_TaiXiuRoomInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuAutoStart__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuAutoStart, global::solsalor.quamelia.proto.TaiXiuAutoStart.Builder> internal__static_TaiXiuAutoStart__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuGamePlaying__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuGamePlaying, global::solsalor.quamelia.proto.TaiXiuGamePlaying.Builder> internal__static_TaiXiuGamePlaying__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuUserAction__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuUserAction, global::solsalor.quamelia.proto.TaiXiuUserAction.Builder> internal__static_TaiXiuUserAction__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuUpdateBoard__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuUpdateBoard, global::solsalor.quamelia.proto.TaiXiuUpdateBoard.Builder> internal__static_TaiXiuUpdateBoard__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuUserMoney__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuUserMoney, global::solsalor.quamelia.proto.TaiXiuUserMoney.Builder> internal__static_TaiXiuUserMoney__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuGameResult__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuGameResult, global::solsalor.quamelia.proto.TaiXiuGameResult.Builder> internal__static_TaiXiuGameResult__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuChatList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuChatList, global::solsalor.quamelia.proto.TaiXiuChatList.Builder> internal__static_TaiXiuChatList__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_TaiXiuMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuMessage, global::solsalor.quamelia.proto.TaiXiuMessage.Builder> internal__static_TaiXiuMessage__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Public entry point to the whole file's schema. The first read forces the static constructor,
    /// and the assigner has set the backing field by the time the getter returns.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The assigner callback sets this field, not the constructor body directly. It is the root
    /// from which every per-message descriptor is taken.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Decodes the bytes, defines the assigner, then asks the library to build the descriptor. The
    /// runtime runs this once and makes other threads that touch the type wait until it finishes,
    /// so concurrent first reads of Descriptor all see the same instance.
    /// </summary>
    static taixiu() {
      // The descriptor is stored as Base64 text split across concatenated literals.
      // Convert.FromBase64String throws FormatException on invalid text; in a static constructor
      // that surfaces as TypeInitializationException and leaves the class unusable for the rest of
      // the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cgx0YWl4aXUucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9u" +
          "cy5wcm90byJACgpUYWlYaXVDaGF0Eg4KBnVzZXJJZBgBIAEoBRIOCgZjaGF0" +
          "SWQYAiABKAUSEgoKbGlua0F2YXRhchgDIAEoCSKFAQoJVGFpWGl1QmV0Eg4K" +
          "BnVzZXJJZBgBIAEoBRIZCgRzbG90GAIgASgOMgsuVGFpWGl1U2xvdBIQCght" +
          "b25leUJldBgDIAEoBRIQCghtb25leVN1bRgEIAEoAxISCgpteU1vbmV5V2lu" +
          "GAUgASgDEhUKDW90aGVyTW9uZXlXaW4YBiABKAMiJAoPVGFpWGl1VG90YWxV" +
          "c2VyEhEKCXRvdGFsVXNlchgBIAEoBSJ8Cg5UYWlYaXVSb29tSW5mbxIPCgd0" +
          "aW1lQmV0GAEgASgFEhMKC3RpbWVSb2xsaW5nGAIgASgFEhUKDXRpbWVBdXRv" +
          "U3RhcnQYAyABKAUSFwoPdGltZU5vdENhY2hlQmV0GAQgASgFEhQKDFRpbWVE" +
          "ZWx0YUJldBgFIAEoBSIjCg9UYWlYaXVBdXRvU3RhcnQSEAoIdGltZUxlZnQY" +
          "ASABKAUipAEKEVRhaVhpdUdhbWVQbGF5aW5nEiEKBnN0YXR1cxgBIAEoDjIR" +
          "LlRhaVhpdVJvb21TdGF0dXMSGwoHYmV0TGlzdBgCIAMoCzIKLlRhaVhpdUJl" +
          "dBIQCgh0aW1lbGVmdBgDIAEoBRISCgpteVRvdGFsQmV0GAQgASgDEg8KB215" +
          "TW9uZXkYBSABKAMSGAoQcmVjb25uZWN0TWVzc2FnZRgGIAEoCSJOChBUYWlY" +
          "aXVVc2VyQWN0aW9uEh0KBmFjdGlvbhgBIAEoDjINLlRhaVhpdUFjdGlvbhIb" +
          "CgdiZXRMaXN0GAIgAygLMgouVGFpWGl1QmV0IjAKEVRhaVhpdVVwZGF0ZUJv" +
          "YXJkEhsKB2JldExpc3QYASADKAsyCi5UYWlYaXVCZXQiNgoPVGFpWGl1VXNl" +
          "ck1vbmV5Eg8KB215TW9uZXkYASABKAMSEgoKbXlUb3RhbEJldBgCIAEoAyKc" +
          "AQoQVGFpWGl1R2FtZVJlc3VsdBIhCgpnYW1lUmVzdWx0GAMgASgOMg0uVGFp" +
          "WGl1UmVzdWx0EhIKCmRpY2VSZXN1bHQYBCADKAUSIgoNYmV0U2xvdFJlc3Vs" +
          "dBgFIAMoDjILLlRhaVhpdVNsb3QSHAoIbXlSZXN1bHQYBiADKAsyCi5UYWlY" +
          "aXVCZXQSDwoHbXlNb25leRgHIAEoAyIvCg5UYWlYaXVDaGF0TGlzdBIdCghj" +
          "aGF0TGlzdBgBIAMoCzILLlRhaVhpdUNoYXQihQMKDVRhaVhpdU1lc3NhZ2US" +
          "HwoHY29tbWFuZBgBIAEoDjIOLlRhaVhpdUNvbW1hbmQSIQoIcm9vbUluZm8Y" +
          "AiABKAsyDy5UYWlYaXVSb29tSW5mbxIjCglhdXRvU3RhcnQYAyABKAsyEC5U" +
          "YWlYaXVBdXRvU3RhcnQSJwoLZ2FtZVBsYXlpbmcYBCABKAsyEi5UYWlYaXVH" +
          "YW1lUGxheWluZxIlCgp1c2VyQWN0aW9uGAUgASgLMhEuVGFpWGl1VXNlckFj" +
          "dGlvbhInCgt1cGRhdGVCb2FyZBgGIAEoCzISLlRhaVhpdVVwZGF0ZUJvYXJk" +
          "EiUKCmdhbWVSZXN1bHQYByABKAsyES5UYWlYaXVHYW1lUmVzdWx0EiMKCXRv" +
          "dGFsVXNlchgIIAEoCzIQLlRhaVhpdVRvdGFsVXNlchIjCgl1c2VyTW9uZXkY" +
          "CSABKAsyEC5UYWlYaXVVc2VyTW9uZXkSIQoIY2hhdExpc3QYCiABKAsyDy5U" +
          "YWlYaXVDaGF0TGlzdCroAQoNVGFpWGl1Q29tbWFuZBIQCgxUWF9ST09NX0lO" +
          "Rk8QAhIRCg1UWF9BVVRPX1NUQVJUEAMSEwoPVFhfR0FNRV9QTEFZSU5HEAQS" +
          "EgoOVFhfVVNFUl9BQ1RJT04QBRITCg9UWF9VUERBVEVfQk9BUkQQBhISCg5U" +
          "WF9HQU1FX1JFU1VMVBAHEhgKFFRYX1VQREFURV9UT1RBTF9VU0VSEAgSEwoP" +
          "VFhfVVBEQVRFX01PTkVZEAkSEAoMVFhfQVVUT19ST0xMEAoSCwoHVFhfQ0hB" +
          "VBALEhIKDlRYX0JFVF9DT05GSVJNEAwqNAoMVGFpWGl1UmVzdWx0EgoKBlRY" +
          "X1dJThABEgsKB1RYX0xPU0UQAhILCgdUWF9EUkFXEAMqSAoMVGFpWGl1QWN0" +
          "aW9uEhEKDVRYX0FDVElPTl9CRVQQARIQCgxUWF9BQ1RJT05fWDIQAhITCg9U" +
          "WF9BQ1RJT05fQ0xFQVIQAyqkBQoKVGFpWGl1U2xvdBIHCgNYSVUQABIHCgNU" +
          "QUkQARIICgRDSEFOEAISBgoCTEUQAxIMCghTSU5HTEVfMRAEEgwKCFNJTkdM" +
          "RV8yEAUSDAoIU0lOR0xFXzMQBhIMCghTSU5HTEVfNBAHEgwKCFNJTkdMRV81" +
          "EAgSDAoIU0lOR0xFXzYQCRIKCgZQQUlSXzEQChIKCgZQQUlSXzIQCxIKCgZQ" +
          "QUlSXzMQDBIKCgZQQUlSXzQQDRIKCgZQQUlSXzUQDhIKCgZQQUlSXzYQDxIM" +
          "CghUUklQTEVfMRAQEgwKCFRSSVBMRV8yEBESDAoIVFJJUExFXzMQEhIMCghU" +
          "UklQTEVfNBATEgwKCFRSSVBMRV81EBQSDAoIVFJJUExFXzYQFRIOCgpUUklQ" +
          "TEVfQU5ZEBYSDAoIUEFJUl8xXzIQFxIMCghQQUlSXzFfMxAYEgwKCFBBSVJf" +
          "MV80EBkSDAoIUEFJUl8xXzUQGhIMCghQQUlSXzFfNhAbEgwKCFBBSVJfMl8z" +
          "EBwSDAoIUEFJUl8yXzQQHRIMCghQQUlSXzJfNRAeEgwKCFBBSVJfMl82EB8S" +
          "DAoIUEFJUl8zXzQQIBIMCghQQUlSXzNfNRAhEgwKCFBBSVJfM182ECISDAoI" +
          "UEFJUl80XzUQIxIMCghQQUlSXzRfNhAkEgwKCFBBSVJfNV82ECUSCQoFU1VN" +
          "XzQQJhIJCgVTVU1fNRAnEgkKBVNVTV82ECgSCQoFU1VNXzcQKRIJCgVTVU1f" +
          "OBAqEgkKBVNVTV85ECsSCgoGU1VNXzEwECwSCgoGU1VNXzExEC0SCgoGU1VN" +
          "XzEyEC4SCgoGU1VNXzEzEC8SCgoGU1VNXzE0EDASCgoGU1VNXzE1EDESCgoG" +
          "U1VNXzE2EDISCgoGU1VNXzE3EDMqOQoQVGFpWGl1Um9vbVN0YXR1cxIMCghU" +
          "WF9TVEFSVBABEgoKBlRYX0JFVBACEgsKB1RYX1JPTEwQA0JSChp2bi5uY3Qu" +
          "bmN0Y2FyZGdhbWUubWVzc2FnZUIUVGFpWGl1TWVzc2FnZUZhY3RvcnnCPh0K" +
          "E2NvbS5uY3QubnBsYXkucHJvdG8SBnRhaXhpdQ==");
      // The library invokes this callback with the built root descriptor. Its job is to fill every
      // cached field and return the registry used to resolve extensions, such as custom options,
      // in that descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first because every following line reads the Descriptor property, which would
        // still return null if this assignment were moved later.
        descriptor = root;
        // MessageTypes follows declaration order in the serialized descriptor, so each index here
        // must match the position of its message, from 0 for TaiXiuChat to 11 for TaiXiuMessage. A
        // wrong index would pair a class with another message's schema.
        internal__static_TaiXiuChat__Descriptor = Descriptor.MessageTypes[0];
        // The property names are paired with the descriptor's fields by position, so UserId,
        // ChatId and LinkAvatar must stay in the order those fields are declared. Adding a field
        // means adding its name at the matching spot.
        internal__static_TaiXiuChat__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuChat, global::solsalor.quamelia.proto.TaiXiuChat.Builder>(internal__static_TaiXiuChat__Descriptor,
                new string[] { "UserId", "ChatId", "LinkAvatar", });
        internal__static_TaiXiuBet__Descriptor = Descriptor.MessageTypes[1];
        // TaiXiuBet has six names, one per field. The generic arguments tie the table to the
        // message and builder types on which those property names are resolved.
        internal__static_TaiXiuBet__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuBet, global::solsalor.quamelia.proto.TaiXiuBet.Builder>(internal__static_TaiXiuBet__Descriptor,
                new string[] { "UserId", "Slot", "MoneyBet", "MoneySum", "MyMoneyWin", "OtherMoneyWin", });
        internal__static_TaiXiuTotalUser__Descriptor = Descriptor.MessageTypes[2];
        internal__static_TaiXiuTotalUser__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuTotalUser, global::solsalor.quamelia.proto.TaiXiuTotalUser.Builder>(internal__static_TaiXiuTotalUser__Descriptor,
                new string[] { "TotalUser", });
        internal__static_TaiXiuRoomInfo__Descriptor = Descriptor.MessageTypes[3];
        internal__static_TaiXiuRoomInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuRoomInfo, global::solsalor.quamelia.proto.TaiXiuRoomInfo.Builder>(internal__static_TaiXiuRoomInfo__Descriptor,
                new string[] { "TimeBet", "TimeRolling", "TimeAutoStart", "TimeNotCacheBet", "TimeDeltaBet", });
        internal__static_TaiXiuAutoStart__Descriptor = Descriptor.MessageTypes[4];
        internal__static_TaiXiuAutoStart__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuAutoStart, global::solsalor.quamelia.proto.TaiXiuAutoStart.Builder>(internal__static_TaiXiuAutoStart__Descriptor,
                new string[] { "TimeLeft", });
        internal__static_TaiXiuGamePlaying__Descriptor = Descriptor.MessageTypes[5];
        internal__static_TaiXiuGamePlaying__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuGamePlaying, global::solsalor.quamelia.proto.TaiXiuGamePlaying.Builder>(internal__static_TaiXiuGamePlaying__Descriptor,
                new string[] { "Status", "BetList", "Timeleft", "MyTotalBet", "MyMoney", "ReconnectMessage", });
        internal__static_TaiXiuUserAction__Descriptor = Descriptor.MessageTypes[6];
        internal__static_TaiXiuUserAction__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuUserAction, global::solsalor.quamelia.proto.TaiXiuUserAction.Builder>(internal__static_TaiXiuUserAction__Descriptor,
                new string[] { "Action", "BetList", });
        internal__static_TaiXiuUpdateBoard__Descriptor = Descriptor.MessageTypes[7];
        internal__static_TaiXiuUpdateBoard__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuUpdateBoard, global::solsalor.quamelia.proto.TaiXiuUpdateBoard.Builder>(internal__static_TaiXiuUpdateBoard__Descriptor,
                new string[] { "BetList", });
        internal__static_TaiXiuUserMoney__Descriptor = Descriptor.MessageTypes[8];
        internal__static_TaiXiuUserMoney__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuUserMoney, global::solsalor.quamelia.proto.TaiXiuUserMoney.Builder>(internal__static_TaiXiuUserMoney__Descriptor,
                new string[] { "MyMoney", "MyTotalBet", });
        internal__static_TaiXiuGameResult__Descriptor = Descriptor.MessageTypes[9];
        internal__static_TaiXiuGameResult__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuGameResult, global::solsalor.quamelia.proto.TaiXiuGameResult.Builder>(internal__static_TaiXiuGameResult__Descriptor,
                new string[] { "GameResult", "DiceResult", "BetSlotResult", "MyResult", "MyMoney", });
        internal__static_TaiXiuChatList__Descriptor = Descriptor.MessageTypes[10];
        internal__static_TaiXiuChatList__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuChatList, global::solsalor.quamelia.proto.TaiXiuChatList.Builder>(internal__static_TaiXiuChatList__Descriptor,
                new string[] { "ChatList", });
        // TaiXiuMessage is the last entry, at index 11. Its ten names are Command followed by nine
        // names that match message types listed above, and its table is built the same way as the
        // others.
        internal__static_TaiXiuMessage__Descriptor = Descriptor.MessageTypes[11];
        internal__static_TaiXiuMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TaiXiuMessage, global::solsalor.quamelia.proto.TaiXiuMessage.Builder>(internal__static_TaiXiuMessage__Descriptor,
                new string[] { "Command", "RoomInfo", "AutoStart", "GamePlaying", "UserAction", "UpdateBoard", "GameResult", "TotalUser", "UserMoney", "ChatList", });
        // Each call to the assigner builds a new registry rather than sharing one. Both
        // registration calls must run before it is returned so the library can parse any extension
        // values in the descriptor's options.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Adds this file's own extensions; the method below registers none.
        RegisterAllExtensions(registry);
        // Registers the custom C# option extensions from the imported options file, the one
        // dependency passed to the build below. This lets the library recognize those options in
        // the descriptor instead of keeping them as unknown fields.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must list the files the serialized descriptor depends on; here that
      // is only the CSharpOptions descriptor. Reading its Descriptor property here runs that
      // type's own static initialization first.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    /// <summary>
    /// Public hook for adding this file's extensions to a caller's registry. The body is empty, so
    /// calling it leaves the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
  #endregion
  
}

#endregion Designer generated code

/*
 * Binds the profile protocol buffer message classes to their runtime descriptors. The static
 * constructor decodes an embedded serialized file descriptor and passes it to the ProtocolBuffers
 * library. It also passes a dependency on the C# options descriptor and the assigner delegate io.
 * The library builds the FileDescriptor and calls io with it. That callback stores the root, pulls
 * each message descriptor out by position, and pairs it with a FieldAccessorTable of property
 * names. It then returns an extension registry. The shared static fields stay null until that
 * one-time chain has run, and all later reflection-style access to these messages goes through
 * them.
 */
using pb = global::Google.ProtocolBuffers;

namespace solsalor.quamelia.proto {
  /// <summary>
  /// The attribute makes debuggers that use Just My Code step over this class by default, so
  /// stepping into descriptor setup will not stop here unless that option is turned off.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class profile {
  
    #region Extension registration
    /// <summary>
    /// The body adds nothing, so a registry passed here leaves this method unchanged. Inside the
    /// assigner below, the registry ends up holding only what the CSharpOptions registration adds
    /// after this call.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor-table pair is null until the assigner runs inside the static
    /// constructor. They are internal so that other types in this assembly can reach them, and they
    /// are written only once, because the runtime runs a static constructor at most once per
    /// application domain.
    /// </summary>
    internal static pb::Descriptors.MessageDescriptor internal__static_ProfileMessage__Descriptor;
    /// <summary>
    /// An accessor table links one message descriptor to a message type and its Builder type. Both
    /// generic arguments must name the pair that the descriptor actually describes, or property
    /// lookups will fail when the table is built.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ProfileMessage, global::solsalor.quamelia.proto.ProfileMessage.Builder> internal__static_ProfileMessage__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_ProfileRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ProfileRequest, global::solsalor.quamelia.proto.ProfileRequest.Builder> internal__static_ProfileRequest__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_ProfileResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ProfileResponse, global::solsalor.quamelia.proto.ProfileResponse.Builder> internal__static_ProfileResponse__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_TopRichResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopRichResponse, global::solsalor.quamelia.proto.TopRichResponse.Builder> internal__static_TopRichResponse__FieldAccessorTable;
    /// <summary>
    /// Fields for nested messages carry the outer message name as a prefix. Their descriptors come
    /// from the parent descriptor's NestedTypes rather than from the file's MessageTypes.
    /// </summary>
    internal static pb::Descriptors.MessageDescriptor internal__static_TopRichResponse_RichPlayer__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer, global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer.Builder> internal__static_TopRichResponse_RichPlayer__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_TopStrongRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopStrongRequest, global::solsalor.quamelia.proto.TopStrongRequest.Builder> internal__static_TopStrongRequest__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_TopStrongResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopStrongResponse, global::solsalor.quamelia.proto.TopStrongResponse.Builder> internal__static_TopStrongResponse__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_TopStrongResponse_StrongPlayer__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer, global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Builder> internal__static_TopStrongResponse_StrongPlayer__FieldAccessorTable;
    /// <summary>
    /// Three distinct BestHand message types exist: one under TopStrongResponse.StrongPlayer, one
    /// directly under TopStrongResponse, and one under AchievementGameResponse.AchievementGame.
    /// Each has its own field pair even though all three tables list only CardId.
    /// </summary>
    internal static pb::Descriptors.MessageDescriptor internal__static_TopStrongResponse_StrongPlayer_BestHand__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand, global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand.Builder> internal__static_TopStrongResponse_StrongPlayer_BestHand__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_TopStrongResponse_BestHand__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand, global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand.Builder> internal__static_TopStrongResponse_BestHand__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_UpdateDisplayName__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateDisplayName, global::solsalor.quamelia.proto.UpdateDisplayName.Builder> internal__static_UpdateDisplayName__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_AchievementGameResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AchievementGameResponse, global::solsalor.quamelia.proto.AchievementGameResponse.Builder> internal__static_AchievementGameResponse__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_AchievementGameResponse_AchievementGame__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame, global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Builder> internal__static_AchievementGameResponse_AchievementGame__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_AchievementGameResponse_AchievementGame_BestHand__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand, global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand.Builder> internal__static_AchievementGameResponse_AchievementGame_BestHand__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_SendMoneyRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SendMoneyRequest, global::solsalor.quamelia.proto.SendMoneyRequest.Builder> internal__static_SendMoneyRequest__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_SyncProfileFaceBook__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SyncProfileFaceBook, global::solsalor.quamelia.proto.SyncProfileFaceBook.Builder> internal__static_SyncProfileFaceBook__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_UpdateAvatar__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateAvatar, global::solsalor.quamelia.proto.UpdateAvatar.Builder> internal__static_UpdateAvatar__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_AvatarFreeResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AvatarFreeResponse, global::solsalor.quamelia.proto.AvatarFreeResponse.Builder> internal__static_AvatarFreeResponse__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_AvatarFreeResponse_ListAvatarFree__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree, global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree.Builder> internal__static_AvatarFreeResponse_ListAvatarFree__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_VIPInfoResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.VIPInfoResponse, global::solsalor.quamelia.proto.VIPInfoResponse.Builder> internal__static_VIPInfoResponse__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_VIPInfoResponse_VIPInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo, global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo.Builder> internal__static_VIPInfoResponse_VIPInfo__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_VIPInfoResponse_VIPRuleInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo, global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo.Builder> internal__static_VIPInfoResponse_VIPRuleInfo__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Because the class declares an explicit static constructor, the first access to this property
    /// runs that constructor before the getter returns. Outside callers therefore see the built
    /// descriptor, unless type initialization threw.
    /// </summary>
    public static pb::Descriptors.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This is set by the first statement of the assigner. Everything the assigner does afterwards
    /// reads it back through the Descriptor property.
    /// </summary>
    private static pb::Descriptors.FileDescriptor descriptor;
    
    /// <summary>
    /// This field initializer runs before the static constructor body, so io is already a live
    /// delegate when the constructor hands it to InternalBuildGeneratedFileFrom. The library calls
    /// it with the finished FileDescriptor, and the returned registry goes back to the library.
    /// </summary>
    private static pb::Descriptors.FileDescriptor.InternalDescriptorAssigner io = new pb::Descriptors.FileDescriptor.InternalDescriptorAssigner(
        (pb::Descriptors.FileDescriptor root) =>
        {
          // Storing root must come first: the following lines read Descriptor.MessageTypes, and
          // with descriptor still null they would throw a NullReferenceException.
          descriptor = root;
          // MessageTypes is indexed by the order in which top-level messages appear in the
          // serialized descriptor. Indices 0 through 12 are used below, so each index must stay in
          // step with that order, or a class would be bound to another message's descriptor.
          internal__static_ProfileMessage__Descriptor = Descriptor.MessageTypes[0];
          // The property names are paired with the descriptor's fields by position and looked up
          // on the message and builder types. The array must therefore list one name per field, in
          // field order, spelled exactly as the properties are. ProfileMessage lists 13: Command
          // followed by twelve Msg-prefixed message fields.
          internal__static_ProfileMessage__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ProfileMessage, global::solsalor.quamelia.proto.ProfileMessage.Builder>(internal__static_ProfileMessage__Descriptor,
                  new string[] { "Command", "MsgProfileRequest", "MsgResponseProfile", "MsgTopRichResponse", "MsgTopStrongRequest", "MsgTopStrongResponse", "MsgUpdateDisplayName", "MsgAchievementGameResponse", "MsgSendMoneyRequest", "MsgSyncProfileFaceBook", "MsgUpdateAvatar", "MsgAvatarFreeResponse", "MsgVIPInfoResponse", });
          // ProfileRequest has three accessor names: Username, UserId and IsPlaying.
          internal__static_ProfileRequest__Descriptor = Descriptor.MessageTypes[1];
          internal__static_ProfileRequest__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ProfileRequest, global::solsalor.quamelia.proto.ProfileRequest.Builder>(internal__static_ProfileRequest__Descriptor,
                  new string[] { "Username", "UserId", "IsPlaying", });
          // ProfileResponse has the longest list here, 23 names. It uses "UserID" where the other
          // messages use "UserId", and because names are matched to properties exactly, each
          // spelling must stay as the properties define it.
          internal__static_ProfileResponse__Descriptor = Descriptor.MessageTypes[2];
          internal__static_ProfileResponse__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.ProfileResponse, global::solsalor.quamelia.proto.ProfileResponse.Builder>(internal__static_ProfileResponse__Descriptor,
                  new string[] { "UserID", "Username", "DisplayName", "Avatar", "YearOfBirth", "UserMoney", "Gender", "Level", "PercentLevel", "CountFriend", "IsPlaying", "LinkFanpage", "LinkHelp", "LinkShare", "LinkEvent", "LinkRating", "ListIconAward", "IsHideGiftCode", "IsHideSendMoney", "IsHideButtonEvent", "LoginType", "IsHideButtonFreeNcoin", "VIP", });
          // TopRichResponse's first name, ListRichPlayer, refers to the repeated RichPlayer
          // message whose descriptor is taken right after this one.
          internal__static_TopRichResponse__Descriptor = Descriptor.MessageTypes[3];
          internal__static_TopRichResponse__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopRichResponse, global::solsalor.quamelia.proto.TopRichResponse.Builder>(internal__static_TopRichResponse__Descriptor,
                  new string[] { "ListRichPlayer", "MyMoney", "MyRank", });
          // This reads from the TopRichResponse descriptor rather than the file, so index 0 means
          // the first message nested inside TopRichResponse, not the first in the file.
          internal__static_TopRichResponse_RichPlayer__Descriptor = internal__static_TopRichResponse__Descriptor.NestedTypes[0];
          internal__static_TopRichResponse_RichPlayer__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer, global::solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer.Builder>(internal__static_TopRichResponse_RichPlayer__Descriptor,
                  new string[] { "UserId", "AvatarPath", "UserName", "UserMoney", "Rank", "VIP", });
          // TopStrongRequest carries a single accessor name, GameId.
          internal__static_TopStrongRequest__Descriptor = Descriptor.MessageTypes[4];
          internal__static_TopStrongRequest__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopStrongRequest, global::solsalor.quamelia.proto.TopStrongRequest.Builder>(internal__static_TopStrongRequest__Descriptor,
                  new string[] { "GameId", });
          // TopStrongResponse has nine names, ending with BestHand. That name refers to the
          // BestHand nested at index 1 below, not the one inside StrongPlayer.
          internal__static_TopStrongResponse__Descriptor = Descriptor.MessageTypes[5];
          internal__static_TopStrongResponse__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopStrongResponse, global::solsalor.quamelia.proto.TopStrongResponse.Builder>(internal__static_TopStrongResponse__Descriptor,
                  new string[] { "ListStrongPlayer", "MyRank", "Win", "Lose", "Draw", "Giveup", "Level", "WinRate", "BestHand", });
          // Index 0 among TopStrongResponse's nested types is StrongPlayer, whose table lists
          // twelve names of its own, including its own BestHand.
          internal__static_TopStrongResponse_StrongPlayer__Descriptor = internal__static_TopStrongResponse__Descriptor.NestedTypes[0];
          internal__static_TopStrongResponse_StrongPlayer__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer, global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Builder>(internal__static_TopStrongResponse_StrongPlayer__Descriptor,
                  new string[] { "UserId", "AvatarPath", "UserName", "Rank", "Win", "Lose", "Draw", "Giveup", "Level", "VIP", "WinRate", "BestHand", });
          // This is a second nesting level: the descriptor comes from StrongPlayer's NestedTypes,
          // so this BestHand is distinct from the TopStrongResponse-level one bound next.
          internal__static_TopStrongResponse_StrongPlayer_BestHand__Descriptor = internal__static_TopStrongResponse_StrongPlayer__Descriptor.NestedTypes[0];
          internal__static_TopStrongResponse_StrongPlayer_BestHand__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand, global::solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand.Builder>(internal__static_TopStrongResponse_StrongPlayer_BestHand__Descriptor,
                  new string[] { "CardId", });
          // Index 1 of TopStrongResponse's nested types, a sibling of StrongPlayer. It shares the
          // message name BestHand with the type above but has its own descriptor and CLR type.
          internal__static_TopStrongResponse_BestHand__Descriptor = internal__static_TopStrongResponse__Descriptor.NestedTypes[1];
          internal__static_TopStrongResponse_BestHand__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand, global::solsalor.quamelia.proto.TopStrongResponse.Types.BestHand.Builder>(internal__static_TopStrongResponse_BestHand__Descriptor,
                  new string[] { "CardId", });
          // UpdateDisplayName has two names, UserId and DisplayName, matched by position to its
          // two fields.
          internal__static_UpdateDisplayName__Descriptor = Descriptor.MessageTypes[6];
          internal__static_UpdateDisplayName__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateDisplayName, global::solsalor.quamelia.proto.UpdateDisplayName.Builder>(internal__static_UpdateDisplayName__Descriptor,
                  new string[] { "UserId", "DisplayName", });
          // AchievementGameResponse has only the repeated ListAchievementGame entry, with its
          // element type bound just below.
          internal__static_AchievementGameResponse__Descriptor = Descriptor.MessageTypes[7];
          internal__static_AchievementGameResponse__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AchievementGameResponse, global::solsalor.quamelia.proto.AchievementGameResponse.Builder>(internal__static_AchievementGameResponse__Descriptor,
                  new string[] { "ListAchievementGame", });
          // AchievementGame has twelve names. BestHand sits at position 10 of 12, and its element
          // type is the nested BestHand bound next.
          internal__static_AchievementGameResponse_AchievementGame__Descriptor = internal__static_AchievementGameResponse__Descriptor.NestedTypes[0];
          internal__static_AchievementGameResponse_AchievementGame__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame, global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Builder>(internal__static_AchievementGameResponse_AchievementGame__Descriptor,
                  new string[] { "GameId", "GameName", "Win", "Lose", "Draw", "Giveup", "Level", "CreatedDate", "HeightMoney", "BestHand", "Rank", "PercentLevel", });
          // This is the third BestHand, nested under AchievementGame. Its descriptor comes from
          // AchievementGame's NestedTypes, not from TopStrongResponse.
          internal__static_AchievementGameResponse_AchievementGame_BestHand__Descriptor = internal__static_AchievementGameResponse_AchievementGame__Descriptor.NestedTypes[0];
          internal__static_AchievementGameResponse_AchievementGame_BestHand__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand, global::solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand.Builder>(internal__static_AchievementGameResponse_AchievementGame_BestHand__Descriptor,
                  new string[] { "CardId", });
          // The accessor name "UserNameRecieve" is spelled as the property is, and changing it
          // here alone would break the property lookup.
          internal__static_SendMoneyRequest__Descriptor = Descriptor.MessageTypes[8];
          internal__static_SendMoneyRequest__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SendMoneyRequest, global::solsalor.quamelia.proto.SendMoneyRequest.Builder>(internal__static_SendMoneyRequest__Descriptor,
                  new string[] { "UserNameRecieve", "Money", });
          // SyncProfileFaceBook lists LoginType and AvatarPath, two names for its two fields.
          internal__static_SyncProfileFaceBook__Descriptor = Descriptor.MessageTypes[9];
          internal__static_SyncProfileFaceBook__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SyncProfileFaceBook, global::solsalor.quamelia.proto.SyncProfileFaceBook.Builder>(internal__static_SyncProfileFaceBook__Descriptor,
                  new string[] { "LoginType", "AvatarPath", });
          // UpdateAvatar has a single accessor name, Avatar.
          internal__static_UpdateAvatar__Descriptor = Descriptor.MessageTypes[10];
          internal__static_UpdateAvatar__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.UpdateAvatar, global::solsalor.quamelia.proto.UpdateAvatar.Builder>(internal__static_UpdateAvatar__Descriptor,
                  new string[] { "Avatar", });
          // AvatarFreeResponse holds only ListAvatarFree. That name is both its repeated field and
          // the name of the nested element type bound next.
          internal__static_AvatarFreeResponse__Descriptor = Descriptor.MessageTypes[11];
          internal__static_AvatarFreeResponse__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AvatarFreeResponse, global::solsalor.quamelia.proto.AvatarFreeResponse.Builder>(internal__static_AvatarFreeResponse__Descriptor,
                  new string[] { "ListAvatarFree", });
          // ListAvatarFree is a message type nested at index 0 of AvatarFreeResponse, with one
          // property, LinkAvatar.
          internal__static_AvatarFreeResponse_ListAvatarFree__Descriptor = internal__static_AvatarFreeResponse__Descriptor.NestedTypes[0];
          internal__static_AvatarFreeResponse_ListAvatarFree__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree, global::solsalor.quamelia.proto.AvatarFreeResponse.Types.ListAvatarFree.Builder>(internal__static_AvatarFreeResponse_ListAvatarFree__Descriptor,
                  new string[] { "LinkAvatar", });
          // VIPInfoResponse is the last top-level message, at index 12. It has ten names, the
          // final two being repeated lists of the nested VIPInfo and VIPRuleInfo types.
          internal__static_VIPInfoResponse__Descriptor = Descriptor.MessageTypes[12];
          internal__static_VIPInfoResponse__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.VIPInfoResponse, global::solsalor.quamelia.proto.VIPInfoResponse.Builder>(internal__static_VIPInfoResponse__Descriptor,
                  new string[] { "VIP", "Point", "MaxPoint", "NextPoint", "TotalPoint", "IsExpired", "VipStartDate", "VipExpiredDate", "ListVIPInfo", "ListVIPRuleInfo", });
          // VIPInfo is nested index 0 and carries six names: Title, IsImage and four
          // Value-prefixed entries.
          internal__static_VIPInfoResponse_VIPInfo__Descriptor = internal__static_VIPInfoResponse__Descriptor.NestedTypes[0];
          internal__static_VIPInfoResponse_VIPInfo__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo, global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPInfo.Builder>(internal__static_VIPInfoResponse_VIPInfo__Descriptor,
                  new string[] { "Title", "IsImage", "ValueNormal", "ValueCopper", "ValueSilver", "ValueGold", });
          // VIPRuleInfo is nested index 1, so its position must stay after VIPInfo in the parent's
          // nested types.
          internal__static_VIPInfoResponse_VIPRuleInfo__Descriptor = internal__static_VIPInfoResponse__Descriptor.NestedTypes[1];
          internal__static_VIPInfoResponse_VIPRuleInfo__FieldAccessorTable =
              new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo, global::solsalor.quamelia.proto.VIPInfoResponse.Types.VIPRuleInfo.Builder>(internal__static_VIPInfoResponse_VIPRuleInfo__Descriptor,
                  new string[] { "VIP", "Point", "Promotion", "Description", });
          // A new registry is built on each call to the assigner. First this file's registration
          // (which adds nothing) runs on it, then the CSharpOptions extensions are added, so the
          // library can recognize those options when it reads option values in the descriptor
          // data.
          pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
          RegisterAllExtensions(registry);
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
          return registry;
        });
    
    /// <summary>
    /// Because the runtime runs this constructor once, the descriptor build and every field
    /// assignment happen once, before any static member of the class is first used. If anything
    /// here throws, later access to the class fails with a TypeInitializationException.
    /// </summary>
    static profile() {
      // The embedded text is Base64 for the serialized file descriptor. Convert.FromBase64String
      // throws a FormatException if the text is malformed, and that would surface as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String("Cg1wcm9maWxlLnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJwX29wdGlvbnMucHJvdG8i/AQKDlByb2ZpbGVNZXNzYWdlEiAKB2NvbW1hbmQYASACKA4yDy5Qcm9maWxlQ29tbWFuZBIqChFtc2dQcm9maWxlUmVxdWVzdBgCIAEoCzIPLlByb2ZpbGVSZXF1ZXN0EiwKEm1zZ1Jlc3BvbnNlUHJvZmlsZRgDIAEoCzIQLlByb2ZpbGVSZXNwb25zZRIsChJtc2dUb3BSaWNoUmVzcG9uc2UYBCABKAsyEC5Ub3BSaWNoUmVzcG9uc2USLgoTbXNnVG9wU3Ryb25nUmVxdWVzdBgFIAEoCzIRLlRvcFN0cm9uZ1JlcXVlc3QSMAoUbXNnVG9wU3Ryb25nUmVzcG9uc2UYBiABKAsyEi5Ub3BTdHJvbmdSZXNwb25zZRIwChRtc2dVcGRhdGVEaXNwbGF5TmFtZRgHIAEoCzISLlVwZGF0ZURpc3BsYXlOYW1lEjwKGm1zZ0FjaGlldmVtZW50R2FtZVJlc3BvbnNlGAggASgLMhguQWNoaWV2ZW1lbnRHYW1lUmVzcG9uc2USLgoTbXNnU2VuZE1vbmV5UmVxdWVzdBgJIAEoCzIRLlNlbmRNb25leVJlcXVlc3QSNAoWbXNnU3luY1Byb2ZpbGVGYWNlQm9vaxgKIAEoCzIULlN5bmNQcm9maWxlRmFjZUJvb2sSJgoPbXNnVXBkYXRlQXZhdGFyGAsgASgLMg0uVXBkYXRlQXZhdGFyEjIKFW1zZ0F2YXRhckZyZWVSZXNwb25zZRgMIAEoCzITLkF2YXRhckZyZWVSZXNwb25zZRIsChJtc2dWSVBJbmZvUmVzcG9uc2UYDSABKAsyEC5WSVBJbmZvUmVzcG9uc2UiRQoOUHJvZmlsZVJlcXVlc3QSEAoIdXNlcm5hbWUYASABKAkSDgoGdXNlcklkGAIgASgJEhEKCWlzUGxheWluZxgDIAEoCCKRBQoPUHJvZmlsZVJlc3BvbnNlEg4KBnVzZXJJRBgBIAIoBRIQCgh1c2VybmFtZRgCIAIoCRIUCgxkaXNwbGF5X25hbWUYAyABKAkSDgoGYXZhdGFyGAQgAigJEhUKDXllYXJfb2ZfYmlydGgYBSABKAUSEQoJdXNlck1vbmV5GAYgASgDEg4KBmdlbmRlchgHIAEoCBINCgVsZXZlbBgIIAEoBRIVCg1wZXJjZW50X2xldmVsGAkgASgFEhQKDGNvdW50X2ZyaWVuZBgKIAEoBRIRCglpc1BsYXlpbmcYCyABKAgSOwoMbGlua19mYW5wYWdlGAwgASgJOiVodHRwczovL3d3dy5mYWNlYm9vay5jb20vbnBsYXlmYW5wYWdlEjMKCWxpbmtfaGVscBgNIAEoCTogaHR0cDovL25wbGF5Lm1vYmkvaHVvbmctZGFuLmh0bWwSNQoKbGlua19zaGFyZRgOIAEoCTohaHR0cDovL25wbGF5Lm1vYmkvc2hhcmUuaHRtbD91PSVzEjIKCmxpbmtfZXZlbnQYDyABKAk6Hmh0dHA6Ly9ucGxheS5tb2JpL3N1LWtpZW4uaHRtbBIVCgtsaW5rX3JhdGluZxgQIAEoCToAEhUKDWxpc3RJY29uQXdhcmQYESADKAkSHAoOaXNIaWRlR2lmdENvZGUYEiABKAg6BHRydWUSHQoPaXNIaWRlU2VuZE1vbmV5GBMgASgIOgR0cnVlEh8KEWlzSGlkZUJ1dHRvbkV2ZW50GBQgASgIOgR0cnVlEhIKCmxvZ2luX3R5cGUYFSABKAkSIwoVaXNIaWRlQnV0dG9uRnJlZU5jb2luGBYgASgIOgR0cnVlEgsKA1ZJUBgXIAEoBSLZAQoPVG9wUmljaFJlc3BvbnNlEjMKDmxpc3RSaWNoUGxheWVyGAEgAygLMhsuVG9wUmljaFJlc3BvbnNlLlJpY2hQbGF5ZXISDwoHbXlNb25leRgCIAEoAxIOCgZteVJhbmsYAyABKAUacAoKUmljaFBsYXllchIOCgZ1c2VySWQYASACKAUSEgoKYXZhdGFyUGF0aBgCIAIoCRIQCgh1c2VyTmFtZRgDIAIoCRIRCgl1c2VyTW9uZXkYBCACKAMSDAoEcmFuaxgFIAIoBRILCgNWSVAYBiABKAUiIgoQVG9wU3Ryb25nUmVxdWVzdBIOCgZnYW1lSWQYASACKAUilQQKEVRvcFN0cm9uZ1Jlc3BvbnNlEjkKEGxpc3RTdHJvbmdQbGF5ZXIYASADKAsyHy5Ub3BTdHJvbmdSZXNwb25zZS5TdHJvbmdQbGF5ZXISDgoGbXlSYW5rGAIgASgFEgsKA3dpbhgDIAEoBRIMCgRsb3NlGAQgASgFEgwKBGRyYXcYBSABKAUSDgoGZ2l2ZXVwGAYgASgFEg0KBWxldmVsGAcgASgFEg8KB3dpblJhdGUYCCABKAkSLQoIYmVzdEhhbmQYCSADKAsyGy5Ub3BTdHJvbmdSZXNwb25zZS5CZXN0SGFuZBqQAgoMU3Ryb25nUGxheWVyEg4KBnVzZXJJZBgBIAIoBRISCgphdmF0YXJQYXRoGAIgAigJEhAKCHVzZXJOYW1lGAMgAigJEgwKBHJhbmsYBCACKAUSCwoDd2luGAUgAigFEgwKBGxvc2UYBiACKAUSDAoEZHJhdxgHIAIoBRIOCgZnaXZldXAYCCACKAUSDQoFbGV2ZWwYCSACKAUSCwoDVklQGAogASgFEg8KB3dpblJhdGUYCyABKAkSOgoIYmVzdEhhbmQYDCADKAsyKC5Ub3BTdHJvbmdSZXNwb25zZS5TdHJvbmdQbGF5ZXIuQmVzdEhhbmQaGgoIQmVzdEhhbmQSDgoGY2FyZElkGAEgASgFGhoKCEJlc3RIYW5kEg4KBmNhcmRJZBgBIAEoBSI4ChFVcGRhdGVEaXNwbGF5TmFtZRIOCgZ1c2VySWQYASACKAUSEwoLZGlzcGxheU5hbWUYAiACKAkijgMKF0FjaGlldmVtZW50R2FtZVJlc3BvbnNlEkUKE2xpc3RBY2hpZXZlbWVudEdhbWUYASADKAsyKC5BY2hpZXZlbWVudEdhbWVSZXNwb25zZS5BY2hpZXZlbWVudEdhbWUaqwIKD0FjaGlldmVtZW50R2FtZRIOCgZnYW1lSWQYASACKAUSEAoIZ2FtZU5hbWUYAiACKAkSCwoDd2luGAMgAigFEgwKBGxvc2UYBCACKAUSDAoEZHJhdxgFIAIoBRIOCgZnaXZldXAYBiACKAUSDQoFbGV2ZWwYByACKAUSEwoLY3JlYXRlZERhdGUYCCABKAkSEwoLaGVpZ2h0TW9uZXkYCSABKAMSQwoIYmVzdEhhbmQYCiADKAsyMS5BY2hpZXZlbWVudEdhbWVSZXNwb25zZS5BY2hpZXZlbWVudEdhbWUuQmVzdEhhbmQSDAoEcmFuaxgLIAEoBRIVCg1wZXJjZW50X2xldmVsGAwgASgFGhoKCEJlc3RIYW5kEg4KBmNhcmRJZBgBIAEoBSI6ChBTZW5kTW9uZXlSZXF1ZXN0EhcKD3VzZXJOYW1lUmVjaWV2ZRgBIAIoCRINCgVtb25leRgCIAIoAyI9ChNTeW5jUHJvZmlsZUZhY2VCb29rEhIKCmxvZ2luX3R5cGUYASABKAkSEgoKYXZhdGFyUGF0aBgCIAEoCSIeCgxVcGRhdGVBdmF0YXISDgoGYXZhdGFyGAIgASgJInYKEkF2YXRhckZyZWVSZXNwb25zZRI6Cg5saXN0QXZhdGFyRnJlZRgBIAMoCzIiLkF2YXRhckZyZWVSZXNwb25zZS5MaXN0QXZhdGFyRnJlZRokCg5MaXN0QXZhdGFyRnJlZRISCgpsaW5rQXZhdGFyGAEgASgJIt0DCg9WSVBJbmZvUmVzcG9uc2USCwoDVklQGAEgASgFEg0KBXBvaW50GAIgASgFEhAKCG1heFBvaW50GAMgASgFEhEKCW5leHRQb2ludBgEIAEoBRISCgp0b3RhbFBvaW50GAUgASgFEhEKCWlzRXhwaXJlZBgGIAEoCBIUCgx2aXBTdGFydERhdGUYByABKAkSFgoOdmlwRXhwaXJlZERhdGUYCCABKAkSLQoLbGlzdFZJUEluZm8YCSADKAsyGC5WSVBJbmZvUmVzcG9uc2UuVklQSW5mbxI1Cg9saXN0VklQUnVsZUluZm8YCiADKAsyHC5WSVBJbmZvUmVzcG9uc2UuVklQUnVsZUluZm8aewoHVklQSW5mbxINCgV0aXRsZRgBIAEoCRIPCgdpc0ltYWdlGAIgASgIEhMKC3ZhbHVlTm9ybWFsGAMgASgJEhMKC3ZhbHVlQ29wcGVyGAQgASgJEhMKC3ZhbHVlU2lsdmVyGAUgASgJEhEKCXZhbHVlR29sZBgGIAEoCRpRCgtWSVBSdWxlSW5mbxILCgNWSVAYASABKAUSDQoFcG9pbnQYAiABKAUSEQoJcHJvbW90aW9uGAMgASgFEhMKC2Rlc2NyaXB0aW9uGAQgASgJKtsBCg5Qcm9maWxlQ29tbWFuZBITCg9QUk9GSUxFX1JFUVVFU1QQARIUChBQUk9GSUxFX1JFU1BPTlNFEAISDAoIVE9QX1JJQ0gQAxIOCgpUT1BfU1RST05HEAQSFwoTVVBEQVRFX0RJU1BMQVlfTkFNRRAFEhQKEEFDSElFVkVNRU5UX0dBTUUQBhINCglTRU5ETU9ORVkQBxIQCgxTWU5DRkFDRUJPT0sQCBIRCg1VUERBVEVfQVZBVEFSEAkSDwoLQVZBVEFSX0ZSRUUQChIMCghWSVBfSU5GTxALQlQKGnZuLm5jdC5uY3RjYXJkZ2FtZS5tZXNzYWdlQhVQcm9maWxlTWVzc2FnZUZhY3RvcnnCPh4KE2NvbS5uY3QubnBsYXkucHJvdG8SB3Byb2ZpbGU=");
      // The dependency array supplies the CSharpOptions file descriptor that the serialized data
      // refers to. The library resolves references against it, builds this file's descriptor, and
      // then calls io so the static fields above are filled before this constructor returns.
      pb::Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pb::Descriptors.FileDescriptor[] { global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, }, io);
    }
    #endregion
  }
}

/*
 * Gives names to fixed text values: nineteen resource paths declared directly on Atlas and, for
 * each of them, a nested class whose constants name images by frame. Callers write Atlas.Poker or
 * Atlas.PokerFramesName.Poker_CallButton instead of typing the text. Nothing runs here and nothing
 * holds state, so no call order matters. A nested class goes with a path only because its name is
 * that path constant's name plus FramesName. The compiler never checks that a frame name is used
 * with the path it was listed under.
 */
namespace ResourcesDefine
{
    /// <summary>
    /// Holds only constant strings and nested classes of constant strings, so there is nothing to
    /// instantiate. Members are reached through the type name. Every field is a C# const, so each
    /// use is replaced by its text when the caller is compiled. Editing a value here therefore
    /// reaches another assembly only after that assembly is rebuilt. Because they are constants,
    /// the values can also serve as switch labels and attribute arguments.
    /// </summary>
    public class Atlas
    {
        /// <summary>
        /// Each path is relative, uses forward slashes, has no file extension and starts with
        /// "Image/". The last segment always equals the constant's own name, as in
        /// "Image/BoardList/BoardList". The middle folder does not always match the name; the
        /// constants below show the exceptions.
        /// </summary>
        public const string BoardList = "Image/BoardList/BoardList";
        public const string Cards = "Image/Cards/Cards";
        /// <summary>
        /// Both Freecoin paths sit in the folder spelled "FreeCoin", while the constant and the
        /// last segment are spelled "Freecoin". Keep each value exactly as written, including
        /// letter case, because a lookup that compares case would not find the other spelling.
        /// </summary>
        public const string Freecoin_Activity = "Image/FreeCoin/Freecoin_Activity";
        public const string Freecoin_DailyReward = "Image/FreeCoin/Freecoin_DailyReward";
        public const string Friend = "Image/Friend/Friend";
        public const string GameIcon = "Image/GameIcon/GameIcon";
        public const string General = "Image/General/General";
        /// <summary>
        /// The folder is written "Login" and the last segment "LogIn". The two spellings differ
        /// only in case, and both must stay as they are.
        /// </summary>
        public const string LogIn = "Image/Login/LogIn";
        public const string MailBox = "Image/MailBox/MailBox";
        /// <summary>
        /// Lives under the "Menu" folder even though its name is MainGame. The frames in
        /// MainGameFramesName likewise start with "Menu_", so searching the frame names for
        /// "MainGame" finds nothing.
        /// </summary>
        public const string MainGame = "Image/Menu/MainGame";
        /// <summary>
        /// The paths for Poker, PokerHand, Sticker and Emoticon1 all start with "Image/Poker/".
        /// Moving that folder means editing these four constants together.
        /// </summary>
        public const string Poker = "Image/Poker/Poker";
        public const string PokerHand = "Image/Poker/PokerHand";
        public const string Sticker = "Image/Poker/Sticker";
        /// <summary>
        /// This path has one more folder level than the others ("Image/Poker/Emoticon/"). Its frame
        /// class, Emoticon1FramesName, lists frames for emoticon groups 1 through 35, not only
        /// group 1.
        /// </summary>
        public const string Emoticon1 = "Image/Poker/Emoticon/Emoticon1";
        /// <summary>
        /// The folder name "PokerBonusProgessive" differs from the constant's name and must be
        /// copied letter for letter. The matching frame constants all begin with "THB_".
        /// </summary>
        public const string TexasHoldemBonus = "Image/PokerBonusProgessive/TexasHoldemBonus";
        public const string Profile = "Image/Profile/Profile";
        public const string Rank = "Image/Rank/Rank";
        public const string Shop = "Image/Shop/Shop";
        public const string Sicbo = "Image/Sicbo/Sicbo";

        /// <summary>
        /// Twenty-five frame names for the BoardList path. In each one the identifier and the
        /// string are identical, so the code reads the same as the text it produces. Several names
        /// come in pairs where the second adds "Tap", such as BoardList_Reload and
        /// BoardList_ReloadTap, or BoardList_FindPro and BoardList_FindProTap. Not every name has
        /// such a partner.
        /// </summary>
        public class BoardListFramesName
        {
        	public const string BoardList_3dot = "BoardList_3dot";
        	public const string BoardList_3dotTap = "BoardList_3dotTap";
        	public const string BoardList_Amateur = "BoardList_Amateur";
        	/// <summary>
        	/// The "Select" form of the amateur frame is spelled "Amatuer", while BoardList_Amateur
        	/// and BoardList_FindAmateur use "Amateur". Building it as "BoardList_" + "Amateur" +
        	/// "Select" gives text that matches no constant here. Use this constant instead of
        	/// composing the string.
        	/// </summary>
        	public const string BoardList_AmatuerSelect = "BoardList_AmatuerSelect";
        	public const string BoardList_Beginner = "BoardList_Beginner";
        	public const string BoardList_BeginnerSelect = "BoardList_BeginnerSelect";
        	public const string BoardList_BottomBar = "BoardList_BottomBar";
        	public const string BoardList_CellEmpty = "BoardList_CellEmpty";
        	/// <summary>
        	/// The word is spelled "Sellect" here, so "BoardList_CellSelect" is not a valid name in
        	/// this class. The plain form is BoardList_CellEmpty, not a bare BoardList_Cell.
        	/// </summary>
        	public const string BoardList_CellSellect = "BoardList_CellSellect";
        	public const string BoardList_Dropdown = "BoardList_Dropdown";
        	public const string BoardList_FindAmateur = "BoardList_FindAmateur";
        	public const string BoardList_FindAmateurTap = "BoardList_FindAmateurTap";
        	public const string BoardList_FindBeginner = "BoardList_FindBeginner";
        	public const string BoardList_FindBeginnerTap = "BoardList_FindBeginnerTap";
        	/// <summary>
        	/// Unlike the other Find frames in this class, this one has no "Tap" partner.
        	/// </summary>
        	public const string BoardList_FindMeATable = "BoardList_FindMeATable";
        	public const string BoardList_FindPro = "BoardList_FindPro";
        	public const string BoardList_FindProTap = "BoardList_FindProTap";
        	public const string BoardList_PanelStt = "BoardList_PanelStt";
        	public const string BoardList_Pro = "BoardList_Pro";
        	public const string BoardList_ProSelect = "BoardList_ProSelect";
        	public const string BoardList_Reload = "BoardList_Reload";
        	public const string BoardList_ReloadTap = "BoardList_ReloadTap";
        	public const string BoardList_SttFull = "BoardList_SttFull";
        	public const string BoardList_SttNormal = "BoardList_SttNormal";
        	public const string BoardList_ViewIcon = "BoardList_ViewIcon";
        }

        /// <summary>
        /// Fifty-two card frame names. Three are backs (Blue, Purple, Red). Card faces come in a
        /// Black and a Red set, each with 2 through 10 plus A, J, K and Q. There are four suit
        /// symbols, each with its own J, K and Q. The rest are background, shadow and highlight
        /// pieces.
        /// </summary>
        public class CardsFramesName
        {
        	/// <summary>
        	/// The back colours here are capitalised (BackBlue). The matching table card frames in
        	/// PokerFramesName use lowercase colours (Poker_CardOnTable_blue). One colour token
        	/// therefore cannot fill both patterns unchanged.
        	/// </summary>
        	public const string Card_BackBlue = "Card_BackBlue";
        	public const string Card_BackPurple = "Card_BackPurple";
        	public const string Card_BackRed = "Card_BackRed";
        	public const string Card_BG = "Card_BG";
        	public const string Card_BG_GreenStroke = "Card_BG_GreenStroke";
        	public const string Card_BG_YellowStroke = "Card_BG_YellowStroke";
        	public const string Card_BGShadow = "Card_BGShadow";
        	/// <summary>
        	/// Number ranks are joined straight onto the colour word with no separator. For
        	/// example, "Card_Black" + 7 gives "Card_Black7" and "Card_Red" + 10 gives
        	/// "Card_Red10". There is no entry for 1 or 11; those ranks appear as the letters A and
        	/// J.
        	/// </summary>
        	public const string Card_Black2 = "Card_Black2";
        	public const string Card_Black3 = "Card_Black3";
        	public const string Card_Black4 = "Card_Black4";
        	public const string Card_Black5 = "Card_Black5";
        	public const string Card_Black6 = "Card_Black6";
        	public const string Card_Black7 = "Card_Black7";
        	public const string Card_Black8 = "Card_Black8";
        	public const string Card_Black9 = "Card_Black9";
        	public const string Card_Black10 = "Card_Black10";
        	/// <summary>
        	/// Aces and face cards use letters (A, J, K, Q) after the colour word. Code that maps a
        	/// numeric rank to a frame must turn values above 10 into these letters, for example
        	/// rank 13 into "Card_BlackK".
        	/// </summary>
        	public const string Card_BlackA = "Card_BlackA";
        	public const string Card_BlackJ = "Card_BlackJ";
        	public const string Card_BlackK = "Card_BlackK";
        	public const string Card_BlackQ = "Card_BlackQ";
        	/// <summary>
        	/// The four suit frames (Card_Club, Card_Diamond, Card_Heart, Card_Spade) each have J,
        	/// K and Q variants but no number or ace variants. A name such as "Card_Club7" is
        	/// therefore not listed; numbers exist only in the Black and Red sets.
        	/// </summary>
        	public const string Card_Club = "Card_Club";
        	public const string Card_ClubJ = "Card_ClubJ";
        	public const string Card_ClubK = "Card_ClubK";
        	public const string Card_ClubQ = "Card_ClubQ";
        	public const string Card_Dark = "Card_Dark";
        	public const string Card_Diamond = "Card_Diamond";
        	public const string Card_DiamondJ = "Card_DiamondJ";
        	public const string Card_DiamondK = "Card_DiamondK";
        	public const string Card_DiamondQ = "Card_DiamondQ";
        	/// <summary>
        	/// This is the only name in the class that starts with lowercase "card_". Its
        	/// identifier and value keep that spelling, so it cannot be written as "Card_glow".
        	/// </summary>
        	public const string card_glow = "card_glow";
        	public const string Card_Heart = "Card_Heart";
        	public const string Card_HeartJ = "Card_HeartJ";
        	public const string Card_HeartK = "Card_HeartK";
        	public const string Card_HeartQ = "Card_HeartQ";
        	public const string Card_Red2 = "Card_Red2";
        	public const string Card_Red3 = "Card_Red3";
        	public const string Card_Red4 = "Card_Red4";
        	public const string Card_Red5 = "Card_Red5";
        	public const string Card_Red6 = "Card_Red6";
        	public const string Card_Red7 = "Card_Red7";
        	public const string Card_Red8 = "Card_Red8";
        	public const string Card_Red9 = "Card_Red9";
        	public const string Card_Red10 = "Card_Red10";
        	public const string Card_RedA = "Card_RedA";
        	public const string Card_RedJ = "Card_RedJ";
        	public const string Card_RedK = "Card_RedK";
        	public const string Card_RedQ = "Card_RedQ";
        	public const string Card_ShadowBorder = "Card_ShadowBorder";
        	public const string Card_Spade = "Card_Spade";
        	public const string Card_SpadeJ = "Card_SpadeJ";
        	public const string Card_SpadeK = "Card_SpadeK";
        	public const string Card_SpadeQ = "Card_SpadeQ";
        }

        /// <summary>
        /// Four frame names for the Freecoin_Activity path. Three banners follow the pattern
        /// "Freecoin_Banner_" plus a lowercase tail, and one is a cover image.
        /// </summary>
        public class Freecoin_ActivityFramesName
        {
        	public const string Freecoin_Banner_invitefb = "Freecoin_Banner_invitefb";
        	public const string Freecoin_Banner_share = "Freecoin_Banner_share";
        	public const string Freecoin_Banner_videoads = "Freecoin_Banner_videoads";
        	public const string Freecoin_Cover_Activities = "Freecoin_Cover_Activities";
        }

        /// <summary>
        /// Twenty-four frame names for the Freecoin_DailyReward path. They include two numbered
        /// runs of seven, Freecoin_Icon1 to Freecoin_Icon7 and Freecoin_Icon_Day1 to
        /// Freecoin_Icon_Day7, along with backgrounds, covers and menu frames.
        /// </summary>
        public class Freecoin_DailyRewardFramesName
        {
        	public const string Freecoin_Cover = "Freecoin_Cover";
        	public const string Freecoin_Cover_Everyday = "Freecoin_Cover_Everyday";
        	public const string Freecoin_Cover_Morecoin = "Freecoin_Cover_Morecoin";
        	/// <summary>
        	/// The numbered icons run from 1 to 7 with no leading zero. "Freecoin_Icon" + d names a
        	/// listed frame only for d from 1 to 7; 0 and 8 have no constant.
        	/// </summary>
        	public const string Freecoin_Icon1 = "Freecoin_Icon1";
        	public const string Freecoin_Icon2 = "Freecoin_Icon2";
        	public const string Freecoin_Icon3 = "Freecoin_Icon3";
        	public const string Freecoin_Icon4 = "Freecoin_Icon4";
        	public const string Freecoin_Icon5 = "Freecoin_Icon5";
        	public const string Freecoin_Icon6 = "Freecoin_Icon6";
        	public const string Freecoin_Icon7 = "Freecoin_Icon7";
        	public const string Freecoin_Icon_Background = "Freecoin_Icon_Background";
        	/// <summary>
        	/// This run differs from the one above only by the "_Day" part and also covers 1 to 7.
        	/// Freecoin_Icon_Background and Freecoin_Icon_Received share this prefix but are not
        	/// numbered.
        	/// </summary>
        	public const string Freecoin_Icon_Day1 = "Freecoin_Icon_Day1";
        	public const string Freecoin_Icon_Day2 = "Freecoin_Icon_Day2";
        	public const string Freecoin_Icon_Day3 = "Freecoin_Icon_Day3";
        	public const string Freecoin_Icon_Day4 = "Freecoin_Icon_Day4";
        	public const string Freecoin_Icon_Day5 = "Freecoin_Icon_Day5";
        	public const string Freecoin_Icon_Day6 = "Freecoin_Icon_Day6";
        	public const string Freecoin_Icon_Day7 = "Freecoin_Icon_Day7";
        	public const string Freecoin_Icon_Received = "Freecoin_Icon_Received";
        	public const string Freecoin_LeftMenu = "Freecoin_LeftMenu";
        	public const string Freecoin_LeftMenu_Select = "Freecoin_LeftMenu_Select";
        	public const string Freecoin_Online_Icon_Background = "Freecoin_Online_Icon_Background";
        	public const string Freecoin_Online_Icon_Today = "Freecoin_Online_Icon_Today";
        	public const string Freecoin_SttFull = "Freecoin_SttFull";
        }

        /// <summary>
        /// Twenty-six frame names for the Friend path. Most are pairs where the second adds "Tap",
        /// for example Friend_InviteButton and Friend_InviteButtonTap. It also holds two names with
        /// the BoardList_ prefix.
        /// </summary>
        public class FriendFramesName
        {
        	/// <summary>
        	/// These two strings are identical to BoardListFramesName.BoardList_Reload and
        	/// BoardList_ReloadTap. Only the class used to reach them differs, so the path chosen
        	/// with them is what tells the two uses apart.
        	/// </summary>
        	public const string BoardList_Reload = "BoardList_Reload";
        	public const string BoardList_ReloadTap = "BoardList_ReloadTap";
        	public const string Friend_ArrowDown = "Friend_ArrowDown";
        	public const string Friend_EmptyFriendIcon = "Friend_EmptyFriendIcon";
        	public const string Friend_Heading = "Friend_Heading";
        	/// <summary>
        	/// The close frame keeps "Icon" in both names of the pair (Friend_Icon_Close and
        	/// Friend_Icon_CloseTap). It has no underscore before "Tap", unlike the "_Tap" endings
        	/// in MailBoxFramesName.
        	/// </summary>
        	public const string Friend_Icon_Close = "Friend_Icon_Close";
        	public const string Friend_Icon_CloseTap = "Friend_Icon_CloseTap";
        	public const string Friend_IconFBbig = "Friend_IconFBbig";
        	public const string Friend_IconGCbig = "Friend_IconGCbig";
        	public const string Friend_IconGPlusbig = "Friend_IconGPlusbig";
        	public const string Friend_IconOffline = "Friend_IconOffline";
        	public const string Friend_IconOnline = "Friend_IconOnline";
        	public const string Friend_InviteButton = "Friend_InviteButton";
        	public const string Friend_InviteButtonTap = "Friend_InviteButtonTap";
        	public const string Friend_InviteFriendsEmail = "Friend_InviteFriendsEmail";
        	public const string Friend_InviteFriendsEmailTap = "Friend_InviteFriendsEmailTap";
        	public const string Friend_InviteFriendsFB = "Friend_InviteFriendsFB";
        	public const string Friend_InviteFriendsFBTap = "Friend_InviteFriendsFBTap";
        	public const string Friend_InviteFriendsSms = "Friend_InviteFriendsSms";
        	public const string Friend_InviteFriendsSmsTap = "Friend_InviteFriendsSmsTap";
        	public const string Friend_Profile_Report = "Friend_Profile_Report";
        	public const string Friend_Profile_ReportTap = "Friend_Profile_ReportTap";
        	public const string Friend_Profile_Unfriend = "Friend_Profile_Unfriend";
        	public const string Friend_Profile_UnfriendTap = "Friend_Profile_UnfriendTap";
        	public const string Friend_SearchButton = "Friend_SearchButton";
        	public const string Friend_SearchButtonTap = "Friend_SearchButtonTap";
        }

        /// <summary>
        /// Eleven frame names for the GameIcon path. Every name except GameIcon_ComingSoon has a
        /// partner ending in "Tap". Two of them, PlayNow and SelectStakes, are nested under
        /// GameIcon_Poker_.
        /// </summary>
        public class GameIconFramesName
        {
        	/// <summary>
        	/// This is the only frame in this class without a "Tap" partner.
        	/// </summary>
        	public const string GameIcon_ComingSoon = "GameIcon_ComingSoon";
        	public const string GameIcon_Poker = "GameIcon_Poker";
        	public const string GameIcon_Poker_PlayNow = "GameIcon_Poker_PlayNow";
        	public const string GameIcon_Poker_PlayNowTap = "GameIcon_Poker_PlayNowTap";
        	public const string GameIcon_Poker_SelectStakes = "GameIcon_Poker_SelectStakes";
        	public const string GameIcon_Poker_SelectStakesTap = "GameIcon_Poker_SelectStakesTap";
        	public const string GameIcon_PokerTap = "GameIcon_PokerTap";
        	public const string GameIcon_Sicbo = "GameIcon_Sicbo";
        	public const string GameIcon_SicboTap = "GameIcon_SicboTap";
        	public const string GameIcon_THB = "GameIcon_THB";
        	public const string GameIcon_THBTap = "GameIcon_THBTap";
        }

        /// <summary>
        /// Sixty frame names for the General path. Five button colours (Blue, Cyan, Green, Red,
        /// Yellow) each have a plain, a disabled and a "Tap" form, but the spellings are not
        /// uniform. Build these names from the constants rather than by joining text. A few entries
        /// use prefixes other than "General_".
        /// </summary>
        public class GeneralFramesName
        {
        	/// <summary>
        	/// The bare "arrow" has no prefix and is a separate entry from General_Arrow. The two
        	/// differ in text and in case, so they are distinct frame names.
        	/// </summary>
        	public const string arrow = "arrow";
        	/// <summary>
        	/// The prefix is spelled "Genaral_" here. Searching for "General_Topbar" finds no
        	/// constant, so refer to it by this identifier.
        	/// </summary>
        	public const string Genaral_Topbar = "Genaral_Topbar";
        	public const string General_Arrow = "General_Arrow";
        	public const string General_Avatar = "General_Avatar";
        	public const string General_Back = "General_Back";
        	public const string General_BackTap = "General_BackTap";
        	/// <summary>
        	/// Its "Tap" partner is General_BiggerTap, not General_BiggerNextTap. The word "Next"
        	/// is dropped in the pressed name.
        	/// </summary>
        	public const string General_BiggerNext = "General_BiggerNext";
        	public const string General_BiggerTap = "General_BiggerTap";
        	/// <summary>
        	/// For Blue, Cyan, Red and Yellow the disabled form is "General_" + colour +
        	/// "ButtonDisabled", for example General_BlueButtonDisabled. Green breaks that pattern;
        	/// see General_GreenButtonDisable.
        	/// </summary>
        	public const string General_BlueButton = "General_BlueButton";
        	public const string General_BlueButtonDisabled = "General_BlueButtonDisabled";
        	public const string General_BlueButtonTap = "General_BlueButtonTap";
        	/// <summary>
        	/// The left and right buttons drop "Button" in their "Tap" names. So
        	/// General_BlueLeftButton pairs with General_BlueLeftTap, and General_BlueRightButton
        	/// with General_BlueRightTap.
        	/// </summary>
        	public const string General_BlueLeftButton = "General_BlueLeftButton";
        	public const string General_BlueLeftTap = "General_BlueLeftTap";
        	public const string General_BlueRightButton = "General_BlueRightButton";
        	public const string General_BlueRightTap = "General_BlueRightTap";
        	public const string General_Checkbox = "General_Checkbox";
        	public const string General_Checkbox_Tick = "General_Checkbox_Tick";
        	public const string General_Close = "General_Close";
        	public const string General_CloseTap = "General_CloseTap";
        	public const string General_Cross = "General_Cross";
        	public const string General_CyanButton = "General_CyanButton";
        	public const string General_CyanButtonDisabled = "General_CyanButtonDisabled";
        	public const string General_CyanButtonTap = "General_CyanButtonTap";
        	public const string General_Dialog = "General_Dialog";
        	public const string General_DialogInvite = "General_DialogInvite";
        	public const string General_DialogInvitePrivate = "General_DialogInvitePrivate";
        	public const string General_FrameAvatar = "General_FrameAvatar";
        	public const string General_FrameMoney = "General_FrameMoney";
        	public const string General_FrameMoneyTap = "General_FrameMoneyTap";
        	public const string General_GreenButton = "General_GreenButton";
        	/// <summary>
        	/// The Green disabled form ends in "Disable" without the final "d". Composing
        	/// "General_GreenButtonDisabled" produces text that no constant in this class holds.
        	/// </summary>
        	public const string General_GreenButtonDisable = "General_GreenButtonDisable";
        	public const string General_GreenButtonTap = "General_GreenButtonTap";
        	public const string General_IconNCoin = "General_IconNCoin";
        	public const string General_Line = "General_Line";
        	public const string General_LineShadow = "General_LineShadow";
        	public const string General_MaskAvatar = "General_MaskAvatar";
        	public const string General_MoneyButton = "General_MoneyButton";
        	public const string General_MoneyMinus = "General_MoneyMinus";
        	public const string General_MoneyMinusTap = "General_MoneyMinusTap";
        	public const string General_MoneyPlus = "General_MoneyPlus";
        	public const string General_MoneyPlusTap = "General_MoneyPlusTap";
        	public const string General_MoneyTap = "General_MoneyTap";
        	public const string General_ProgressBar = "General_ProgressBar";
        	public const string General_RedButton = "General_RedButton";
        	public const string General_RedButtonDisabled = "General_RedButtonDisabled";
        	public const string General_RedButtonTap = "General_RedButtonTap";
        	public const string General_Reload = "General_Reload";
        	public const string General_Selectbox = "General_Selectbox";
        	public const string General_SeperateHorizontal = "General_SeperateHorizontal";
        	public const string General_SeperateVertical = "General_SeperateVertical";
        	public const string General_Setting = "General_Setting";
        	public const string General_Textbox = "General_Textbox";
        	public const string General_TextboxBlue = "General_TextboxBlue";
        	public const string General_ThreeDot = "General_ThreeDot";
        	public const string General_ThreeDotTap = "General_ThreeDotTap";
        	public const string General_Tick = "General_Tick";
        	public const string General_Top_Notice = "General_Top_Notice";
        	public const string General_YellowButton = "General_YellowButton";
        	public const string General_YellowButtonDisabled = "General_YellowButtonDisabled";
        	/// <summary>
        	/// The "Tap" form of General_YellowButton is spelled with the prefix "Generl_".
        	/// Appending "Tap" to "General_YellowButton" therefore gives a string that matches no
        	/// constant here.
        	/// </summary>
        	public const string Generl_YellowButtonTap = "Generl_YellowButtonTap";
        }

        /// <summary>
        /// Ten frame names for the LogIn path. They form five pairs, and in each the second name is
        /// the first plus "Tap". Every name starts with "Login_", even though the class and the
        /// path segment are spelled "LogIn".
        /// </summary>
        public class LogInFramesName
        {
        	public const string Login_Facebook = "Login_Facebook";
        	public const string Login_FacebookTap = "Login_FacebookTap";
        	public const string Login_GameCenter = "Login_GameCenter";
        	public const string Login_GameCenterTap = "Login_GameCenterTap";
        	public const string Login_GooglePlus = "Login_GooglePlus";
        	public const string Login_GooglePlusTap = "Login_GooglePlusTap";
        	public const string Login_Playasguest = "Login_Playasguest";
        	public const string Login_PlayasguestTap = "Login_PlayasguestTap";
        	public const string Login_SupportButton = "Login_SupportButton";
        	public const string Login_SupportButtonTap = "Login_SupportButtonTap";
        }

        /// <summary>
        /// Fourteen frame names for the MailBox path. Here the pressed and disabled forms are
        /// joined with an underscore (Mailbox_Page_Tap, Mailbox_Page_Disabled), unlike the plain
        /// "Tap" suffix used in most other classes. Most names start with "Mailbox_", lowercase b,
        /// while the class and path use "MailBox".
        /// </summary>
        public class MailBoxFramesName
        {
        	/// <summary>
        	/// This is the only name in the class without the "Mailbox_" prefix. It is kept exactly
        	/// as written.
        	/// </summary>
        	public const string img_thecao = "img_thecao";
        	public const string Mailbox_Frame = "Mailbox_Frame";
        	/// <summary>
        	/// Frame, Gift, Notice and Page each have an "_Tap" partner. Mailbox_Heading,
        	/// Mailbox_LineShadow, Mailbox_Nomail and Mailbox_thumbnail have none.
        	/// </summary>
        	public const string Mailbox_Frame_Tap = "Mailbox_Frame_Tap";
        	public const string Mailbox_Gift = "Mailbox_Gift";
        	public const string Mailbox_Gift_Tap = "Mailbox_Gift_Tap";
        	public const string Mailbox_Heading = "Mailbox_Heading";
        	public const string Mailbox_LineShadow = "Mailbox_LineShadow";
        	public const string Mailbox_Nomail = "Mailbox_Nomail";
        	public const string Mailbox_Notice = "Mailbox_Notice";
        	public const string Mailbox_Notice_Tap = "Mailbox_Notice_Tap";
        	public const string Mailbox_Page = "Mailbox_Page";
        	public const string Mailbox_Page_Disabled = "Mailbox_Page_Disabled";
        	public const string Mailbox_Page_Tap = "Mailbox_Page_Tap";
        	public const string Mailbox_thumbnail = "Mailbox_thumbnail";
        }

        /// <summary>
        /// Forty-one frame names for the MainGame path, all prefixed "Menu_". Most come as pairs
        /// with "Tap". There are also On/Off pairs (Menu_FreeButtonOn and Menu_FreeButtonOff,
        /// Menu_SwitchPanelOn and Menu_SwitchPanelOff) and three PlayNow groups that share
        /// "Menu_PlayNow_".
        /// </summary>
        public class MainGameFramesName
        {
        	public const string Menu_BackButton = "Menu_BackButton";
        	public const string Menu_BackButtonTap = "Menu_BackButtonTap";
        	public const string Menu_BottomBar = "Menu_BottomBar";
        	public const string Menu_CellSettingTapBar = "Menu_CellSettingTapBar";
        	public const string Menu_EventOn = "Menu_EventOn";
        	/// <summary>
        	/// This entry and Menu_eventOn_tap on the next line differ only in letter case. Both
        	/// are kept as separate constants with separate values, so code that compares names
        	/// case-sensitively treats them as two frames.
        	/// </summary>
        	public const string Menu_EventOn_Tap = "Menu_EventOn_Tap";
        	public const string Menu_eventOn_tap = "Menu_eventOn_tap";
        	public const string Menu_FreeButtonOff = "Menu_FreeButtonOff";
        	public const string Menu_FreeButtonOn = "Menu_FreeButtonOn";
        	public const string Menu_FriendButton = "Menu_FriendButton";
        	public const string Menu_FriendButtonTap = "Menu_FriendButtonTap";
        	public const string Menu_IconAbout = "Menu_IconAbout";
        	public const string Menu_IconLogout = "Menu_IconLogout";
        	public const string Menu_IconNotifi = "Menu_IconNotifi";
        	public const string Menu_IconSupport = "Menu_IconSupport";
        	/// <summary>
        	/// The two language frames differ only in their last word. Menu_SwitchButton and the
        	/// two Menu_SwitchPanel frames sit in the same class.
        	/// </summary>
        	public const string Menu_LangEng = "Menu_LangEng";
        	public const string Menu_LangViet = "Menu_LangViet";
        	public const string Menu_LaterButton = "Menu_LaterButton";
        	public const string Menu_LaterButtonTap = "Menu_LaterButtonTap";
        	public const string Menu_MailBoxButton = "Menu_MailBoxButton";
        	public const string Menu_MailBoxButtonTap = "Menu_MailBoxButtonTap";
        	public const string Menu_PlayNow_Holdem = "Menu_PlayNow_Holdem";
        	public const string Menu_PlayNow_HoldemTap = "Menu_PlayNow_HoldemTap";
        	public const string Menu_PlayNow_PlayNow = "Menu_PlayNow_PlayNow";
        	public const string Menu_PlayNow_PlayNowTap = "Menu_PlayNow_PlayNowTap";
        	public const string Menu_PlayNow_SelectStakes = "Menu_PlayNow_SelectStakes";
        	public const string Menu_PlayNow_SelectStakesTap = "Menu_PlayNow_SelectStakesTap";
        	public const string Menu_PokerHoldem_Mask = "Menu_PokerHoldem_Mask";
        	public const string Menu_PokerHoldem_Shine = "Menu_PokerHoldem_Shine";
        	public const string Menu_ProfileButton = "Menu_ProfileButton";
        	public const string Menu_ProfileButtonTap = "Menu_ProfileButtonTap";
        	public const string Menu_RankButton = "Menu_RankButton";
        	public const string Menu_RankButtonTap = "Menu_RankButtonTap";
        	public const string Menu_RateButton = "Menu_RateButton";
        	public const string Menu_RateButtonTap = "Menu_RateButtonTap";
        	public const string Menu_RateUs = "Menu_RateUs";
        	public const string Menu_SettingButton = "Menu_SettingButton";
        	public const string Menu_SettingButtonTap = "Menu_SettingButtonTap";
        	public const string Menu_SwitchButton = "Menu_SwitchButton";
        	public const string Menu_SwitchPanelOff = "Menu_SwitchPanelOff";
        	public const string Menu_SwitchPanelOn = "Menu_SwitchPanelOn";
        }

        /// <summary>
        /// One hundred and two frame names for the Poker path. Most start with "Poker_", but four
        /// start with "Icon_Auto_". Many come in pairs where the second name adds "Tap". Some use
        /// "Select" for a second state (Poker_Emoticon and Poker_EmoticonSelect, Poker_Sticker and
        /// Poker_StickerSelect, Poker_Text and Poker_TextSelect).
        /// </summary>
        public class PokerFramesName
        {
        	public const string Icon_Auto_CheckBox = "Icon_Auto_CheckBox";
        	public const string Icon_Auto_Cross = "Icon_Auto_Cross";
        	public const string Icon_Auto_TickBlue = "Icon_Auto_TickBlue";
        	public const string Icon_Auto_TickYellow = "Icon_Auto_TickYellow";
        	public const string Poker_AddFriend = "Poker_AddFriend";
        	public const string Poker_AddFriendTap = "Poker_AddFriendTap";
        	public const string Poker_AvatarCountDown = "Poker_AvatarCountDown";
        	public const string Poker_AvatarWaiting = "Poker_AvatarWaiting";
        	/// <summary>
        	/// The "Tap" partner drops "Button": Poker_BackButton pairs with Poker_BackTap, and
        	/// Poker_SettingButton with Poker_SettingTap. Other buttons here, such as
        	/// Poker_CallButton and Poker_FoldButton, keep it (Poker_CallButtonTap).
        	/// </summary>
        	public const string Poker_BackButton = "Poker_BackButton";
        	public const string Poker_BackTap = "Poker_BackTap";
        	public const string Poker_BarBetHor = "Poker_BarBetHor";
        	public const string Poker_BarBetVer = "Poker_BarBetVer";
        	public const string Poker_BarBetVerStt = "Poker_BarBetVerStt";
        	public const string Poker_BetButton = "Poker_BetButton";
        	public const string Poker_BetButtonTap = "Poker_BetButtonTap";
        	public const string Poker_BetPanel = "Poker_BetPanel";
        	public const string Poker_BottomBar = "Poker_BottomBar";
        	public const string Poker_BuzzButton = "Poker_BuzzButton";
        	public const string Poker_BuzzButtonTap = "Poker_BuzzButtonTap";
        	public const string Poker_CallButton = "Poker_CallButton";
        	public const string Poker_CallButtonTap = "Poker_CallButtonTap";
        	/// <summary>
        	/// The three table card colours are lowercase and match the three back colours in
        	/// CardsFramesName (Card_BackBlue, Card_BackPurple, Card_BackRed) only when case is
        	/// ignored.
        	/// </summary>
        	public const string Poker_CardOnTable_blue = "Poker_CardOnTable_blue";
        	public const string Poker_CardOnTable_purple = "Poker_CardOnTable_purple";
        	public const string Poker_CardOnTable_red = "Poker_CardOnTable_red";
        	public const string Poker_ChatBase = "Poker_ChatBase";
        	public const string Poker_ChatBubble = "Poker_ChatBubble";
        	public const string Poker_ChatButton = "Poker_ChatButton";
        	public const string Poker_ChatButtonTap = "Poker_ChatButtonTap";
        	public const string Poker_ChatPanelContent = "Poker_ChatPanelContent";
        	public const string Poker_ChatTextBox = "Poker_ChatTextBox";
        	public const string Poker_CheckIcon = "Poker_CheckIcon";
        	/// <summary>
        	/// Ten chip frames: Black, Blue, Bot, Cyan, Green, Grey, Orange, Purple, Red and
        	/// Yellow. This set differs from the nine THB chip colours, which have Navy and lack
        	/// Cyan and Bot. A colour taken from one game's list may have no frame in the other.
        	/// </summary>
        	public const string Poker_ChipBlack = "Poker_ChipBlack";
        	public const string Poker_ChipBlue = "Poker_ChipBlue";
        	public const string Poker_ChipBot = "Poker_ChipBot";
        	public const string Poker_ChipCyan = "Poker_ChipCyan";
        	public const string Poker_ChipGreen = "Poker_ChipGreen";
        	public const string Poker_ChipGrey = "Poker_ChipGrey";
        	public const string Poker_ChipOrange = "Poker_ChipOrange";
        	public const string Poker_ChipPurple = "Poker_ChipPurple";
        	public const string Poker_ChipRed = "Poker_ChipRed";
        	public const string Poker_ChipYellow = "Poker_ChipYellow";
        	/// <summary>
        	/// Three countdown frames numbered 1 to 3. "Poker_CountDown" + n names a listed frame
        	/// only for n from 1 to 3.
        	/// </summary>
        	public const string Poker_CountDown1 = "Poker_CountDown1";
        	public const string Poker_CountDown2 = "Poker_CountDown2";
        	public const string Poker_CountDown3 = "Poker_CountDown3";
        	public const string Poker_Emoticon = "Poker_Emoticon";
        	public const string Poker_EmoticonSelect = "Poker_EmoticonSelect";
        	public const string Poker_FoldButton = "Poker_FoldButton";
        	public const string Poker_FoldButtonTap = "Poker_FoldButtonTap";
        	public const string Poker_FrameInvite = "Poker_FrameInvite";
        	public const string Poker_FrameLock = "Poker_FrameLock";
        	public const string Poker_FramePlayer = "Poker_FramePlayer";
        	public const string Poker_FrameSitdown = "Poker_FrameSitdown";
        	public const string Poker_Help = "Poker_Help";
        	public const string Poker_HelpPanel = "Poker_HelpPanel";
        	public const string Poker_HelpTap = "Poker_HelpTap";
        	/// <summary>
        	/// The blind icons are written "Iconbet" with a lowercase b (Poker_IconbetBB and
        	/// Poker_IconbetSB). The action icons use "IconBet" (Poker_IconBetCall,
        	/// Poker_IconBetCheck, Poker_IconBetFold, Poker_IconBetRasise). A single prefix cannot
        	/// produce all six.
        	/// </summary>
        	public const string Poker_IconbetBB = "Poker_IconbetBB";
        	public const string Poker_IconBetCall = "Poker_IconBetCall";
        	public const string Poker_IconBetCheck = "Poker_IconBetCheck";
        	public const string Poker_IconBetFold = "Poker_IconBetFold";
        	public const string Poker_IconBetRasise = "Poker_IconBetRasise";
        	public const string Poker_IconbetSB = "Poker_IconbetSB";
        	public const string Poker_IconDealer = "Poker_IconDealer";
        	public const string Poker_IconFindNewTable = "Poker_IconFindNewTable";
        	public const string Poker_IconHelp = "Poker_IconHelp";
        	public const string Poker_IconJumpTable = "Poker_IconJumpTable";
        	public const string Poker_IconLogout = "Poker_IconLogout";
        	public const string Poker_IconSetting = "Poker_IconSetting";
        	public const string Poker_IconSettingBet = "Poker_IconSettingBet";
        	public const string Poker_IconSettingNewTable = "Poker_IconSettingNewTable";
        	public const string Poker_IconSettingTable = "Poker_IconSettingTable";
        	public const string Poker_IconSettingViewer = "Poker_IconSettingViewer";
        	public const string Poker_IconStandUp = "Poker_IconStandUp";
        	public const string Poker_IconTutorial = "Poker_IconTutorial";
        	public const string Poker_InfoButton = "Poker_InfoButton";
        	public const string Poker_InfoButtonTap = "Poker_InfoButtonTap";
        	public const string Poker_KickUser = "Poker_KickUser";
        	public const string Poker_KickUserTap = "Poker_KickUserTap";
        	public const string Poker_LightOfTurn = "Poker_LightOfTurn";
        	public const string Poker_MoneyBar = "Poker_MoneyBar";
        	public const string Poker_MoneyBarTap = "Poker_MoneyBarTap";
        	public const string Poker_MoneyPot = "Poker_MoneyPot";
        	public const string Poker_PanelCardHand = "Poker_PanelCardHand";
        	public const string Poker_RaiseMoney = "Poker_RaiseMoney";
        	public const string Poker_RankOfHand = "Poker_RankOfHand";
        	public const string Poker_RemoveFriend = "Poker_RemoveFriend";
        	public const string Poker_RemoveFriendTap = "Poker_RemoveFriendTap";
        	public const string Poker_Report = "Poker_Report";
        	public const string Poker_ReportTap = "Poker_ReportTap";
        	public const string Poker_SettingButton = "Poker_SettingButton";
        	public const string Poker_SettingTap = "Poker_SettingTap";
        	/// <summary>
        	/// The sound frames are not a symmetric set. Poker_SoundOnButton has a "Tap" partner;
        	/// Poker_SoundOffButton has none.
        	/// </summary>
        	public const string Poker_SoundOffButton = "Poker_SoundOffButton";
        	public const string Poker_SoundOnButton = "Poker_SoundOnButton";
        	public const string Poker_SoundOnButtonTap = "Poker_SoundOnButtonTap";
        	public const string Poker_Sticker = "Poker_Sticker";
        	public const string Poker_StickerSelect = "Poker_StickerSelect";
        	public const string Poker_Text = "Poker_Text";
        	public const string Poker_TextSelect = "Poker_TextSelect";
        	public const string Poker_TipButton = "Poker_TipButton";
        	public const string Poker_TipButtonTap = "Poker_TipButtonTap";
        	/// <summary>
        	/// This "Tap" name has no plain partner: the class contains no Poker_TopButton.
        	/// </summary>
        	public const string Poker_TopButtonTap = "Poker_TopButtonTap";
        	public const string Poker_VibrateButton = "Poker_VibrateButton";
        	public const string Poker_VibrateButtonTap = "Poker_VibrateButtonTap";
        }

        /// <summary>
        /// Ten hand-category frame names for the PokerHand path, one for each standard poker hand
        /// class from high card to royal flush. They are declared in alphabetical order, not in
        /// order of hand strength.
        /// </summary>
        public class PokerHandFramesName
        {
        	/// <summary>
        	/// Because the declaration order is alphabetical, any ranking of hands has to come from
        	/// separate code, not from the order of these constants. In this list, Flush comes
        	/// before HighCard.
        	/// </summary>
        	public const string PokerHand_Flush = "PokerHand_Flush";
        	public const string PokerHand_FourOfKind = "PokerHand_FourOfKind";
        	public const string PokerHand_FullHouse = "PokerHand_FullHouse";
        	public const string PokerHand_HighCard = "PokerHand_HighCard";
        	public const string PokerHand_Pair = "PokerHand_Pair";
        	public const string PokerHand_RoyalFlush = "PokerHand_RoyalFlush";
        	public const string PokerHand_Straight = "PokerHand_Straight";
        	public const string PokerHand_StraightFlush = "PokerHand_StraightFlush";
        	public const string PokerHand_ThreeOfKind = "PokerHand_ThreeOfKind";
        	public const string PokerHand_TwoPair = "PokerHand_TwoPair";
        }

        /// <summary>
        /// Twelve sticker frame names for the Sticker path, each "Sticker_" plus a word. No name in
        /// this class has a "Tap" or "Select" partner; the selected state is Poker_StickerSelect in
        /// PokerFramesName.
        /// </summary>
        public class StickerFramesName
        {
        	public const string Sticker_Bluff = "Sticker_Bluff";
        	public const string Sticker_Buzz = "Sticker_Buzz";
        	public const string Sticker_Game = "Sticker_Game";
        	public const string Sticker_GoodLuck = "Sticker_GoodLuck";
        	public const string Sticker_HaHa = "Sticker_HaHa";
        	public const string Sticker_Lucky = "Sticker_Lucky";
        	public const string Sticker_NiceHand = "Sticker_NiceHand";
        	public const string Sticker_NoWay = "Sticker_NoWay";
        	public const string Sticker_Opps = "Sticker_Opps";
        	public const string Sticker_SoClose = "Sticker_SoClose";
        	public const string Sticker_UpForChallenge = "Sticker_UpForChallenge";
        	public const string Sticker_WellPlay = "Sticker_WellPlay";
        }

        /// <summary>
        /// Two hundred and eighty frame names: thirty-five emoticon groups with eight frames each.
        /// Every name has the form "emoticon" + group + "_ani" + frame, with no leading zeros. The
        /// identifier matches the value, so a composed string such as "emoticon" + 3 + "_ani" + 5
        /// gives "emoticon3_ani5", the same text as the constant.
        /// </summary>
        public class Emoticon1FramesName
        {
        	/// <summary>
        	/// Groups run from 1 to 35 and frames from 1 to 8. A composed name is listed only
        	/// within those ranges, so group 36 or frame 9 names nothing here.
        	/// </summary>
        	public const string emoticon1_ani1 = "emoticon1_ani1";
        	public const string emoticon1_ani2 = "emoticon1_ani2";
        	public const string emoticon1_ani3 = "emoticon1_ani3";
        	public const string emoticon1_ani4 = "emoticon1_ani4";
        	public const string emoticon1_ani5 = "emoticon1_ani5";
        	public const string emoticon1_ani6 = "emoticon1_ani6";
        	public const string emoticon1_ani7 = "emoticon1_ani7";
        	public const string emoticon1_ani8 = "emoticon1_ani8";
        	/// <summary>
        	/// Each group begins right after the previous group's eighth frame. Frame k of group n
        	/// is entry (n - 1) * 8 + k in declaration order, counted from 1; for group 2, frame 1
        	/// that is entry 9.
        	/// </summary>
        	public const string emoticon2_ani1 = "emoticon2_ani1";
        	public const string emoticon2_ani2 = "emoticon2_ani2";
        	public const string emoticon2_ani3 = "emoticon2_ani3";
        	public const string emoticon2_ani4 = "emoticon2_ani4";
        	public const string emoticon2_ani5 = "emoticon2_ani5";
        	public const string emoticon2_ani6 = "emoticon2_ani6";
        	public const string emoticon2_ani7 = "emoticon2_ani7";
        	public const string emoticon2_ani8 = "emoticon2_ani8";
        	public const string emoticon3_ani1 = "emoticon3_ani1";
        	public const string emoticon3_ani2 = "emoticon3_ani2";
        	public const string emoticon3_ani3 = "emoticon3_ani3";
        	public const string emoticon3_ani4 = "emoticon3_ani4";
        	public const string emoticon3_ani5 = "emoticon3_ani5";
        	public const string emoticon3_ani6 = "emoticon3_ani6";
        	public const string emoticon3_ani7 = "emoticon3_ani7";
        	public const string emoticon3_ani8 = "emoticon3_ani8";
        	public const string emoticon4_ani1 = "emoticon4_ani1";
        	public const string emoticon4_ani2 = "emoticon4_ani2";
        	public const string emoticon4_ani3 = "emoticon4_ani3";
        	public const string emoticon4_ani4 = "emoticon4_ani4";
        	public const string emoticon4_ani5 = "emoticon4_ani5";
        	public const string emoticon4_ani6 = "emoticon4_ani6";
        	public const string emoticon4_ani7 = "emoticon4_ani7";
        	public const string emoticon4_ani8 = "emoticon4_ani8";
        	public const string emoticon5_ani1 = "emoticon5_ani1";
        	public const string emoticon5_ani2 = "emoticon5_ani2";
        	public const string emoticon5_ani3 = "emoticon5_ani3";
        	public const string emoticon5_ani4 = "emoticon5_ani4";
        	public const string emoticon5_ani5 = "emoticon5_ani5";
        	public const string emoticon5_ani6 = "emoticon5_ani6";
        	public const string emoticon5_ani7 = "emoticon5_ani7";
        	public const string emoticon5_ani8 = "emoticon5_ani8";
        	public const string emoticon6_ani1 = "emoticon6_ani1";
        	public const string emoticon6_ani2 = "emoticon6_ani2";
        	public const string emoticon6_ani3 = "emoticon6_ani3";
        	public const string emoticon6_ani4 = "emoticon6_ani4";
        	public const string emoticon6_ani5 = "emoticon6_ani5";
        	public const string emoticon6_ani6 = "emoticon6_ani6";
        	public const string emoticon6_ani7 = "emoticon6_ani7";
        	public const string emoticon6_ani8 = "emoticon6_ani8";
        	public const string emoticon7_ani1 = "emoticon7_ani1";
        	public const string emoticon7_ani2 = "emoticon7_ani2";
        	public const string emoticon7_ani3 = "emoticon7_ani3";
        	public const string emoticon7_ani4 = "emoticon7_ani4";
        	public const string emoticon7_ani5 = "emoticon7_ani5";
        	public const string emoticon7_ani6 = "emoticon7_ani6";
        	public const string emoticon7_ani7 = "emoticon7_ani7";
        	public const string emoticon7_ani8 = "emoticon7_ani8";
        	public const string emoticon8_ani1 = "emoticon8_ani1";
        	public const string emoticon8_ani2 = "emoticon8_ani2";
        	public const string emoticon8_ani3 = "emoticon8_ani3";
        	public const string emoticon8_ani4 = "emoticon8_ani4";
        	public const string emoticon8_ani5 = "emoticon8_ani5";
        	public const string emoticon8_ani6 = "emoticon8_ani6";
        	public const string emoticon8_ani7 = "emoticon8_ani7";
        	public const string emoticon8_ani8 = "emoticon8_ani8";
        	public const string emoticon9_ani1 = "emoticon9_ani1";
        	public const string emoticon9_ani2 = "emoticon9_ani2";
        	public const string emoticon9_ani3 = "emoticon9_ani3";
        	public const string emoticon9_ani4 = "emoticon9_ani4";
        	public const string emoticon9_ani5 = "emoticon9_ani5";
        	public const string emoticon9_ani6 = "emoticon9_ani6";
        	public const string emoticon9_ani7 = "emoticon9_ani7";
        	public const string emoticon9_ani8 = "emoticon9_ani8";
        	public const string emoticon10_ani1 = "emoticon10_ani1";
        	public const string emoticon10_ani2 = "emoticon10_ani2";
        	public const string emoticon10_ani3 = "emoticon10_ani3";
        	public const string emoticon10_ani4 = "emoticon10_ani4";
        	public const string emoticon10_ani5 = "emoticon10_ani5";
        	public const string emoticon10_ani6 = "emoticon10_ani6";
        	public const string emoticon10_ani7 = "emoticon10_ani7";
        	public const string emoticon10_ani8 = "emoticon10_ani8";
        	public const string emoticon11_ani1 = "emoticon11_ani1";
        	public const string emoticon11_ani2 = "emoticon11_ani2";
        	public const string emoticon11_ani3 = "emoticon11_ani3";
        	public const string emoticon11_ani4 = "emoticon11_ani4";
        	public const string emoticon11_ani5 = "emoticon11_ani5";
        	public const string emoticon11_ani6 = "emoticon11_ani6";
        	public const string emoticon11_ani7 = "emoticon11_ani7";
        	public const string emoticon11_ani8 = "emoticon11_ani8";
        	public const string emoticon12_ani1 = "emoticon12_ani1";
        	public const string emoticon12_ani2 = "emoticon12_ani2";
        	public const string emoticon12_ani3 = "emoticon12_ani3";
        	public const string emoticon12_ani4 = "emoticon12_ani4";
        	public const string emoticon12_ani5 = "emoticon12_ani5";
        	public const string emoticon12_ani6 = "emoticon12_ani6";
        	public const string emoticon12_ani7 = "emoticon12_ani7";
        	public const string emoticon12_ani8 = "emoticon12_ani8";
        	public const string emoticon13_ani1 = "emoticon13_ani1";
        	public const string emoticon13_ani2 = "emoticon13_ani2";
        	public const string emoticon13_ani3 = "emoticon13_ani3";
        	public const string emoticon13_ani4 = "emoticon13_ani4";
        	public const string emoticon13_ani5 = "emoticon13_ani5";
        	public const string emoticon13_ani6 = "emoticon13_ani6";
        	public const string emoticon13_ani7 = "emoticon13_ani7";
        	public const string emoticon13_ani8 = "emoticon13_ani8";
        	public const string emoticon14_ani1 = "emoticon14_ani1";
        	public const string emoticon14_ani2 = "emoticon14_ani2";
        	public const string emoticon14_ani3 = "emoticon14_ani3";
        	public const string emoticon14_ani4 = "emoticon14_ani4";
        	public const string emoticon14_ani5 = "emoticon14_ani5";
        	public const string emoticon14_ani6 = "emoticon14_ani6";
        	public const string emoticon14_ani7 = "emoticon14_ani7";
        	public const string emoticon14_ani8 = "emoticon14_ani8";
        	public const string emoticon15_ani1 = "emoticon15_ani1";
        	public const string emoticon15_ani2 = "emoticon15_ani2";
        	public const string emoticon15_ani3 = "emoticon15_ani3";
        	public const string emoticon15_ani4 = "emoticon15_ani4";
        	public const string emoticon15_ani5 = "emoticon15_ani5";
        	public const string emoticon15_ani6 = "emoticon15_ani6";
        	public const string emoticon15_ani7 = "emoticon15_ani7";
        	public const string emoticon15_ani8 = "emoticon15_ani8";
        	public const string emoticon16_ani1 = "emoticon16_ani1";
        	public const string emoticon16_ani2 = "emoticon16_ani2";
        	public const string emoticon16_ani3 = "emoticon16_ani3";
        	public const string emoticon16_ani4 = "emoticon16_ani4";
        	public const string emoticon16_ani5 = "emoticon16_ani5";
        	public const string emoticon16_ani6 = "emoticon16_ani6";
        	public const string emoticon16_ani7 = "emoticon16_ani7";
        	public const string emoticon16_ani8 = "emoticon16_ani8";
        	public const string emoticon17_ani1 = "emoticon17_ani1";
        	public const string emoticon17_ani2 = "emoticon17_ani2";
        	public const string emoticon17_ani3 = "emoticon17_ani3";
        	public const string emoticon17_ani4 = "emoticon17_ani4";
        	public const string emoticon17_ani5 = "emoticon17_ani5";
        	public const string emoticon17_ani6 = "emoticon17_ani6";
        	public const string emoticon17_ani7 = "emoticon17_ani7";
        	public const string emoticon17_ani8 = "emoticon17_ani8";
        	public const string emoticon18_ani1 = "emoticon18_ani1";
        	public const string emoticon18_ani2 = "emoticon18_ani2";
        	public const string emoticon18_ani3 = "emoticon18_ani3";
        	public const string emoticon18_ani4 = "emoticon18_ani4";
        	public const string emoticon18_ani5 = "emoticon18_ani5";
        	public const string emoticon18_ani6 = "emoticon18_ani6";
        	public const string emoticon18_ani7 = "emoticon18_ani7";
        	public const string emoticon18_ani8 = "emoticon18_ani8";
        	public const string emoticon19_ani1 = "emoticon19_ani1";
        	public const string emoticon19_ani2 = "emoticon19_ani2";
        	public const string emoticon19_ani3 = "emoticon19_ani3";
        	public const string emoticon19_ani4 = "emoticon19_ani4";
        	public const string emoticon19_ani5 = "emoticon19_ani5";
        	public const string emoticon19_ani6 = "emoticon19_ani6";
        	public const string emoticon19_ani7 = "emoticon19_ani7";
        	public const string emoticon19_ani8 = "emoticon19_ani8";
        	public const string emoticon20_ani1 = "emoticon20_ani1";
        	public const string emoticon20_ani2 = "emoticon20_ani2";
        	public const string emoticon20_ani3 = "emoticon20_ani3";
        	public const string emoticon20_ani4 = "emoticon20_ani4";
        	public const string emoticon20_ani5 = "emoticon20_ani5";
        	public const string emoticon20_ani6 = "emoticon20_ani6";
        	public const string emoticon20_ani7 = "emoticon20_ani7";
        	public const string emoticon20_ani8 = "emoticon20_ani8";
        	public const string emoticon21_ani1 = "emoticon21_ani1";
        	public const string emoticon21_ani2 = "emoticon21_ani2";
        	public const string emoticon21_ani3 = "emoticon21_ani3";
        	public const string emoticon21_ani4 = "emoticon21_ani4";
        	public const string emoticon21_ani5 = "emoticon21_ani5";
        	public const string emoticon21_ani6 = "emoticon21_ani6";
        	public const string emoticon21_ani7 = "emoticon21_ani7";
        	public const string emoticon21_ani8 = "emoticon21_ani8";
        	public const string emoticon22_ani1 = "emoticon22_ani1";
        	public const string emoticon22_ani2 = "emoticon22_ani2";
        	public const string emoticon22_ani3 = "emoticon22_ani3";
        	public const string emoticon22_ani4 = "emoticon22_ani4";
        	public const string emoticon22_ani5 = "emoticon22_ani5";
        	public const string emoticon22_ani6 = "emoticon22_ani6";
        	public const string emoticon22_ani7 = "emoticon22_ani7";
        	public const string emoticon22_ani8 = "emoticon22_ani8";
        	public const string emoticon23_ani1 = "emoticon23_ani1";
        	public const string emoticon23_ani2 = "emoticon23_ani2";
        	public const string emoticon23_ani3 = "emoticon23_ani3";
        	public const string emoticon23_ani4 = "emoticon23_ani4";
        	public const string emoticon23_ani5 = "emoticon23_ani5";
        	public const string emoticon23_ani6 = "emoticon23_ani6";
        	public const string emoticon23_ani7 = "emoticon23_ani7";
        	public const string emoticon23_ani8 = "emoticon23_ani8";
        	public const string emoticon24_ani1 = "emoticon24_ani1";
        	public const string emoticon24_ani2 = "emoticon24_ani2";
        	public const string emoticon24_ani3 = "emoticon24_ani3";
        	public const string emoticon24_ani4 = "emoticon24_ani4";
        	public const string emoticon24_ani5 = "emoticon24_ani5";
        	public const string emoticon24_ani6 = "emoticon24_ani6";
        	public const string emoticon24_ani7 = "emoticon24_ani7";
        	public const string emoticon24_ani8 = "emoticon24_ani8";
        	public const string emoticon25_ani1 = "emoticon25_ani1";
        	public const string emoticon25_ani2 = "emoticon25_ani2";
        	public const string emoticon25_ani3 = "emoticon25_ani3";
        	public const string emoticon25_ani4 = "emoticon25_ani4";
        	public const string emoticon25_ani5 = "emoticon25_ani5";
        	public const string emoticon25_ani6 = "emoticon25_ani6";
        	public const string emoticon25_ani7 = "emoticon25_ani7";
        	public const string emoticon25_ani8 = "emoticon25_ani8";
        	public const string emoticon26_ani1 = "emoticon26_ani1";
        	public const string emoticon26_ani2 = "emoticon26_ani2";
        	public const string emoticon26_ani3 = "emoticon26_ani3";
        	public const string emoticon26_ani4 = "emoticon26_ani4";
        	public const string emoticon26_ani5 = "emoticon26_ani5";
        	public const string emoticon26_ani6 = "emoticon26_ani6";
        	public const string emoticon26_ani7 = "emoticon26_ani7";
        	public const string emoticon26_ani8 = "emoticon26_ani8";
        	public const string emoticon27_ani1 = "emoticon27_ani1";
        	public const string emoticon27_ani2 = "emoticon27_ani2";
        	public const string emoticon27_ani3 = "emoticon27_ani3";
        	public const string emoticon27_ani4 = "emoticon27_ani4";
        	public const string emoticon27_ani5 = "emoticon27_ani5";
        	public const string emoticon27_ani6 = "emoticon27_ani6";
        	public const string emoticon27_ani7 = "emoticon27_ani7";
        	public const string emoticon27_ani8 = "emoticon27_ani8";
        	public const string emoticon28_ani1 = "emoticon28_ani1";
        	public const string emoticon28_ani2 = "emoticon28_ani2";
        	public const string emoticon28_ani3 = "emoticon28_ani3";
        	public const string emoticon28_ani4 = "emoticon28_ani4";
        	public const string emoticon28_ani5 = "emoticon28_ani5";
        	public const string emoticon28_ani6 = "emoticon28_ani6";
        	public const string emoticon28_ani7 = "emoticon28_ani7";
        	public const string emoticon28_ani8 = "emoticon28_ani8";
        	public const string emoticon29_ani1 = "emoticon29_ani1";
        	public const string emoticon29_ani2 = "emoticon29_ani2";
        	public const string emoticon29_ani3 = "emoticon29_ani3";
        	public const string emoticon29_ani4 = "emoticon29_ani4";
        	public const string emoticon29_ani5 = "emoticon29_ani5";
        	public const string emoticon29_ani6 = "emoticon29_ani6";
        	public const string emoticon29_ani7 = "emoticon29_ani7";
        	public const string emoticon29_ani8 = "emoticon29_ani8";
        	public const string emoticon30_ani1 = "emoticon30_ani1";
        	public const string emoticon30_ani2 = "emoticon30_ani2";
        	public const string emoticon30_ani3 = "emoticon30_ani3";
        	public const string emoticon30_ani4 = "emoticon30_ani4";
        	public const string emoticon30_ani5 = "emoticon30_ani5";
        	public const string emoticon30_ani6 = "emoticon30_ani6";
        	public const string emoticon30_ani7 = "emoticon30_ani7";
        	public const string emoticon30_ani8 = "emoticon30_ani8";
        	public const string emoticon31_ani1 = "emoticon31_ani1";
        	public const string emoticon31_ani2 = "emoticon31_ani2";
        	public const string emoticon31_ani3 = "emoticon31_ani3";
        	public const string emoticon31_ani4 = "emoticon31_ani4";
        	public const string emoticon31_ani5 = "emoticon31_ani5";
        	public const string emoticon31_ani6 = "emoticon31_ani6";
        	public const string emoticon31_ani7 = "emoticon31_ani7";
        	public const string emoticon31_ani8 = "emoticon31_ani8";
        	public const string emoticon32_ani1 = "emoticon32_ani1";
        	public const string emoticon32_ani2 = "emoticon32_ani2";
        	public const string emoticon32_ani3 = "emoticon32_ani3";
        	public const string emoticon32_ani4 = "emoticon32_ani4";
        	public const string emoticon32_ani5 = "emoticon32_ani5";
        	public const string emoticon32_ani6 = "emoticon32_ani6";
        	public const string emoticon32_ani7 = "emoticon32_ani7";
        	public const string emoticon32_ani8 = "emoticon32_ani8";
        	public const string emoticon33_ani1 = "emoticon33_ani1";
        	public const string emoticon33_ani2 = "emoticon33_ani2";
        	public const string emoticon33_ani3 = "emoticon33_ani3";
        	public const string emoticon33_ani4 = "emoticon33_ani4";
        	public const string emoticon33_ani5 = "emoticon33_ani5";
        	public const string emoticon33_ani6 = "emoticon33_ani6";
        	public const string emoticon33_ani7 = "emoticon33_ani7";
        	public const string emoticon33_ani8 = "emoticon33_ani8";
        	public const string emoticon34_ani1 = "emoticon34_ani1";
        	public const string emoticon34_ani2 = "emoticon34_ani2";
        	public const string emoticon34_ani3 = "emoticon34_ani3";
        	public const string emoticon34_ani4 = "emoticon34_ani4";
        	public const string emoticon34_ani5 = "emoticon34_ani5";
        	public const string emoticon34_ani6 = "emoticon34_ani6";
        	public const string emoticon34_ani7 = "emoticon34_ani7";
        	public const string emoticon34_ani8 = "emoticon34_ani8";
        	public const string emoticon35_ani1 = "emoticon35_ani1";
        	public const string emoticon35_ani2 = "emoticon35_ani2";
        	public const string emoticon35_ani3 = "emoticon35_ani3";
        	public const string emoticon35_ani4 = "emoticon35_ani4";
        	public const string emoticon35_ani5 = "emoticon35_ani5";
        	public const string emoticon35_ani6 = "emoticon35_ani6";
        	public const string emoticon35_ani7 = "emoticon35_ani7";
        	/// <summary>
        	/// This is the last entry of the run, group 35, frame 8. It is the 280th entry, since
        	/// (35 - 1) * 8 + 8 = 280.
        	/// </summary>
        	public const string emoticon35_ani8 = "emoticon35_ani8";
        }

        /// <summary>
        /// Thirty-five frame names for the TexasHoldemBonus path, all prefixed "THB_". They cover
        /// five buttons each with a "Tap" partner, nine chip colours in both a flat and a "3D"
        /// form, and assorted frames and map pieces.
        /// </summary>
        public class TexasHoldemBonusFramesName
        {
        	/// <summary>
        	/// The five buttons (Check, ClearBet, Deal, Fold, Raise) follow "THB_Button" + action,
        	/// with "Tap" appended for the second form. For example, "THB_Button" + "Deal" + "Tap"
        	/// gives THB_ButtonDealTap.
        	/// </summary>
        	public const string THB_ButtonCheck = "THB_ButtonCheck";
        	public const string THB_ButtonCheckTap = "THB_ButtonCheckTap";
        	public const string THB_ButtonClearBet = "THB_ButtonClearBet";
        	public const string THB_ButtonClearBetTap = "THB_ButtonClearBetTap";
        	public const string THB_ButtonDeal = "THB_ButtonDeal";
        	public const string THB_ButtonDealTap = "THB_ButtonDealTap";
        	public const string THB_ButtonFold = "THB_ButtonFold";
        	public const string THB_ButtonFoldTap = "THB_ButtonFoldTap";
        	public const string THB_ButtonRaise = "THB_ButtonRaise";
        	public const string THB_ButtonRaiseTap = "THB_ButtonRaiseTap";
        	/// <summary>
        	/// The 3D chips use "THB_Chip_3D_" + colour over the same nine colours as the flat
        	/// chips: Black, Blue, Green, Grey, Navy, Orange, Purple, Red and Yellow.
        	/// "THB_Chip_3D_" + "Navy" gives THB_Chip_3D_Navy.
        	/// </summary>
        	public const string THB_Chip_3D_Black = "THB_Chip_3D_Black";
        	public const string THB_Chip_3D_Blue = "THB_Chip_3D_Blue";
        	public const string THB_Chip_3D_Green = "THB_Chip_3D_Green";
        	public const string THB_Chip_3D_Grey = "THB_Chip_3D_Grey";
        	public const string THB_Chip_3D_Navy = "THB_Chip_3D_Navy";
        	public const string THB_Chip_3D_Orange = "THB_Chip_3D_Orange";
        	public const string THB_Chip_3D_Purple = "THB_Chip_3D_Purple";
        	public const string THB_Chip_3D_Red = "THB_Chip_3D_Red";
        	public const string THB_Chip_3D_Yellow = "THB_Chip_3D_Yellow";
        	/// <summary>
        	/// The flat chips use "THB_Chip_" + colour over the same nine colours. Each colour
        	/// therefore has exactly two chip frames in this class.
        	/// </summary>
        	public const string THB_Chip_Black = "THB_Chip_Black";
        	public const string THB_Chip_Blue = "THB_Chip_Blue";
        	public const string THB_Chip_Green = "THB_Chip_Green";
        	public const string THB_Chip_Grey = "THB_Chip_Grey";
        	public const string THB_Chip_Navy = "THB_Chip_Navy";
        	public const string THB_Chip_Orange = "THB_Chip_Orange";
        	public const string THB_Chip_Purple = "THB_Chip_Purple";
        	public const string THB_Chip_Red = "THB_Chip_Red";
        	public const string THB_Chip_Yellow = "THB_Chip_Yellow";
        	public const string THB_Frame_BetWin = "THB_Frame_BetWin";
        	public const string THB_Frame_Chip = "THB_Frame_Chip";
        	public const string THB_Hands = "THB_Hands";
        	public const string THB_HelpTextbox = "THB_HelpTextbox";
        	public const string THB_IconTotalBet = "THB_IconTotalBet";
        	/// <summary>
        	/// THB_Map and THB_MapEmpty are two separate frames. THB_MapEmpty is not a "Tap" or
        	/// "Select" form of THB_Map.
        	/// </summary>
        	public const string THB_Map = "THB_Map";
        	public const string THB_MapEmpty = "THB_MapEmpty";
        }

        /// <summary>
        /// Fifteen frame names for the Profile path. Four buttons have pressed forms, but the
        /// spelling of those forms varies, so take each name from its constant.
        /// </summary>
        public class ProfileFramesName
        {
        	public const string Profile_Banner = "Profile_Banner";
        	/// <summary>
        	/// The pressed form drops "Button": Profile_EditAvatarButton pairs with
        	/// Profile_EditAvatarTap, and Profile_RankButton with Profile_RankTap.
        	/// Profile_FriendButton keeps it (Profile_FriendButtonTap).
        	/// </summary>
        	public const string Profile_EditAvatarButton = "Profile_EditAvatarButton";
        	public const string Profile_EditAvatarTap = "Profile_EditAvatarTap";
        	public const string Profile_FriendButton = "Profile_FriendButton";
        	public const string Profile_FriendButtonTap = "Profile_FriendButtonTap";
        	public const string Profile_Heading = "Profile_Heading";
        	public const string Profile_InfoPanel = "Profile_InfoPanel";
        	public const string Profile_LevelPanel = "Profile_LevelPanel";
        	public const string Profile_LevelProcess = "Profile_LevelProcess";
        	/// <summary>
        	/// The button is spelled "Mailbox" and its pressed form "MailBox" (Profile_MailBoxTap),
        	/// so the two differ in case as well as in suffix.
        	/// </summary>
        	public const string Profile_MailboxButton = "Profile_MailboxButton";
        	public const string Profile_MailBoxTap = "Profile_MailBoxTap";
        	public const string Profile_Notifi = "Profile_Notifi";
        	public const string Profile_RankButton = "Profile_RankButton";
        	public const string Profile_RankTap = "Profile_RankTap";
        	public const string Profile_Record = "Profile_Record";
        }

        /// <summary>
        /// Twenty frame names for the Rank path. Three place frames (First, Second, Third) are
        /// here, along with three period tabs that have "Tap" partners. Three category buttons have
        /// "Selected" partners; the three scope buttons (Friend, Global, Local) have none.
        /// </summary>
        public class RankFramesName
        {
        	/// <summary>
        	/// The period tabs are AllTime, ThisMonth and ThisWeek. Each is "Rank_" + period with
        	/// "Tap" appended for the second form, as in Rank_ThisWeekTap.
        	/// </summary>
        	public const string Rank_AllTime = "Rank_AllTime";
        	public const string Rank_AllTimeTap = "Rank_AllTimeTap";
        	/// <summary>
        	/// The place frames use words, not numbers. A rank value has to be mapped to First,
        	/// Second or Third; there is no entry for a fourth place or for a digit form.
        	/// </summary>
        	public const string Rank_First = "Rank_First";
        	public const string Rank_FriendButton = "Rank_FriendButton";
        	public const string Rank_GlobalButton = "Rank_GlobalButton";
        	public const string Rank_Heading = "Rank_Heading";
        	public const string Rank_LocalButton = "Rank_LocalButton";
        	/// <summary>
        	/// The category buttons pair "Button" with "Selected": Rank_MostChipButton with
        	/// Rank_MostChipSelected, Rank_PokerButton with Rank_PokerSelected, and
        	/// Rank_TopPlayersButton with Rank_TopPlayersSelected.
        	/// </summary>
        	public const string Rank_MostChipButton = "Rank_MostChipButton";
        	public const string Rank_MostChipSelected = "Rank_MostChipSelected";
        	public const string Rank_PokerButton = "Rank_PokerButton";
        	public const string Rank_PokerSelected = "Rank_PokerSelected";
        	public const string Rank_RowMySelf = "Rank_RowMySelf";
        	public const string Rank_Second = "Rank_Second";
        	public const string Rank_Third = "Rank_Third";
        	public const string Rank_ThisMonth = "Rank_ThisMonth";
        	public const string Rank_ThisMonthTap = "Rank_ThisMonthTap";
        	public const string Rank_ThisWeek = "Rank_ThisWeek";
        	public const string Rank_ThisWeekTap = "Rank_ThisWeekTap";
        	public const string Rank_TopPlayersButton = "Rank_TopPlayersButton";
        	public const string Rank_TopPlayersSelected = "Rank_TopPlayersSelected";
        }

        /// <summary>
        /// Thirty-two frame names for the Shop path. They include button and "Tap" pairs, eight
        /// numbered money icons, two numbered promotion frames, and background, panel and text
        /// pieces.
        /// </summary>
        public class ShopFramesName
        {
        	public const string Shop_BGInApp = "Shop_BGInApp";
        	public const string Shop_BGSms = "Shop_BGSms";
        	public const string Shop_ButtonInApp = "Shop_ButtonInApp";
        	public const string Shop_ButtonInAppTap = "Shop_ButtonInAppTap";
        	public const string Shop_CardButton = "Shop_CardButton";
        	public const string Shop_CardButtonTap = "Shop_CardButtonTap";
        	public const string Shop_CardPanel = "Shop_CardPanel";
        	public const string Shop_Dropdown_Menu = "Shop_Dropdown_Menu";
        	public const string Shop_Dropdown_MenuTap = "Shop_Dropdown_MenuTap";
        	public const string Shop_FontPanel = "Shop_FontPanel";
        	/// <summary>
        	/// Money icons run from 1 to 8. "Shop_IconMoney" + n names a listed frame only for n
        	/// from 1 to 8. The promotion frames follow the same numbering pattern for n equal to 1
        	/// or 2.
        	/// </summary>
        	public const string Shop_IconMoney1 = "Shop_IconMoney1";
        	public const string Shop_IconMoney2 = "Shop_IconMoney2";
        	public const string Shop_IconMoney3 = "Shop_IconMoney3";
        	public const string Shop_IconMoney4 = "Shop_IconMoney4";
        	public const string Shop_IconMoney5 = "Shop_IconMoney5";
        	public const string Shop_IconMoney6 = "Shop_IconMoney6";
        	public const string Shop_IconMoney7 = "Shop_IconMoney7";
        	public const string Shop_IconMoney8 = "Shop_IconMoney8";
        	public const string Shop_MobiButton = "Shop_MobiButton";
        	public const string Shop_MobiButtonTap = "Shop_MobiButtonTap";
        	public const string Shop_OtherButton = "Shop_OtherButton";
        	public const string Shop_OtherButtonTap = "Shop_OtherButtonTap";
        	public const string Shop_Promotion1 = "Shop_Promotion1";
        	public const string Shop_Promotion2 = "Shop_Promotion2";
        	public const string Shop_SmsButton = "Shop_SmsButton";
        	public const string Shop_SmsButtonTap = "Shop_SmsButtonTap";
        	public const string Shop_TextNCoin = "Shop_TextNCoin";
        	public const string Shop_TextTypeCard = "Shop_TextTypeCard";
        	public const string Shop_ViettelButton = "Shop_ViettelButton";
        	public const string Shop_ViettelButtonTap = "Shop_ViettelButtonTap";
        	public const string Shop_VinaButton = "Shop_VinaButton";
        	public const string Shop_VinaButtonTap = "Shop_VinaButtonTap";
        }

        /// <summary>
        /// Twenty-nine frame names for the Sicbo path. Six numbered frames, eight chip
        /// denominations, a few buttons with "Tap" partners and other table pieces. All are
        /// prefixed "Sicbo_".
        /// </summary>
        public class SicboFramesName
        {
        	/// <summary>
        	/// Six frames numbered 1 to 6. "Sicbo_" + n names a listed frame only for n in that
        	/// range.
        	/// </summary>
        	public const string Sicbo_1 = "Sicbo_1";
        	public const string Sicbo_2 = "Sicbo_2";
        	public const string Sicbo_3 = "Sicbo_3";
        	public const string Sicbo_4 = "Sicbo_4";
        	public const string Sicbo_5 = "Sicbo_5";
        	public const string Sicbo_6 = "Sicbo_6";
        	public const string Sicbo_cell = "Sicbo_cell";
        	public const string Sicbo_CellSelect = "Sicbo_CellSelect";
        	/// <summary>
        	/// Denominations end in K or M with no separators: 1K, 5K, 10K, 50K, 100K, 500K, 1M and
        	/// 5M. Declaration order is 1K, 1M, 5K, 5M, 10K, 50K, 100K, 500K, which is not
        	/// ascending by value. Code that needs the chips by value must order them itself.
        	/// </summary>
        	public const string Sicbo_Chip_1K = "Sicbo_Chip_1K";
        	public const string Sicbo_Chip_1M = "Sicbo_Chip_1M";
        	public const string Sicbo_Chip_5K = "Sicbo_Chip_5K";
        	public const string Sicbo_Chip_5M = "Sicbo_Chip_5M";
        	public const string Sicbo_Chip_10K = "Sicbo_Chip_10K";
        	public const string Sicbo_Chip_50K = "Sicbo_Chip_50K";
        	public const string Sicbo_Chip_100K = "Sicbo_Chip_100K";
        	public const string Sicbo_Chip_500K = "Sicbo_Chip_500K";
        	public const string Sicbo_CloseButton = "Sicbo_CloseButton";
        	public const string Sicbo_Emoji = "Sicbo_Emoji";
        	public const string Sicbo_EmojiTap = "Sicbo_EmojiTap";
        	public const string Sicbo_History = "Sicbo_History";
        	public const string Sicbo_HistoryTap = "Sicbo_HistoryTap";
        	public const string Sicbo_Khay = "Sicbo_Khay";
        	public const string Sicbo_khaykimloai = "Sicbo_khaykimloai";
        	public const string Sicbo_khaythuytinh = "Sicbo_khaythuytinh";
        	public const string Sicbo_khaytraketqua = "Sicbo_khaytraketqua";
        	public const string Sicbo_line = "Sicbo_line";
        	/// <summary>
        	/// Sicbo_Select and Sicbo_SelectCorners are distinct frames. There is also a separate
        	/// Sicbo_CellSelect paired with a lowercase Sicbo_cell, so the cell frames differ in
        	/// case from each other.
        	/// </summary>
        	public const string Sicbo_Select = "Sicbo_Select";
        	public const string Sicbo_SelectCorners = "Sicbo_SelectCorners";
        	public const string Sicbo_Viewers = "Sicbo_Viewers";
        }
    }
}

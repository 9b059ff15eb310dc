/*
 * Groups Unity Resources paths as string constants, relative to a Resources folder and without
 * file extensions as Resources.Load expects. Four classes split them: Sound, Image, FontTrueType
 * and FontBitmap. ResourceManager passes several Image paths to Resources.LoadAll to fill its
 * sprite caches. Identifiers follow the last path segment with characters C# does not allow in a
 * name changed to underscores, so a path can hold spaces, hyphens or parentheses that the
 * constant's name does not.
 */
using UnityEngine;

namespace ResourcesDefine
{
	#region RESOURCEDEFINE
	// Sound
	public class Sound{
		 /// <summary>
		 /// The only sound path directly under Sounds/ rather than in a subfolder.
		 /// </summary>
		 public const string button_tap = "Sounds/button_tap";
		 public const string Genera_DealCard = "Sounds/General/Genera_DealCard";
		 public const string Genera_FlipCard = "Sounds/General/Genera_FlipCard";
		 public const string General_BackgroundMusic = "Sounds/General/General_BackgroundMusic";
		 public const string General_Button_Tap = "Sounds/General/General_Button_Tap";
		 public const string General_Buzz = "Sounds/General/General_Buzz";
		 public const string General_Chat_bubble = "Sounds/General/General_Chat_bubble";
		 public const string General_Chip = "Sounds/General/General_Chip";
		 public const string General_Clap = "Sounds/General/General_Clap";
		 public const string General_CountDown = "Sounds/General/General_CountDown";
		 public const string General_DailyReward = "Sounds/General/General_DailyReward";
		 public const string General_InviteNotification = "Sounds/General/General_InviteNotification";
		 public const string General_JoinRoom = "Sounds/General/General_JoinRoom";
		 public const string General_LeaveRoom = "Sounds/General/General_LeaveRoom";
		 public const string General_Lose_Clap = "Sounds/General/General_Lose_Clap";
		 public const string General_MyTurn = "Sounds/General/General_MyTurn";
		 public const string General_Reward = "Sounds/General/General_Reward";
		 public const string General_Shop_TabButton = "Sounds/General/General_Shop_TabButton";
		 public const string General_TapButton = "Sounds/General/General_TapButton";
		 /// <summary>
		 /// Sits in the Poker sound folder though its name has no Poker_ prefix.
		 /// </summary>
		 public const string coin = "Sounds/Poker/coin";
		 public const string Poker_Allin = "Sounds/Poker/Poker_Allin";
		 public const string Poker_Bet_Max = "Sounds/Poker/Poker_Bet_Max";
		 public const string Poker_BetPick = "Sounds/Poker/Poker_BetPick";
		 public const string Poker_BigWin = "Sounds/Poker/Poker_BigWin";
		 public const string Poker_Check = "Sounds/Poker/Poker_Check";
		 public const string Poker_ChipIntoPot = "Sounds/Poker/Poker_ChipIntoPot";
		 public const string Poker_FlipCard = "Sounds/Poker/Poker_FlipCard";
		 public const string Poker_Fold = "Sounds/Poker/Poker_Fold";
		 public const string Poker_ShowCard = "Sounds/Poker/Poker_ShowCard";
		 public const string Poker_Win = "Sounds/Poker/Poker_Win";
		 /// <summary>
		 /// The path keeps its spaces and parentheses as written; the identifier turns each of them
		 /// into an underscore.
		 /// </summary>
		 public const string mix_02s__audio_joiner_com_ = "Sounds/Sicbo/mix_02s (audio-joiner.com)";
		 public const string shaking = "Sounds/Sicbo/shaking";
	}
	
	// Image
	public class Image{
		 /// <summary>
		 /// These three Font/ paths equal FontBitmap's three; changing one set without the other
		 /// makes them differ.
		 /// </summary>
		 public const string Dialog_title = "Font/DialogTilte/Dialog_title";
		 public const string PurpleGlow = "Font/PurpleGlow/PurpleGlow";
		 public const string UserName = "Font/UserName/UserName";
		 /// <summary>
		 /// The hyphen in the path becomes an underscore in the name.
		 /// </summary>
		 public const string heart_image = "Image/heart-image";
		 /// <summary>
		 /// The folder name in this path contains a space.
		 /// </summary>
		 public const string IconApp = "Image/app icon/IconApp";
		 /// <summary>
		 /// Source of ResourceManager's board list cache; BoardList_BG below is a separate path it
		 /// does not load.
		 /// </summary>
		 public const string BoardList = "Image/BoardList/BoardList";
		 public const string BoardList_BG = "Image/BoardList/BoardList_BG";
		 /// <summary>
		 /// Source of ResourceManager's card cache; sprite names found here become the keys callers
		 /// look up.
		 /// </summary>
		 public const string Cards = "Image/Cards/Cards";
		 public const string Event_FullImage = "Image/Event/Event_FullImage";
		 public const string Event_NoEvent = "Image/Event/Event_NoEvent";
		 public const string Event_SmallImage = "Image/Event/Event_SmallImage";
		 public const string Freecoin_Activity = "Image/FreeCoin/Freecoin_Activity";
		 /// <summary>
		 /// Source of ResourceManager's free coin cache; Freecoin_Activity above is not loaded
		 /// there.
		 /// </summary>
		 public const string Freecoin_DailyReward = "Image/FreeCoin/Freecoin_DailyReward";
		 public const string Friend = "Image/Friend/Friend";
		 public const string Friend_BG = "Image/Friend/Friend_BG";
		 /// <summary>
		 /// Source of ResourceManager's game icon cache.
		 /// </summary>
		 public const string GameIcon = "Image/GameIcon/GameIcon";
		 /// <summary>
		 /// Source of ResourceManager's general cache.
		 /// </summary>
		 public const string General = "Image/General/General";
		 public const string LogIn = "Image/Login/LogIn";
		 public const string Login_BG = "Image/Login/Login_BG";
		 public const string splashscreen = "Image/Login/splashscreen";
		 public const string MailBox = "Image/MailBox/MailBox";
		 public const string MainGame = "Image/Menu/MainGame";
		 public const string Menu_BG = "Image/Menu/Menu_BG";
		 public const string Card_Club = "Image/Particle/Card_Club";
		 public const string Card_Diamond = "Image/Particle/Card_Diamond";
		 public const string Card_Heart = "Image/Particle/Card_Heart";
		 public const string Card_Spade = "Image/Particle/Card_Spade";
		 public const string Chip = "Image/Particle/Chip";
		 public const string Circle_blue = "Image/Particle/Circle_blue";
		 public const string General_IconNCoin = "Image/Particle/General_IconNCoin";
		 public const string Glow = "Image/Particle/Glow";
		 /// <summary>
		 /// light, light_1 and light_2 are three separate paths that differ only by the hyphenated
		 /// suffix.
		 /// </summary>
		 public const string light_1 = "Image/Particle/light-1";
		 public const string light_2 = "Image/Particle/light-2";
		 public const string light = "Image/Particle/light";
		 public const string Particle_GlowCircle = "Image/Particle/Particle_GlowCircle";
		 public const string Particle_GlowSquare = "Image/Particle/Particle_GlowSquare";
		 public const string Particle_GlowStar = "Image/Particle/Particle_GlowStar";
		 public const string Particle_TheCaoFlare = "Image/Particle/Particle_TheCaoFlare";
		 public const string Particle_VipFlare = "Image/Particle/Particle_VipFlare";
		 public const string path = "Image/Particle/path";
		 public const string Menu_PokerHoldem_Mask = "Image/Particle/menu/Menu_PokerHoldem_Mask";
		 public const string Menu_PokerHoldem_Shine = "Image/Particle/menu/Menu_PokerHoldem_Shine";
		 public const string fig9 = "Image/Particle/trail/fig9";
		 /// <summary>
		 /// Source of ResourceManager's poker cache; the Poker_ entries below are separate paths it
		 /// does not load.
		 /// </summary>
		 public const string Poker = "Image/Poker/Poker";
		 public const string Poker_BG = "Image/Poker/Poker_BG";
		 public const string Poker_SlideBlur = "Image/Poker/Poker_SlideBlur";
		 public const string Poker_SlideSolid = "Image/Poker/Poker_SlideSolid";
		 public const string Poker_TableBeginner = "Image/Poker/Poker_TableBeginner";
		 public const string PokerHand = "Image/Poker/PokerHand";
		 /// <summary>
		 /// Stored under Image/Poker but cached on its own by ResourceManager's sticker getter.
		 /// </summary>
		 public const string Sticker = "Image/Poker/Sticker";
		 public const string Emoticon1 = "Image/Poker/Emoticon/Emoticon1";
		 /// <summary>
		 /// Source of ResourceManager's poker bonus cache; the THB_ entries below are not part of
		 /// it.
		 /// </summary>
		 public const string TexasHoldemBonus = "Image/PokerBonusProgessive/TexasHoldemBonus";
		 public const string THB_Chip_3D_Yellow = "Image/PokerBonusProgessive/THB_Chip_3D_Yellow";
		 public const string THB_Chip_Black = "Image/PokerBonusProgessive/THB_Chip_Black";
		 public const string THB_table = "Image/PokerBonusProgessive/THB_table";
		 /// <summary>
		 /// Source of ResourceManager's profile cache.
		 /// </summary>
		 public const string Profile = "Image/Profile/Profile";
		 public const string Profile_BG = "Image/Profile/Profile_BG";
		 public const string Profile_Shine = "Image/Profile/Profile_Shine";
		 public const string Rank = "Image/Rank/Rank";
		 public const string Rank_BG = "Image/Rank/Rank_BG";
		 /// <summary>
		 /// Source of ResourceManager's shop cache.
		 /// </summary>
		 public const string Shop = "Image/Shop/Shop";
		 public const string SHOP_bg = "Image/Shop/SHOP_bg";
		 public const string khay = "Image/Sicbo/khay";
		 /// <summary>
		 /// Source of ResourceManager's Sicbo cache; khay and Sicbo_table are not part of it.
		 /// </summary>
		 public const string Sicbo = "Image/Sicbo/Sicbo";
		 public const string Sicbo_table = "Image/Sicbo/Sicbo_table";
		 /// <summary>
		 /// The only Image entry outside Image/ or Font/, placed under Material/.
		 /// </summary>
		 public const string Laser_Release_Laserschwert = "Material/Particle/trail/Laser_Release_Laserschwert";
	}
	
	// FontTrueType
	public class FontTrueType{
		 /// <summary>
		 /// TrueType font paths sit directly under Font/, and some contain hyphens or a space.
		 /// </summary>
		 public const string geoslab703_xbd_bt_extra_bold = "Font/geoslab703-xbd-bt-extra-bold";
		 public const string geoslab703_xbdcn_bt_extra_bold = "Font/geoslab703-xbdcn-bt-extra-bold";
		 public const string geoslab703_xbdit_bt_extra_bold_italic = "Font/geoslab703-xbdit-bt-extra-bold-italic";
		 public const string geoslabe_extra = "Font/geoslabe_extra";
		 public const string Roboto_Italic = "Font/Roboto-Italic";
		 public const string UTM_Rockwell = "Font/UTM Rockwell";
	}
	
	// FontBitmap
	public class FontBitmap{
		 /// <summary>
		 /// Same three paths as the first entries of Image.
		 /// </summary>
		 public const string Dialog_title = "Font/DialogTilte/Dialog_title";
		 public const string PurpleGlow = "Font/PurpleGlow/PurpleGlow";
		 public const string UserName = "Font/UserName/UserName";
	}
	
	#endregion RESOURCEDEFINE
}

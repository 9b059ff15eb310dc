/*
 * Groups many integer code enums under one namespace: push action types; commands and sub-values
 * for blackjack, poker bonus, slot machine, friend, profile, shop and system traffic; and menu,
 * mail, feedback and FreeNcoin types. Several mirror the SubCommand enums value for value, but
 * they are distinct types, so moving a value between them needs a cast through int. Where they
 * differ, this file holds extras: InGameCommand adds 69 to 71, ProfileCommand adds VIP_INFO, and
 * SystemCommand adds EVENT_DAU_TRUONG, LOGIN_GUEST and its own name at 41. Most enums here start
 * at 1, so default(T) is 0 and names no member.
 */
using System;

namespace solsalor.quamelia.proto {
    /// <summary>
    /// Action type when using push
    /// </summary>
    public enum ActionType {
        /// <summary>
        /// Numbered 1 to 29 with 25 unused: GAME_DAUTRUONG is 24 and GAME_POKER_BONUS is 26.
        /// </summary>
        LUCKY_NUMBER = 1,
        OPEN_BROWSER = 2,
        INVITE_FRIEND = 3,
        SHARE_FACEBOOK = 4,
        PAYMENT = 5,
        GAME_CAO = 6,
        DAILYREWARD = 7,
        OPEN_WEBVIEW = 8,
        GAME_TLMN = 9,
        GAME_TLMN_NAT = 10,
        GAME_MAUBINH = 11,
        GAME_XIDACH = 12,
        GAME_CAORUA = 13,
        GAME_PHOM = 14,
        GAME_BAICAO = 15,
        SHOW_NOTIFI_EVENT = 16,
        LUCKY_TICKET = 17,
        GAME_TLMNDEMLA = 18,
        GAME_TLMN_NAT_DEMLA = 19,
        GAME_XITO = 20,
        GAME_POKER = 21,
        LUCKY_WHEEL = 22,
        CLOSE = 23,
        GAME_DAUTRUONG = 24,
        GAME_POKER_BONUS = 26,
        GAME_TAIXIU = 27,
        GAME_SLOT_MACHINE = 28,
        GAME_BLACK_JACK = 29,
    }

    /// <summary>
    /// Same names and values as SubCommand.Blackjack, but the two are separate types.
    /// </summary>
    public enum BlackjackCommand {
        BJ_ROOM_INFO = 1,
        BJ_START_GAME = 2,
        BJ_UPDATE_USER_INROOM = 3
    }

    /// <summary>
    /// A single member; default(BlackjackTurn) is 0, which is not BJ_BET_START_PAIR.
    /// </summary>
    public enum BlackjackTurn {
        BJ_BET_START_PAIR = 1
    }

    /// <summary>
    /// Only the values 1 and 2 are named; 0 is not.
    /// </summary>
    public enum BlackjackAction {
        BJ_ACTION_BET_START_ONLY = 1,
        BJ_ACTION_BET_START_AND_PAIR = 2
    }


    /// <summary>
    /// Type of item in Toyshop
    /// </summary>
    public enum EnumItemConfig {
        /// <summary>
        /// Values follow declaration order except MONEY_7, which is 11 and comes after PHONE rather
        /// than after MONEY_6.
        /// </summary>
        MONEY_1 = 1,
        MONEY_2 = 2,
        MONEY_3 = 3,
        MONEY_4 = 4,
        MONEY_5 = 5,
        MONEY_6 = 6,
        FREE = 7,
        GIFT = 8,
        LOSE_TURN = 9,
        PHONE = 10,
        MONEY_7 = 11
    }


    /// <summary>
    /// LUDOS MAIN MENU
    /// </summary>
    public enum EnumMainMenu {
        /// <summary>
        /// Five entries numbered 1 to 5 with no gaps.
        /// </summary>
        GAME = 1,
        SHOP = 2,
        EVENT = 3,
        VIP = 4,
        FREE_NCOIN = 5,
    }

    /// <summary>
    /// Loại chat trong game 
    /// </summary>
    public enum EnumTypeChat {
        /// <summary>
        /// Chat kinds 1 to 3; a value outside that range names no member.
        /// </summary>
        TEXT = 1, EMOTION = 2, STICKER = 3
    }


    /// <summary>
    /// Request codes 1 to 7, all prefixed DAUTRUONG.
    /// </summary>
    public enum EventRequestType {
        DAUTRUONG_GAME_LIST = 1,
        DAUTRUONG_REWARD = 2,
        DAUTRUONG_RULE = 3,
        DAUTRUONG_PROFILE = 4,
        DAUTRUONG_REGISTER_EVENT = 5,
        DAUTRUONG_RECEIVE_NCOIN = 6,
        DAUTRUONG_CHANGE_XCOIN = 7
    }

    /// <summary>
    /// Three values 1 to 3, all prefixed DAUTRUONG.
    /// </summary>
    public enum EventType {
        DAUTRUONG_REGISTER = 1,
        DAUTRUONG_PLAYING = 2,
        DAUTRUONG_RESULT = 3
    }


    /// <summary>
    /// Request codes 1 to 4 with no gaps.
    /// </summary>
    public enum FreeNcoinRequestType {
        REQUEST_GET_LIST = 1,
        REQUEST_GET_DETAIL = 2,
        REQUEST_RECEIVE_NCOIN_ONLINE_EVENT = 3,
        REQUEST_RECEIVE_DAILY_QUEST = 4,
    }
    /// <summary>
    /// Type of free coin
    /// </summary>
    public enum FreeNcoinType {
        /// <summary>
        /// Eight values 1 to 8 with no gaps.
        /// </summary>
        FREE_DAILY_REWARD = 1,
        FREE_ONLINE_EVENT = 2,
        FREE_DAILY_QUEST = 3,
        FREE_NEW_USER = 4,
        FREE_BAN_HOI = 5,
        FREE_BENEFIT = 6,
        FREE_ACHIVEMENT = 7,
        FREE_CARD = 8,
    }

    /// <summary>
    /// Same names and values 1 to 12 as SubCommand.Friend.
    /// </summary>
    public enum FriendCommand {
        FRIEND_REQUEST = 1,
        FRIEND_RESPONSE = 2,
        ADDFRIEND = 3,
        LIST_REQUEST_ADD_FRIEND = 4,
        ACCEPT_ADDFRIEND = 5,
        LIST_FRIEND_INVITE = 6,
        REMOVEFRIEND = 7,
        SYNC_FRIEND = 8,
        SEARCH_FRIEND = 9,
        ACHIEVEMENT_FRIEND = 10,
        LIST_FRIEND_INVITED_FB = 11,
        SHARE_FACEBOOK_RESPONSE = 12
    }

    /// <summary>
    /// Matches SubCommand.InGame up to UPDATE_ROOM and adds 69 to 71, which that enum lacks; it has
    /// no SLOTMACHINE_COMMMAND or CUSTOM members.
    /// </summary>
    public enum InGameCommand {
        GET_LIST_GAME = 1000,
        SET_GAME_TYPE = 1001,
        JOIN_ROOM = 1,
        UPDATE_USER_IN_ROOM = 2,
        SET_MONEY = 3,
        MOVE = 4,
        LEAVE_GAME = 5,
        SET_MAX_PLAYER = 6,
        START_GAME = 7,
        KICK_PLAYER = 8,
        REQUEST_CHANNEL_LIST = 9,
        REQUEST_ROOM_LIST = 10,
        MOVE_WIN = 11,
        RESULT = 12,
        STOP_GAME = 13,
        READY = 14,
        WANT_DRAW = 15,
        WANT_LOSE = 16,
        SET_PASS = 17,
        SET_BET_MONEY = 18,
        GAME_PLAYING = 19,
        JOIN_GAME_SUCCESS = 20,
        SKIP = 21,
        FORCE_FINISH = 22,
        CHANGE_OWNER = 23,
        NOT_ENOUGH_MONEY = 24,
        CHAT_ROOM = 25,
        IS_START = 26,
        NEXT_TURN = 27,
        GET_CARD = 28,
        SHOW_CARD = 29,
        CHECK_CARD = 30,
        INVITE_PLAY = 31,
        WAITING_LIST = 32,
        ACCEPT_INVITE = 33,
        INVITE_SUCCESS = 34,//REQUEST
        RESET_READY = 35,
        QUICK_PLAY = 36,
        BUZZ_ROOM = 37,
        PUNISH = 38,
        ADD_CARD = 39,
        EAT_CARD = 40,
        HA_PHOM = 41,
        U2 = 42,
        FINISH = 43,
        RESET_PHOM = 44,
        CHECK_PHOM = 45,
        JOIN_VIEW = 46,
        PLAYER_TO_VIEW = 47,
        POKER_COMMAND = 48,
        CHECK_MONEY = 49,
        GET_HISTORY_CHAT = 50,
        RECONNECT = 51,
        DRAW_CARD = 52,
        IGNORE_INVITE = 53, // REQUEST
        STAND_UP = 54,
        SIT_DOWN = 55,
        CHECK_FRIEND = 56,
        RECEIVE_COMPLETE = 57, // REQUEST
        LIST_QUICK_CHAT = 58, //REQUEST
        INVITE_PLAY_EVENT = 59,
        SET_QUICK_PLAY = 60,// REQUEST
        PHOM_UPDATE_INFO_RECONNECT = 61,
        SET_WIN_CHI_ACE = 62, // REQUEST
        XITO_COMMAND = 63,// REQUEST
        BAUCUA_COMMAND = 64,// REQUEST
        UPDATE_POSITION_IN_ROOM = 65,// REQUEST
        PHOM_TRANSFER_CARD = 66,// REQUEST
        PHOM_UPDATE_LIST_ACTION = 67,// REQUEST
        BAD_NOTIFY = 68,// RESPONSE
        /// <summary>
        /// Together with the next two members, fills 69 to 71, the gap left in SubCommand.InGame.
        /// </summary>
        EVENT_DAU_TRUONG_IN_GAME = 69,// REQUEST
        AUTO_START_NEW_GAME = 70,// RESPONSE
        GET_LIST_MAIN_MENU = 71,// REQUEST
        UPDATE_ROOM = 72,
        /// <summary>
        /// Implicit values: POKERBONUS_COMMAND is 73, TAIXIU_COMMAND is 74 and BLACKJACK_COMMAND is
        /// 75, the same numbers SubCommand.InGame gives explicitly. Inserting a member above them
        /// would shift all three.
        /// </summary>
        POKERBONUS_COMMAND,// REQUEST
        TAIXIU_COMMAND,// REQUEST
        BLACKJACK_COMMAND,// REQUEST
    }
    /// <summary>
    /// Two request kinds, 1 and 2.
    /// </summary>
    public enum InGameRequestType {
        DAUTRUONG_EVENT_INFO = 1,
        DAUTRUONG_PLAYER_INFO = 2
    }

    /// <summary>
    /// ACTION_FOLD is -1, so the values are -1 and 1 to 8; 0 names no member, yet it is what
    /// default(ListAction) gives.
    /// </summary>
    public enum ListAction {
        ACTION_FOLD = -1,
        ACTION_CALL = 1,
        ACTION_RAISE = 2,
        ACTION_CHECK = 3,
        ACTION_ALLIN = 4,
        ACTION_NEW_ROUND = 5,
        ACTION_BET = 6,
        ACTION_CALL_ANY = 7,
        ACTION_CHECK_FOLD = 8
    }

    /// <summary>
    /// ACtion type of mail
    /// </summary>
    public enum MailBoxStatus {
        /// <summary>
        /// Three statuses 1 to 3, with no member at 0.
        /// </summary>
        RECEIVE = 1,
        DELETE = 2,
        TRANSFER_TO_GAME = 3
    }

    /// <summary>
    /// ACtion type of mail
    /// </summary>
    public enum MailBoxType {
        /// <summary>
        /// Starts at 10, not 1, and runs to 13.
        /// </summary>
        MAIL_GIFT = 10,
        MAIL_CARDPAY = 11,
        MAIL_SEND_MONEY = 12,
        MAIL_NOTICE = 13,


    }

    /// <summary>
    /// Values 1 to 4; Receive_Send_Ncoin is its own value 4, not a bit combination, since 2 | 3
    /// gives 3, which is Send_Ncoin.
    /// </summary>
    public enum MailType {
        Message_Box = 1,
        Receive_Ncoin = 2,
        Send_Ncoin = 3,
        Receive_Send_Ncoin = 4
    }

    /// <summary>
    /// Action in game
    /// </summary>
    public enum PokerBonusAction {
        /// <summary>
        /// PB_ACTION_FOLD is -1 and the rest run 1 to 4, so 0 names no member.
        /// </summary>
        PB_ACTION_FOLD = -1,
        PB_ACTION_DEAL = 1,
        PB_ACTION_BET = 2,
        PB_ACTION_CHECK = 3,
        PB_ACTION_NONE = 4
    }

    /// <summary>
    /// Positions 1 to 4 in the order DEAL, FLOP, TURN, RIVER.
    /// </summary>
    public enum PokerBonusChipPosition {
        PB_POS_DEAL = 1,
        PB_POS_FLOP = 2,
        PB_POS_TURN = 3,
        PB_POS_RIVER = 4
    }

    /// <summary>
    /// Command in game
    /// </summary>
    public enum PokerBonusCommand {
        /// <summary>
        /// Same names and values 1 to 11 as SubCommand.PokerBonus, without PB_CUSTOM_UPDATE_CHIP.
        /// </summary>
        PB_ROOM_INFO = 1,
        PB_AUTO_START = 2,
        PB_ACTION = 3,
        PB_PRE_FLOP = 4,
        PB_FLOP = 5,
        PB_TURN = 6,
        PB_RIVER = 7,
        PB_HAND_EVAL = 8,
        PB_RESULT = 9,
        PB_GAME_PLAYING = 10,
        PB_UPDATE_MONEY = 11
    }

    /// <summary>
    /// St join game request
    /// </summary>
    public enum PokerBonusJoinRoomStatus {
        /// <summary>
        /// Three states, 1 to 3.
        /// </summary>
        PB_NEW = 1,
        PB_VIEW = 2,
        PB_PLAYING = 3
    }

    /// <summary>
    /// Kq in game
    /// </summary>
    public enum PokerBonusResult {
        /// <summary>
        /// Same numbering as Sicbo.ResultType: 1 for win, 2 for lose and 3 for draw.
        /// </summary>
        PB_WIN = 1,
        PB_LOSE = 2,
        PB_DRAW = 3
    }

    /// <summary>
    /// Same names and values 1 to 34 as SubCommand.Poker, without RESET_USER_POKER.
    /// </summary>
    public enum PokerCommand {
        BET = 1,
        RAISE = 2,
        CALL = 3,
        CHECK = 4,
        FOLD = 5,
        ALL_IN = 6,
        FLOP = 7,
        TURN = 8,
        RIVER = 9,
        STACK = 10,
        BUY_STACK = 11,
        PLAYING = 12,
        OBSERVER = 13,
        SHOWDOW = 14,
        FULL_BOARD = 15,
        SIT = 16,
        JOIN_BOARD = 17,
        HAND_EVAL = 18,
        STAND_UPs = 19,
        OVER_MONEY = 20,
        RESULT_POKER = 21,
        POT = 22,
        NEXT_TURN_POKER = 23,
        PRE_FLOP = 24,
        SET_MONEY_POKER = 25, // request to server 
        JOIN_WATCH = 26,
        BET_MONEY_INFO = 27,
        PLAYER_LIST = 28,
        SHOW_ONE_CARD = 29,
        SHOW_UPDATE_STACK = 30,
        POKER_TIP_DEALER = 31,
        AUTO_ACTION = 32,
        AUTO_START = 33,
        NEW_ROUND = 34,
    }

    /// <summary>
    /// Matches SubCommand.Profile for 1 to 10 and adds VIP_INFO at 11.
    /// </summary>
    public enum ProfileCommand {
        PROFILE_REQUEST = 1,
        PROFILE_RESPONSE = 2,
        TOP_RICH = 3,
        TOP_STRONG = 4,
        UPDATE_DISPLAY_NAME = 5,
        ACHIEVEMENT_GAME = 6,
        SENDMONEY = 7,
        SYNCFACEBOOK = 8,
        UPDATE_AVATAR = 9,
        AVATAR_FREE = 10,
        VIP_INFO = 11
    }

    /// <summary>
    /// Loại popup đặc biệt trong tết
    /// </summary>
    public enum PushType {
        /// <summary>
        /// Values 1 to 9 with no gaps; 0 names no member.
        /// </summary>
        PUSH_WAP = 1, // hien thi phan tren
        PUSH_CENTER = 2, // hien thi popup o giua
        PUSH_BANNER = 3, // hien thi banner
        PUSH_BOTTOM = 4, // hien thi phan duoi
        FORCE_UPDATE = 5, // update force
        BUY_XCOIN = 6, // nap
        BUY_NCOIN_SHOP = 7, // mua ncoin trong shop
        PUSH_HOT_MESSAGE = 8, // hien thi popup hot
        PUSH_SHOW_FREE_NCOIN = 9 // hiển thị popup nhận free ncoin
    }

    /// <summary>
    /// Eight values 1 to 8 with no gaps.
    /// </summary>
    public enum ReceiveStatusType {
        NOT_RECEIVE = 1,
        PROCESSING = 2,
        COMPLETED = 3,
        RECEIVE_COMPLETED = 4,
        INVITE = 5,
        SHARE = 6,
        RATING = 7,
        VIEW_VIDEO = 8,
    }

    /// <summary>
    /// Two values, 1 and 2.
    /// </summary>
    public enum SendFBType {
        SEND_REQUEST = 1,
        SEND_INVITE = 2
    }

    /// <summary>
    /// Identical in names and values 1 to 10 to SubCommand.Shop.
    /// </summary>
    public enum ShopCommand {
        BUY_ITEM = 1,
        LIST_GIFTCODE = 2,
        CARDPAY = 3,
        CARDPAY_CONFIG = 4,
        INAPP_PURCHASE = 5,
        INAPP_CONFIG = 6,
        PURCHASE_RESPONSE = 7,
        INAPP_ANDROID_PURCHASE = 8,
        SMS_CONFIG = 9,
        BUY_ITEM_LUCKEY_SPIN = 10
    }

    /// <summary>
    /// Same values as SubCommand.SlotMachine, declared in numeric order, but value 1 is named
    /// SM_INFO rather than SM_ROOM_INFO.
    /// </summary>
    public enum SlotMachineCommand {
        SM_INFO = 1,
        SM_USER_SPIN = 2,
        SM_GAME_RESULT = 3
    }

    /// <summary>
    /// Differs from SubCommand.System: it has no RECEIVED_DAILY_QUEST_REWARD, LIST_FREE_COIN or
    /// CUSTOM members, and it adds EVENT_DAU_TRUONG at 39, SYSTEM_FREE_NCOIN at 41 and LOGIN_GUEST
    /// at 42, leaving no duplicate values.
    /// </summary>
    public enum SystemCommand {
        LOGIN_REQUEST = 1,
        LOGIN_RESPONSE = 2,
        /// <summary>
        /// Declared third but valued 69; Enum.GetValues returns members sorted by value, so this
        /// one comes last.
        /// </summary>
        ERROR_COMMAND = 69,
        CLIENT_INFOR = 3,
        GIFTCODE_REQUEST = 4,
        GIFTCODE_RESPONSE = 5,
        UPDATE_MONEY = 6,
        PUSH_MESSAGE = 7,
        DAILY_REWARD = 8,
        RECEIVED_DAILY_REWARD = 9,
        PING_MESSAGE = 10,
        LOGIN_FACEBOOK = 11,
        REGISTER = 12,
        LOGIN_GAMEID = 13,
        PUSH_SMS = 14,
        PUSH_POST_WALL_FACEBOOK = 15,
        SEND_INVITE_FB = 16,//Invite_friend
        LOGIN_SAME_ACCOUNT = 17,
        LIST_EVENT = 18,
        LUCKY_NUMBER_REGISTER = 19, //request
        LUCKY_NUMBER_RESPONSE = 20,
        SYSTEM_RECONNECT = 21,
        LIST_MAIL_BOX = 22,
        MAIL_BOX_NOTIFICATION = 23,
        READ_MAIL_BOX = 24,
        DELETE_MAIL_BOX = 25,
        RECEIVE_NCOIN_MAIL_BOX = 26,
        LOGIN_RELOAD = 27,
        LUCKY_NUMBER_GET_WIN = 28, //request
        LUCKEY_TICKET = 29, //request
        LUCKEY_TICKET_INFO = 30,
        NOTIFI_EVENT_INFO = 31, //request
        APPSFLYER_INFO = 32, //request
        UPDATE_IP_INFO = 33, //request
        LUCKEY_SPIN = 34, //request
        LUCKEY_SPIN_INFO = 35, //request
        VIDEO_INCENT = 36, //request
        PUSH_LOCAL = 37, //request
        LUCKY_TICKET_RECEIVE_CARD = 38, //request
        EVENT_DAU_TRUONG = 39,
        FEEDBACK_USER = 40, //request
        SYSTEM_FREE_NCOIN = 41,
        LOGIN_GUEST = 42,
        SLOT_MACHINE = 43,
		
    }

    /// <summary>
    /// Seven positions, 1 to 7, with no gaps.
    /// </summary>
    public enum TFeedBackPosition {
        MAIN_POSITION = 1,
        SHOP_POSITION = 2,
        FRIEND_POSITION = 3,
        PROFILE_POSITION = 4,
        LOBBY_POSITION = 5,
        BOARDLIST_POSITION = 6,
        TABLE_POSITION = 7
    }

    /// <summary>
    /// Two values, 1 and 2.
    /// </summary>
    public enum TFeedBackType {
        DIALOG = 1,
        POPUP = 2
    }
}

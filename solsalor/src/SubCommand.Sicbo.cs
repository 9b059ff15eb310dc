/*
 * Holds the string keys shared by DataTable writers and readers, and the MAIN_COMMAND enum that
 * picks a message category; MessageFactory registers factories for five of its seven values.
 */
using UnityEngine;

    public class MessageCommand
    {



        /// <summary>
        /// MessageFactory writes MainCommand and reads SubCommand on every received message.
        /// </summary>
        public static string MainCommand = "MainCommand";
        public static string SubCommand = "SubCommand";
        public static string MessageLocal = "MessageLocal";

        //Dispatch
        public static string MsgDispatchIngame = "MsgDispatchIngame";
        public static string MsgDispatchProfile = "MsgDispatchProfile";
        public static string MsgDispatchShop = "MsgDispatchShop";
        public static string MsgDispatchFriend = "MsgDispatchFriend";
        public static string MsgDispatchSystem = "MsgDispatchSystem";
        public static string MsgDispatchNetwork = "MsgDispatchNetwork";

        public enum MAIN_COMMAND
        {
            NONE = 0,
            SYSTEM = 1,
            PROFILE = 2,
            SHOP = 3,
            FRIEND = 4,
            INGAME = 5,
            NETWORK = 6,

        };
    }

/*
 * Converts friend protocol messages to and from the DataTable used by the rest of the client. On
 * receive, the message's command is stored under MessageCommand.SubCommand, and a friend-list
 * response is unpacked into FriendModel objects under "ListFriend". On send, the integer
 * subcommand chooses which payload builder reads its inputs from the DataTable, and the finished
 * FriendMessage is returned through the ref parameter. Failures while building are logged to the
 * Unity console rather than thrown.
 */
using System;
using System.Collections.Generic;
using solsalor.quamelia.proto;
using System.Diagnostics;

public class FriendMessFactory : BaseMessageFactory
{

    public FriendMessFactory()
    {
        _className = "FriendMessFactory";
    }

    public override void CreateMessageReceive(object Message, ref DataTable dt)
    {
        // Throws InvalidCastException if Message is not a FriendMessage. The subcommand is added
        // before the switch, so it reaches the caller for every command, even one with no payload
        // case.
        FriendMessage receiveMess = (FriendMessage)Message;
        dt.Add(MessageCommand.SubCommand, receiveMess.Command);
        FriendCommand subCommand = receiveMess.Command;

        switch (subCommand)
        {
            case FriendCommand.FRIEND_RESPONSE:
                ReceiveFriendRespone(receiveMess.MsgResponseFriend, ref dt);
                break;
        }
    }

    /// <summary>
    /// Preconditions per subcommand: ADDFRIEND and REMOVEFRIEND need an int under "UserID",
    /// SEARCH_FRIEND needs a string under "Content", and LIST_FRIEND_INVITED_FB needs a
    /// List&lt;string&gt; under "listFriendInvited". SHARE_FACEBOOK_RESPONSE and any other value
    /// send the command field alone.
    /// </summary>
    public override void CreateMessageSend(DataTable dt, ref object message, int subCommand)
    {
        FriendMessage.Builder friendMessBuilder = null;
        try
        {
            friendMessBuilder = FriendMessage.CreateBuilder();
            friendMessBuilder.SetCommand((FriendCommand)subCommand);
            switch ((FriendCommand)subCommand)
            {
                case FriendCommand.ADDFRIEND:
                    friendMessBuilder.SetMsgAddFriend(CreateAddFriendBuilder(dt));
                    break;
                case FriendCommand.REMOVEFRIEND:
                    friendMessBuilder.SetMsgRemoveFriend(CreateRemoveFriendBuilder(dt));
                    break;
                case FriendCommand.SEARCH_FRIEND:
                    friendMessBuilder.SetMsgSearchFriend(CreateSearchFriendBuilder(dt));
                    break;
                case FriendCommand.SHARE_FACEBOOK_RESPONSE:
                    break;
                case FriendCommand.LIST_FRIEND_INVITED_FB:
                    friendMessBuilder.SetMsgListFriendInvitedFB(CreateInviteFriendBuilder(dt));
                    break;
                default:
                    break;
            }

            // BuildPartial builds without the required-field check that Build would apply. message
            // is assigned only here, so if any step above throws, the caller's message keeps the
            // value it had before the call.
            message = friendMessBuilder.BuildPartial();
        }
        catch (TypeInitializationException ex)
        {
            UnityEngine.Debug.Log(ex.Message);
            UnityEngine.Debug.Log(ex.InnerException);
        }
        catch (Exception e)
        {
            UnityEngine.Debug.Log(e.Message);
        }
        
        
    }

    /// <summary>
    /// Builds one FriendModel per list entry, in server order, and adds the list under
    /// "ListFriend". With zero entries an empty list is still added.
    /// </summary>
    private void ReceiveFriendRespone(ResponseFriend resFriendMess,ref DataTable dt)
    {
        List<FriendModel> listFriend = new List<FriendModel>();
        for(int i = 0; i< resFriendMess.ListFriendCount;i++)
        {
            ResponseFriend.Types.ListFriend friend = resFriendMess.GetListFriend(i);
            int userID = friend.UserID;
            string username = friend.Username;
            string displayName = friend.DisplayName;
            string avatar = friend.Avatar;
            int yearOfBirth = friend.YearOfBirth;
            bool gender = friend.Gender;
            int level = friend.Level;
            long money = friend.UserMoney;
            bool isOnline = friend.IsOnline;
            bool isPlayedGame = friend.IsPlayedGame;

            int type = friend.Type;
            // GameId and GameChannelLevel are cast straight to enums; a number with no matching
            // member passes through unchanged rather than failing here.
            GameModel.TYPE gameID = (GameModel.TYPE)friend.GameId;
            int gameChannelID = friend.GameChannelId;
            ChannelModel.CHANNEL_LVL gameChannelLevel = (ChannelModel.CHANNEL_LVL)friend.GameChannelLevel;
            int playingRoomID = friend.PlayingRoomId;
            int maxPlayer = friend.MaxPlayer;
            int playingPlayer = friend.PlayingPlayer;
            string lastLogin = friend.LastLogin;
            int roomMoney = friend.RoomMoney;
            string rompass = friend.Roompass;

            FriendModel friendModel = new FriendModel();
            friendModel.UpdateData(userID, username, displayName, avatar, yearOfBirth, gender, level, money, isOnline, isPlayedGame, 
                type, gameID,gameChannelID,gameChannelLevel,playingRoomID,maxPlayer,playingPlayer,lastLogin,roomMoney,rompass);
            listFriend.Add(friendModel);
        }
        dt.Add("ListFriend", listFriend);
    }

    /// <summary>
    /// Both the add and remove builders take the target friend id from the "UserID" entry.
    /// </summary>
    private AddFriend.Builder CreateAddFriendBuilder(DataTable dt)
    {
        AddFriend.Builder addFriendBuilder = AddFriend.CreateBuilder();
        addFriendBuilder.SetFriendId(dt.GetValue<int>("UserID"));
        return addFriendBuilder;
    }

    private RemoveFriend.Builder CreateRemoveFriendBuilder(DataTable dt)
    {
        RemoveFriend.Builder removeFriendBuilder = RemoveFriend.CreateBuilder();
        removeFriendBuilder.SetFriendId(dt.GetValue<int>("UserID"));
        return removeFriendBuilder;
    }

    private SearchFriend.Builder CreateSearchFriendBuilder(DataTable dt)
    {
        SearchFriend.Builder searchFriendBuilder = SearchFriend.CreateBuilder();
        searchFriendBuilder.SetContent(dt.GetValue<string>("Content"));
        return searchFriendBuilder;
    }

    /// <summary>
    /// Adds one ListFriendInvited entry per profile id, keeping list order, so two ids give two
    /// entries. A missing or null list throws at listID.Count, which CreateMessageSend catches and
    /// logs, leaving message unassigned.
    /// </summary>
    private ListFriendInvitedFBMessage.Builder CreateInviteFriendBuilder(DataTable dt)
    {
        ListFriendInvitedFBMessage.Builder listFriendInvitedBuilder = ListFriendInvitedFBMessage.CreateBuilder();
        List<string> listID = dt.GetValue<List<string>>("listFriendInvited");
        for (int i = 0; i < listID.Count; i++)
        {
            ListFriendInvitedFBMessage.Types.ListFriendInvited.Builder friendInviteBuilder = ListFriendInvitedFBMessage.Types.ListFriendInvited.CreateBuilder();
            friendInviteBuilder.SetProfileId(listID[i]);
            listFriendInvitedBuilder.AddListFriendInvited(friendInviteBuilder);
        }
        return listFriendInvitedBuilder;
    }
}

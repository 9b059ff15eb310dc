/*
 * Converts profile protobuf messages to and from the key/value DataTable the client works with. On
 * receive, the object is cast to ProfileMessage and its Command is stored under the sub-command
 * key. A switch then picks the one payload that matches the command and copies its values, or
 * models built from it, into the table. On send, a ProfileMessage builder is tagged with the
 * sub-command and given a request payload whose fields are read from the caller's table by fixed
 * key names. Only UPDATE_DISPLAY_NAME, TOP_STRONG and UPDATE_AVATAR appear in both switches.
 */
using System.Collections.Generic;
using UnityEngine;

public class ProfileMessFactory : BaseMessageFactory {

    public ProfileMessFactory()
	{
		_className = "ProfileMessFactory";	
	}

    public override void CreateMessageReceive(object Message, ref DataTable dt)
    {
        
        // A direct cast: an object that is not a ProfileMessage throws InvalidCastException here,
        // before anything is added to the table.
        solsalor.quamelia.proto.ProfileMessage pm = (solsalor.quamelia.proto.ProfileMessage)Message;


        // The command is stored before the switch, so MessageFactory can read it back as the
        // sub-command even when the default branch adds nothing else.
        dt.Add(MessageCommand.SubCommand, pm.Command);
        
        switch (pm.Command)
        {
            case solsalor.quamelia.proto.ProfileCommand.PROFILE_RESPONSE:
                {
                    OnProfileResponse(pm.MsgResponseProfile, ref dt);
                    break;
                }

            case solsalor.quamelia.proto.ProfileCommand.UPDATE_DISPLAY_NAME:
                {
                    OnUpdateDisplayName(pm.MsgUpdateDisplayName,ref dt);
                    break;
                }

            case solsalor.quamelia.proto.ProfileCommand.TOP_STRONG:
                {
                    OnTopStrongResponse(pm.MsgTopStrongResponse,ref dt);
                    break;
                }

            case solsalor.quamelia.proto.ProfileCommand.TOP_RICH:
                {
                    OnTopRichResposne(pm.MsgTopRichResponse, ref dt);
                    break;
                }

            case solsalor.quamelia.proto.ProfileCommand.AVATAR_FREE:
                {
                    OnAvataFreeResponse(pm.MsgAvatarFreeResponse,ref dt);
                    break;
                }

            case solsalor.quamelia.proto.ProfileCommand.UPDATE_AVATAR:
                {
                    OnUpdateAvataResponse(pm.MsgUpdateAvatar,ref dt);
                    break;
                }


            case solsalor.quamelia.proto.ProfileCommand.ACHIEVEMENT_GAME:
                {
                    OnReceiveAchivementResponse(pm.MsgAchievementGameResponse, ref dt);
                    break;
                }

            // Unlisted commands, such as the request-only PROFILE_REQUEST, leave the table holding
            // only the main and sub-command entries.
            default:
                {
                    break;
                }
               
        }
    }

    /// <summary>
    /// Builds the outgoing ProfileMessage for subCommand. The int is cast straight to
    /// ProfileCommand, so it must carry that enum's numeric value. On any exception the error is
    /// logged and message keeps the value it had on entry, so a caller passing null gets null back.
    /// </summary>
    public override void CreateMessageSend(DataTable dt, ref object message, int subCommand)
    {
        solsalor.quamelia.proto.ProfileMessage.Builder pBuilder = null;
        try
        {
            pBuilder = solsalor.quamelia.proto.ProfileMessage.CreateBuilder();
            // The command is set for every sub-command, so one that falls to the default branch
            // still yields a message that carries only its command.
            pBuilder.SetCommand((solsalor.quamelia.proto.ProfileCommand)subCommand);

            switch ((solsalor.quamelia.proto.ProfileCommand)subCommand)
            {
                case solsalor.quamelia.proto.ProfileCommand.PROFILE_REQUEST:
                    {
                        solsalor.quamelia.proto.ProfileRequest.Builder profileRequest = CreateRequestProfile();
                        pBuilder.SetMsgProfileRequest(profileRequest);
                        break;
                    }

                case solsalor.quamelia.proto.ProfileCommand.UPDATE_DISPLAY_NAME:
                    {
                        solsalor.quamelia.proto.UpdateDisplayName.Builder updateDN = CreateRequestUpdateDisplayName(dt);
                        pBuilder.SetMsgUpdateDisplayName(updateDN);
                        break;
                    }

                case solsalor.quamelia.proto.ProfileCommand.TOP_STRONG:
                    {
                        pBuilder.SetMsgTopStrongRequest(CreateRequestTopStrong(dt));
                        break;
                    }

                case solsalor.quamelia.proto.ProfileCommand.UPDATE_AVATAR:
                    {
                        pBuilder.SetMsgUpdateAvatar(CreateRequestUpdateAvatar(dt));
                        break;
                    }

                case solsalor.quamelia.proto.ProfileCommand.SYNCFACEBOOK:
                    {
                        pBuilder.SetMsgSyncProfileFaceBook(CreateRequestSyncFacebook(dt));
                        break;
                    }

                case solsalor.quamelia.proto.ProfileCommand.SENDMONEY:
                    {
                        pBuilder.SetMsgSendMoneyRequest(CreateRequestSendMoney(dt));
                        break;
                    }

                default:
                    {
                        break;
                    }

            }

            // BuildPartial builds without checking for unset required fields, so a request with
            // missing data still produces a message.
            message = pBuilder.BuildPartial();

        }
        catch (System.TypeInitializationException ex)
        {
            Debug.Log(ex.Message);
            Debug.Log(ex.InnerException);
        }
        catch (System.Exception ex)
        {
            Debug.Log(ex.Message);
        }
    }

    /// <summary>
    /// Copies every ProfileResponse field into the table under fixed keys. Some keys differ from
    /// the field names; for example, IsPlaying is stored as IsLastPlaying and IsHideButtonEvent as
    /// HideEventButton.
    /// </summary>
    private void OnProfileResponse(solsalor.quamelia.proto.ProfileResponse profileRes,ref DataTable dt)
    {
        dt["UserID"] = profileRes.UserID;
        dt["Avatar"] = profileRes.Avatar;
        dt["DisplayName"] = profileRes.DisplayName;
        dt["UserName"] = profileRes.Username;
        dt["UserMoney"] = profileRes.UserMoney;
        dt["Level"] = profileRes.Level;
        dt["PercentLevel"] = profileRes.PercentLevel;
        dt["CountFriend"] = profileRes.CountFriend;
        dt["IsLastPlaying"] = profileRes.IsPlaying;
        dt["LinkFanpage"] = profileRes.LinkFanpage;
        dt["LinkShare"] = profileRes.LinkShare;
        dt["LinkEvent"] = profileRes.LinkEvent;
        dt["LinkRating"] = profileRes.LinkRating;
        dt["HideGiftCode"] = profileRes.IsHideGiftCode;
        dt["HideSendMoney"] = profileRes.IsHideSendMoney;
        dt["HideEventButton"] = profileRes.IsHideButtonEvent;
        dt["HideFreeNCoin"] = profileRes.IsHideButtonFreeNcoin;
        dt["LoginType"] = profileRes.LoginType;
    }

    private void OnUpdateDisplayName(solsalor.quamelia.proto.UpdateDisplayName updateName,ref DataTable dt)
    {
        dt["Displayname"] = updateName.DisplayName;
    }

    /// <summary>
    /// Builds StrongModel entries for the leaderboard plus one for the local player. The local
    /// player's entry takes rank, results and level from the response's top-level fields and is
    /// given 0 and empty strings for user ID, name and avatar.
    /// </summary>
    private void OnTopStrongResponse(solsalor.quamelia.proto.TopStrongResponse topStrongMess, ref DataTable dt)
    {
        // Each best hand is reduced to its CardId; an empty BestHandList gives an empty list, not
        // null.
        List<solsalor.quamelia.proto.TopStrongResponse.Types.BestHand> listCardOfPlayer = new List<solsalor.quamelia.proto.TopStrongResponse.Types.BestHand>(topStrongMess.BestHandList);
        List<int> listCardID = new List<int>();
        for(int i = 0; i < listCardOfPlayer.Count; i++){
            listCardID.Add(listCardOfPlayer[i].CardId);
        }
        StrongModel myPlayer = new StrongModel(0,string.Empty,string.Empty,topStrongMess.MyRank,
            topStrongMess.Win,topStrongMess.Lose,topStrongMess.Draw,topStrongMess.Giveup,topStrongMess.Level,listCardID);

        List<StrongModel> listStrongModel = new List<StrongModel>();
        // Each StrongPlayer gets its own card-ID list, built the same way as the local player's,
        // so no list is shared between models.
        for (int i = 0; i < topStrongMess.ListStrongPlayerCount; i++)
        {
            solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer playerStrong = topStrongMess.GetListStrongPlayer(i);
            int userID = playerStrong.UserId;
            string linkAvatar = playerStrong.AvatarPath;
            string username = playerStrong.UserName;
            int rank = playerStrong.Rank;
            int level = playerStrong.Level;
            int win = playerStrong.Win;
            int lose = playerStrong.Lose;
            int draw = playerStrong.Draw;
            int giveup = playerStrong.Giveup;

            List<solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand> listCard = new List<solsalor.quamelia.proto.TopStrongResponse.Types.StrongPlayer.Types.BestHand>(playerStrong.BestHandList);
            List<int> listCardID1 = new List<int>();
            for (int j = 0; j < listCard.Count; j++)
            {
                listCardID1.Add(listCard[j].CardId);
            }
            StrongModel player = new StrongModel(userID,username,linkAvatar,rank,win,lose,draw,giveup,level,listCardID1);
            listStrongModel.Add(player);
        }
        // Consumers find the leaderboard under ListStrongModel and the local player under
        // MyPlayerStrong.
        dt.Add("ListStrongModel", listStrongModel);
        dt.Add("MyPlayerStrong", myPlayer);
    }

    /// <summary>
    /// Builds one RichModel per entry through UpdateData, in server order; an empty response still
    /// adds ListRich, as an empty list.
    /// </summary>
    private void OnTopRichResposne(solsalor.quamelia.proto.TopRichResponse topRichRes, ref DataTable dt)
    {
        List<RichModel> listRich = new List<RichModel>();
        for (int i = 0; i < topRichRes.ListRichPlayerCount; i++)
        {
            solsalor.quamelia.proto.TopRichResponse.Types.RichPlayer rPlayer = topRichRes.GetListRichPlayer(i);
            int userID = rPlayer.UserId;
            string linkAvatar = rPlayer.AvatarPath;
            string username = rPlayer.UserName;
            long userMoney = rPlayer.UserMoney;
            int rank = rPlayer.Rank;

            RichModel rModel = new RichModel();
            rModel.UpdateData(userID, linkAvatar, username, userMoney, rank);
            
            listRich.Add(rModel);
        }
        dt.Add("ListRich", listRich);
    }

    /// <summary>
    /// Keeps only each entry's LinkAvatar, so the table gets a flat list of avatar links under
    /// ListAvataFree.
    /// </summary>
    private void OnAvataFreeResponse(solsalor.quamelia.proto.AvatarFreeResponse res,ref DataTable dt)
    {
        List<string> listAvatarFree = new List<string>();
        foreach (var pro in res.ListAvatarFreeList)
        {
            listAvatarFree.Add(pro.LinkAvatar);
        }
        dt.Add("ListAvataFree", listAvatarFree);

    }

    /// <summary>
    /// Stores the value under lowercase avatar, the same key CreateRequestUpdateAvatar reads on
    /// send.
    /// </summary>
    private void OnUpdateAvataResponse(solsalor.quamelia.proto.UpdateAvatar res,ref DataTable dt)
    {
        dt.Add("avatar", res.Avatar);
    }

    private void OnReceiveAchivementResponse(solsalor.quamelia.proto.AchievementGameResponse res,ref DataTable dt)
    {
        // The protobuf response itself is stored, not a model, so readers of
        // AchievementGameResponse work with the generated type.
        dt.Add("AchievementGameResponse", res);
    }

    /// <summary>
    /// The profile request carries no fields; the command alone identifies it.
    /// </summary>
    private solsalor.quamelia.proto.ProfileRequest.Builder CreateRequestProfile()
    {
        solsalor.quamelia.proto.ProfileRequest.Builder profileRequest = solsalor.quamelia.proto.ProfileRequest.CreateBuilder();
        return profileRequest;
    }

    /// <summary>
    /// Reads DisplayName as a string and UserID as an int from the caller's table, so the caller
    /// must put in both keys with those types.
    /// </summary>
    private solsalor.quamelia.proto.UpdateDisplayName.Builder CreateRequestUpdateDisplayName(DataTable dt)
    {
        solsalor.quamelia.proto.UpdateDisplayName.Builder updateName = solsalor.quamelia.proto.UpdateDisplayName.CreateBuilder();
        updateName.SetDisplayName(dt.GetValue<string>("DisplayName"));
        updateName.SetUserId(dt.GetValue<int>("UserID"));

        return updateName;
    }

    /// <summary>
    /// Only the game ID goes into the request; the caller supplies it under GameID as an int.
    /// </summary>
    private  solsalor.quamelia.proto.TopStrongRequest.Builder CreateRequestTopStrong(DataTable dt)
    {
        solsalor.quamelia.proto.TopStrongRequest.Builder topStrong = solsalor.quamelia.proto.TopStrongRequest.CreateBuilder();
        int gameID = dt.GetValue<int>("GameID");
        topStrong.SetGameId(gameID);

        return topStrong;
    }

    private solsalor.quamelia.proto.UpdateAvatar.Builder CreateRequestUpdateAvatar(DataTable dt)
    {
        solsalor.quamelia.proto.UpdateAvatar.Builder updateAvata = solsalor.quamelia.proto.UpdateAvatar.CreateBuilder();
        updateAvata.SetAvatar(dt.GetValue<string>("avatar"));
        return updateAvata;
    }

    /// <summary>
    /// login_type is read from the table as a string and sent unchanged as the login type.
    /// </summary>
    private solsalor.quamelia.proto.SyncProfileFaceBook.Builder CreateRequestSyncFacebook(DataTable dt)
    {
        solsalor.quamelia.proto.SyncProfileFaceBook.Builder syncFb = solsalor.quamelia.proto.SyncProfileFaceBook.CreateBuilder();
        syncFb.SetLoginType(dt.GetValue<string>("login_type"));
        return syncFb;
    }

    /// <summary>
    /// Name is the receiving user's name, and Money is requested as a long, so the caller should
    /// store it as a long.
    /// </summary>
    private solsalor.quamelia.proto.SendMoneyRequest.Builder CreateRequestSendMoney(DataTable dt)
    {
        solsalor.quamelia.proto.SendMoneyRequest.Builder sendMs = solsalor.quamelia.proto.SendMoneyRequest.CreateBuilder();
        sendMs.SetUserNameRecieve(dt.GetValue<string>("Name"));
        sendMs.SetMoney(dt.GetValue<long>("Money"));
        return sendMs;
    }
        
    
}

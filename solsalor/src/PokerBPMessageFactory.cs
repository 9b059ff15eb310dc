/*
 * Turns incoming poker bonus protobuf messages into string-keyed entries in a DataTable, and
 * builds the outgoing player-action message from one. On receive, the command field picks which
 * submessage is read. The matching private handler then copies its scalars, repeated fields and
 * nested players into Lists and model objects under fixed keys. The start, stop, game-playing and
 * reconnect hooks write nothing. A full table snapshot only arrives as the PB_GAME_PLAYING
 * command. On send, the command is read from the table, and only PB_ACTION gets a payload. The
 * result is returned as an unbuilt builder.
 */
using UnityEngine;
using solsalor.quamelia.proto;
using System.Collections.Generic;
using System;

public class PokerBPMessageFactory : BaseGameMessage
{
    public PokerBPMessageFactory()
    {
        this._className = "PokerBPMessageFactory";
    }

    public override void CreateMessageReceive(object message, DataTable dt)
    {
        // The cast throws InvalidCastException if the object is not a PokerBonusMessage, so
        // callers must route only this game's messages here.
        PokerBonusMessage recMess = (PokerBonusMessage)message;
        // The command is stored before the switch so consumers can branch on it; a command value
        // with no case below leaves this as the only entry.
        dt.Add("PokerBonusCommand", (SubCommand.PokerBonus)recMess.Command);
        
        // Each case reads only the submessage that belongs to its command, so every handler
        // assumes that submessage is the populated one.
        switch((SubCommand.PokerBonus)recMess.Command)
        {
            case SubCommand.PokerBonus.PB_ROOM_INFO:
                {
                    OnPokerBonusRoomInfo(recMess.PokerRoomInfo, dt);
                }break;
            case SubCommand.PokerBonus.PB_AUTO_START:
                {
                    OnPokerBonusAutoStart(recMess.AutoStartGameMessage, dt);
                }break;
            case SubCommand.PokerBonus.PB_ACTION:
                {
                    OnPokerBonusAction(recMess.Action, dt);
                }break;
            case SubCommand.PokerBonus.PB_PRE_FLOP:
                {
                    OnPokerBonusPreFlop(recMess.PreFlop, dt);
                }break;
            case SubCommand.PokerBonus.PB_FLOP:
                {
                    OnPokerBonusFlop(recMess.Flop, dt);
                }break;
            case SubCommand.PokerBonus.PB_TURN:
                {
                    OnPokerBonusTurn(recMess.Turn, dt);
                }break;
            case SubCommand.PokerBonus.PB_RIVER:
                {
                    OnPokerBonusRiver(recMess.River, dt);
                }break;
            case SubCommand.PokerBonus.PB_HAND_EVAL:
                {
                    OnPokerBonusHand(recMess.PokerHand, dt);
                }break;
            case SubCommand.PokerBonus.PB_RESULT:
                {
                    OnPokerBonusResult(recMess.PokerGameResult, dt);
                }break;
            case SubCommand.PokerBonus.PB_GAME_PLAYING:
                {
                    OnPokerBonusGamePlaying(recMess.PokerGamePlaying, dt);
                }break;

            case SubCommand.PokerBonus.PB_UPDATE_MONEY:
                {
                    OnPokerBPUpdateMoney(recMess.PokerUpdateMoney, dt);
                }break;
        }
    }

    /// <summary>
    /// These hooks add nothing for this game mode; the in-game snapshot comes through
    /// PB_GAME_PLAYING in CreateMessageReceive instead.
    /// </summary>
    public override void CreateMessageStart(object message, DataTable dt)
    {
        
    }

    public override void CreateMessageStop(object message, DataTable dt)
    {
        
    }

    public override void CreateMessageGamePlaying(object message, DataTable dt)
    {
        
    }

    public override void CreateMessageReconnect(object message, DataTable dt)
    {
        
    }

    private void OnPokerBonusAction(PokerBonusUserAction PBActionMess, DataTable dt) 
    {
        // Action and Position are cast from wire integers to client enums purely by numeric value,
        // so both enum sets must keep matching numbers.
        dt.Add("Action", (PokerBPModel.ACTION)PBActionMess.Action);
        dt.Add("UserID", PBActionMess.UserId);
        dt.Add("Desc", PBActionMess.Desc);
        // The amount is stored as "MoneyAction", while the send side reads "ActionMoney"; the two
        // keys are not interchangeable.
        dt.Add("MoneyAction", PBActionMess.Money);
        dt.Add("SumBetMoney",PBActionMess.SumBetMoney);
        dt.Add("ChipPos", (PokerBPModel.CHIPPOS)PBActionMess.Position);
    }

    private void OnPokerBonusRoomInfo(PokerBonusRoomInfo PBRoomInfoMess, DataTable dt)
    {
        dt.Add("Min", PBRoomInfoMess.MinMoney);
        dt.Add("Max", PBRoomInfoMess.MaxMoney);

        // The repeated field is copied element by element into a new List<int>, so later edits to
        // the list do not touch the message.
        List<int> list = new List<int>();
        foreach(int chip in PBRoomInfoMess.ChipMoneysList)
        {
            list.Add(chip);
        }
        dt.Add("ListChip", list);

        dt.Add("StatusJoin",(PokerBPRoomInfo.StatusJoin)PBRoomInfoMess.Status);
    }

    private void OnPokerBonusAutoStart(PokerBonusAutoStartGameMessage PBAutoStartMess, DataTable dt)
    {
        dt.Add("TimeStartGame", PBAutoStartMess.TimeStartGame);
    }

    private void OnPokerBonusPreFlop(PokerBonusPreFlop PBPreFlopMess, DataTable dt)
    {
        List<int> list = new List<int>();
        foreach (int idcard in PBPreFlopMess.UserCardIdsList)
        {
            list.Add(idcard);
        }
        dt.Add("HoldCardList", list);
        dt.Add("TimeLimit", PBPreFlopMess.TimeLimit);
        // Capacity is preset to ActionsCount. Each entry pairs an action with its Active flag in
        // server order; the flop, turn and game-playing handlers build the same list.
        List<PokerBPButtonActionModel> listAction = new List<PokerBPButtonActionModel>(PBPreFlopMess.ActionsCount);
        for(int i = 0; i < PBPreFlopMess.ActionsCount;i++)
        {
            listAction.Add(new PokerBPButtonActionModel((PokerBPModel.ACTION)PBPreFlopMess.GetActions(i).Action,PBPreFlopMess.GetActions(i).Active));
        }
        dt.Add("ActionList", listAction);
    }

    private void OnPokerBonusFlop(PokerBonusFlop PBFlopMess, DataTable dt)
    {
        List<int> list = new List<int>();
        foreach (int idcard in PBFlopMess.CommunityCardIDsList)
        {
            list.Add(idcard);
        }
        // Under this command "ComunityCard" holds a List<int> of the flop cards.
        dt.Add("ComunityCard", list);
        dt.Add("TimeLimit", PBFlopMess.TimeLimit);
        List<PokerBPButtonActionModel> listAction = new List<PokerBPButtonActionModel>(PBFlopMess.ActionsCount);
        for (int i = 0; i < PBFlopMess.ActionsCount; i++)
        {
            listAction.Add(new PokerBPButtonActionModel((PokerBPModel.ACTION)PBFlopMess.GetActions(i).Action, PBFlopMess.GetActions(i).Active));
        }
        dt.Add("ActionList", listAction);
    }

    private void OnPokerBonusTurn(PokerBonusTurn PBTurnMess, DataTable dt)
    {
        // Here the same "ComunityCard" key holds a single int, the one new card, so readers must
        // pick the type from the command.
        dt.Add("ComunityCard", PBTurnMess.NewCommunityCardID);
        dt.Add("TimeLimit", PBTurnMess.TimeLimit);
        List<PokerBPButtonActionModel> listAction = new List<PokerBPButtonActionModel>(PBTurnMess.ActionsCount);
        for (int i = 0; i < PBTurnMess.ActionsCount; i++)
        {
            listAction.Add(new PokerBPButtonActionModel((PokerBPModel.ACTION)PBTurnMess.GetActions(i).Action, PBTurnMess.GetActions(i).Active));
        }
        dt.Add("ActionList", listAction);
    }

    private void OnPokerBonusRiver(PokerBonusRiver PBRiverMess, DataTable dt)
    {
        // Only the new card is stored; unlike flop and turn, no TimeLimit or ActionList entry is
        // added.
        dt.Add("ComunityCard", PBRiverMess.NewCommunityCardID);
    }

    private void OnPokerBonusHand(PokerBonusHand PBHandMess, DataTable dt)
    {
        // The hand type is stored as the raw wire value here, while the game-playing and result
        // handlers cast it to PokerType.Hand.
        dt.Add("PokerHand", PBHandMess.TypePokerHand);
        dt.Add("Desc", PBHandMess.Desc);

        List<int> list = new List<int>();
        foreach (int id in PBHandMess.ResultCardsList)
        {
            list.Add(id);
        }
        dt.Add("ResultCard", list);
    }

    private void OnPokerBonusGamePlaying(PokerBonusGamePlaying PBGamePlayingMess, DataTable dt)
    {
        dt.Add("TimeLimit", PBGamePlayingMess.TimeLimit);
        // The 3 is only an initial capacity; List grows if the message carries more community
        // cards.
        List<int> listComunity = new List<int>(3);
        foreach (int idcard in PBGamePlayingMess.CommunityCardsList)
        {
            listComunity.Add(idcard);
        }
        dt.Add("ComunityCard", listComunity);

        // Each player's LastRaise is stored as ActionMoney and LastAction as CurAction. Hold cards
        // are passed as a list through UpdateHoldCardList.
        List<PokerBPModel> listPlayer = new List<PokerBPModel>(PBGamePlayingMess.PokerPlayerInfoCount);
        for (int index = 0; index < PBGamePlayingMess.PokerPlayerInfoCount; index++)
        {
            PokerBonusPlayerInfo _player = PBGamePlayingMess.GetPokerPlayerInfo(index);
            PokerBPModel _model = new PokerBPModel();
            _model.UserID = _player.UserId;
            _model.ActionMoney = _player.LastRaise;
            _model.SumBetMoney = _player.SumBetMoney;
            _model.CurAction = (PokerBPModel.ACTION)_player.LastAction;
            List<int> _listHold = new List<int>();
            foreach (int id in _player.HoldCardIdList)
            {
                _listHold.Add(id);
            }
            _model.UpdateHoldCardList(_listHold);
            listPlayer.Add(_model);
        }
        dt.Add("ListPlayer", listPlayer);

        List<PokerBPButtonActionModel> listAction = new List<PokerBPButtonActionModel>(PBGamePlayingMess.ActionsCount);
        for (int index = 0; index < PBGamePlayingMess.ActionsCount; index++)
        {
            listAction.Add(new PokerBPButtonActionModel((PokerBPModel.ACTION)PBGamePlayingMess.GetActions(index).Action, PBGamePlayingMess.GetActions(index).Active));
        }
        dt.Add("ActionList", listAction);

        // The hand type and result cards come from the nested PokerHand submessage.
        dt.Add("PokerHand", (PokerType.Hand)PBGamePlayingMess.PokerHand.TypePokerHand);
        List<int> listResult = new List<int>(5);
        for (int index = 0; index < PBGamePlayingMess.PokerHand.ResultCardsCount; index++)
        {
            listResult.Add(PBGamePlayingMess.PokerHand.GetResultCards(index));
        }
        dt.Add("ResultCard", listResult);

        List<int> listMoney = new List<int>(PBGamePlayingMess.BetMoneysCount);
        foreach (int item in PBGamePlayingMess.BetMoneysList)
        {
            listMoney.Add(item);
        }
        dt.Add("ListBetMoney", listMoney);
    }

    private void OnPokerBonusResult(PokerBonusGameResult PBResultMess, DataTable dt)
    {
        // Each user's hold cards become PokerCardModel objects through SetCardID, while the
        // dealer's cards further down stay raw int ids.
        List<PokerBPUserResultModel> listUserResult = new List<PokerBPUserResultModel>(PBResultMess.UserResultsCount);
        for (int i = 0; i < PBResultMess.UserResultsCount; i++)
        {
            PokerBonusUserResult _result = PBResultMess.GetUserResults(i);
            List<PokerCardModel> listHoldCard = new List<PokerCardModel>(2);
            foreach (int idcard in _result.HoldCardIdsList)
            {
                PokerCardModel card = new PokerCardModel();
                card.SetCardID(idcard);
                listHoldCard.Add(card);
            }
            listUserResult.Add(new PokerBPUserResultModel(_result.UserId, (PokerBPModel.RESULT)_result.Result, listHoldCard));
        }
        dt.Add("ListUserResult", listUserResult);

        dt.Add("ResultBet", PBResultMess.Bet);
        dt.Add("ResultWin", PBResultMess.Win);
        List<int> listDealerHoldCard = new List<int>(2);
        foreach (int idcard in PBResultMess.DealerCardIdsList)
        {
            listDealerHoldCard.Add(idcard);
        }
        dt.Add("DealerHoldCardID", listDealerHoldCard);
        // The dealer's hand type is cast to PokerType.Hand, and its result cards are copied from
        // the nested DealerPokerHand.
        dt.Add("DealerPokerHand", (PokerType.Hand)PBResultMess.DealerPokerHand.TypePokerHand);
        List<int> listDealerResult = new List<int>(5);
        foreach (int idcard in PBResultMess.DealerPokerHand.ResultCardsList)
        {
            listDealerResult.Add(idcard);
        }
        dt.Add("DealerResultCard", listDealerResult);

        // The 5 is an initial capacity, not a cap on how many win amounts are copied.
        List<int> listWinMoney = new List<int>(5);
        foreach (int winmoney in PBResultMess.WinMoneysList)
        {
            listWinMoney.Add(winmoney);
        }
        dt.Add("ListWinMoney", listWinMoney);
        dt.Add("UserMoney", PBResultMess.UserMoney);

    }

    private void OnPokerBPUpdateMoney(PokerBonusUpdateMoney PBUpdateMoneyMess, DataTable dt) 
    {
        dt.Add("MyMoney", PBUpdateMoneyMess.UserMoney);
        dt.Add("BetMoney", PBUpdateMoneyMess.Bet);
    }

    public override object CreateMessageSend(DataTable dt) 
    {
        // The same key name is written on receive with a SubCommand.PokerBonus value, but here it
        // must hold a PokerBonusCommand.
        PokerBonusCommand _cmd = dt.GetValue<PokerBonusCommand>("PokerBonusCommand");
        PokerBonusMessage.Builder _p = PokerBonusMessage.CreateBuilder();
        _p.SetCommand(_cmd);

        // Only PB_ACTION attaches a payload; every other command is sent with the command field
        // alone.
        switch (_cmd)
        {
            case PokerBonusCommand.PB_ACTION:
                {
                    _p.SetAction(CreatePokerBonusAction(dt));
                }
                break;
        }
        // The builder itself is returned, not a built message, so calling Build is left to the
        // caller.
        return _p;
    }

    private PokerBonusUserAction.Builder CreatePokerBonusAction(DataTable dt)
    {
        PokerBonusUserAction.Builder _p = PokerBonusUserAction.CreateBuilder();
        // The client ACTION is cast to the wire PokerBonusAction by number. The amount comes from
        // the "ActionMoney" key, read as int.
        _p.SetAction((PokerBonusAction)dt.GetValue<PokerBPModel.ACTION>("Action"));
        _p.SetMoney(dt.GetValue<int>("ActionMoney"));
        return _p;
    }
}

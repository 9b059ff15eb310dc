/*
 * Translates classic poker protobuf messages into DataTable entries for the client, and builds
 * outgoing poker commands from a DataTable. Received PokerMessages go through one dispatcher,
 * which records the command and then copies the matching submessage into keys, Lists or model
 * objects. The game-playing and reconnect hooks take different wrappers, but both feed one
 * snapshot routine that stores a whole PokerGamePlayingModel under a single key. The start hook
 * copies blind and dealer details flat. On send, the command chooses whether a money amount or a
 * buy-stack submessage is attached, and the builder is returned unbuilt.
 */
using UnityEngine;
using System.Collections;
using solsalor.quamelia.proto;
using System.Collections.Generic;

public class PokerMessageFactory : BaseGameMessage {

    public PokerMessageFactory()
    {
        this._className = "PokerMessageFactory";
    }

    public override void CreateMessageReceive(object message, DataTable dt)
    {
        // The cast throws InvalidCastException for anything other than a PokerMessage; all further
        // routing depends on its Command field.
        OnPokerCommand((PokerMessage)message, dt);
    }

    public override void CreateMessageStop(object message, DataTable dt)
    {
        
    }

    public override void CreateMessageGamePlaying(object message, DataTable dt)
    {
        // This hook receives the PokerGamePlaying directly, while reconnect receives a
        // PokerMessage wrapping one. Both end in ProcessMessageGamePlaying, so dt gets the same
        // "PokerGamePlaying" entry either way.
        PokerGamePlaying rsGP = (PokerGamePlaying)message;
        ProcessMessageGamePlaying(rsGP, dt);
    }

    private void ProcessMessageGamePlaying(PokerGamePlaying gamePlaying, DataTable dt)
    {
        bool isPlaying = gamePlaying.IsPlaying;
        int dealerID = gamePlaying.DealerId;
        int smallBlindID = gamePlaying.SmallBlindId;
        int bigBlindID = gamePlaying.BigBlindId;
        long potMoney = gamePlaying.PotMoney;
        int timeLimit = gamePlaying.TimeLimit;

        // Scalars go into the constructor first. Community cards and players are then appended in
        // the order the message lists them.
        PokerGamePlayingModel _gpm = new PokerGamePlayingModel(isPlaying, dealerID, smallBlindID, bigBlindID, potMoney, timeLimit);
        for (int cardIndex = 0; cardIndex < gamePlaying.CommunityCardsCount; cardIndex++)
        {
            _gpm.AddComunityCard(gamePlaying.GetCommunityCards(cardIndex));
        }

        for (int playerIndex = 0; playerIndex < gamePlaying.PokerPlayerInfoCount; playerIndex++)
        {
            PokerPlayerInfo player = gamePlaying.GetPokerPlayerInfo(playerIndex);
            PokerModel _model = new PokerModel();
            _model.UserName = player.UserName;
            _model.UserID = player.UserId;
            _model.Stack = player.Stack;
            _model.LastRaise = player.LastRaise;
            _model.IsPlaying = player.IsPlaying;

            // Hold cards are written slot by slot with their index; the player-list handler
            // instead passes the whole list to UpdatePoker.
            for (int _i = 0; _i < player.HoldCardIdCount; _i++)
            {
                _model.UpdateHoldCard(_i, player.GetHoldCardId(_i));
            }

            // LastAction is cast to PokerModel.Action by numeric value only.
            _model.CurAction = (PokerModel.Action)player.LastAction;
            _gpm.AddPlayer(_model);
        }

        // The entire snapshot sits under one key, unlike the other handlers, which spread fields
        // across many keys.
        dt.Add("PokerGamePlaying", _gpm);
    }

    public override void CreateMessageReconnect(object message, DataTable dt)
    {
        PokerMessage res = (PokerMessage)message;
        ProcessMessageGamePlaying(res.PokerGamePlaying, dt);
    }

    public override void CreateMessageStart(object message, DataTable dt)
    {
        // The cast throws if the message is not a StartGame. The blind ids, bets and stacks are
        // copied one field per key.
        StartGame startGame = (StartGame)message;

        dt.Add("RaiseMoney", startGame.RaiseMoney);
        dt.Add("DealerID", startGame.DealerId);
        dt.Add("SB_ID", startGame.SmallBlindId);
        dt.Add("SB_BetMoney", startGame.SmallBlindBetMoney);
        dt.Add("SB_Stack", startGame.SmallBlindStack);
        dt.Add("BB_ID", startGame.BigBlindId);
        dt.Add("BB_BetMoney", startGame.BigBlindBetMoney);
        dt.Add("BB_Stack", startGame.BigBlindStack);
        dt.Add("TimeLimit", startGame.TimeLimit);
    }

    private void OnPokerCommand(PokerMessage pokerMess, DataTable dt)
    {
        // The command is recorded first. Commands with no case below, such as SIT or STAND_UPs,
        // produce only this entry.
        dt.Add("PokerCommand", pokerMess.Command);
        switch (pokerMess.Command)
        {
            case PokerCommand.BUY_STACK:
                {
                    OnPokerBuyStack(pokerMess.BuyStack, dt);
                }
                break;
            case PokerCommand.PLAYER_LIST:
                {
                    OnPokerPlayerList(pokerMess.AllOtherUserInfo, dt);
                }
                break;
            case PokerCommand.STACK:
                {
                    OnStack(pokerMess.StackInfo, dt);
                }
                break;
            case PokerCommand.HAND_EVAL:
                {
                    OnPokerHand(pokerMess.PokerHand, dt);
                }
                break;
            case PokerCommand.RESULT_POKER:
                {
                    OnResultPoker(pokerMess.Result, dt);
                }
                break;
            case PokerCommand.NEXT_TURN_POKER:
                {
                    OnNextTurn(pokerMess.NextTurn, dt);
                }
                break;
            case PokerCommand.PRE_FLOP:
                {
                    OnPreFlop(pokerMess.PreFlop, dt);
                }
                break;
            case PokerCommand.SHOW_UPDATE_STACK:
                {
                    OnShowUpdateStack(pokerMess.ShowUpdateMoney, dt);
                }
                break;
            case PokerCommand.AUTO_ACTION:
                {
                    OnAutoAction(pokerMess.AutoMessage, dt);
                }
                break;
            case PokerCommand.AUTO_START:
                {
                    OnAutoStart(pokerMess.AutoStartGameMessage, dt);
                }
                break;
            case PokerCommand.NEW_ROUND:
                {
                    OnNewRound(pokerMess.PokerNewRoundMessage, dt);
                }
                break;
            case PokerCommand.POKER_TIP_DEALER:
                {
                    OnPokerTipDealer(pokerMess.PokerTipDealerResponse, dt);
                }
                break;
            case PokerCommand.FLOP:
                {
                    OnFlop(pokerMess.Flop, dt);
                }
                break;
            case PokerCommand.TURN:
                {
                    OnTurn(pokerMess.Turn, dt);
                }
                break;
            case PokerCommand.RIVER:
                {
                    OnRiver(pokerMess.River, dt);
                }
                break;
            // These six betting commands share one Actions payload. Which action was taken is
            // known only from the "PokerCommand" entry.
            case PokerCommand.BET:
            case PokerCommand.RAISE:
            case PokerCommand.CALL:
            case PokerCommand.CHECK:
            case PokerCommand.FOLD:
            case PokerCommand.ALL_IN:
                {
                    OnAction(pokerMess.Action, dt);
                }
                break;
        }
    }

    private void OnPokerBuyStack(BuyStack buyStackMess, DataTable dt)
    {
        dt.Add("Desc", buyStackMess.Desc);
        dt.Add("MinStack", buyStackMess.MinStack);
        dt.Add("MaxStack", buyStackMess.MaxStack);
        dt.Add("NumberPlayer", buyStackMess.NumberPlayer);
        dt.Add("DealerID", buyStackMess.DealerId);
        dt.Add("SmallBlindID", buyStackMess.SmallBlindId);
        dt.Add("BigBlindID", buyStackMess.BigBlindId);
        dt.Add("Money", buyStackMess.Money);
    }

    private void OnPokerPlayerList(AllOtherUserInfo allOtherUserMess, DataTable dt)
    {
        dt.Add("IsPlaying", allOtherUserMess.IsPlaying);
        dt.Add("NumberPlayer", allOtherUserMess.NumberPlayer);


        // Community cards are copied by index into a new list under "ListComunityCard".
        List<int> cardList = new List<int>();
        for (int i = 0; i < allOtherUserMess.CommunityCardsCount; i++)
        {
            int cardID = allOtherUserMess.GetCommunityCards(i);
            cardList.Add(cardID);
        }

        dt.Add("ListComunityCard", cardList);

        List<PokerModel> _list = new List<PokerModel>();
        for (int j = 0; j < allOtherUserMess.PokerPlayerInfoCount; j++)
        {
            PokerPlayerInfo _player = allOtherUserMess.GetPokerPlayerInfo(j);
            PokerModel _model = new PokerModel();
            List<int> temp = new List<int>();
            for (int h = 0; h < _player.HoldCardIdCount; h++)
            {
                temp.Add(_player.GetHoldCardId(h));
            }
            
            // UpdatePoker takes every field positionally, including Position and Betmoney, which
            // the game-playing snapshot does not copy.
            _model.UpdatePoker(_player.UserId,_player.UserName,_player.Position,_player.Stack,_player.Betmoney,_player.IsPlaying,temp,(PokerModel.Action)_player.LastAction,_player.LastRaise);
            
            _list.Add(_model);
        }

        dt.Add("ListPokerModel", _list);

    }

    private void OnStack(StackInfo stackInfoMess, DataTable dt)
    {
        dt.Add("UserID", stackInfoMess.UserId);
        dt.Add("UserName", stackInfoMess.UserName);
        dt.Add("Position", stackInfoMess.Position);
        dt.Add("Stack", stackInfoMess.Stack);
        dt.Add("Money", stackInfoMess.UserMoney);
        dt.Add("NumberPlayer", stackInfoMess.NumberPlayer);
    }

    private void OnPokerHand(PokerHand pokerHandMess, DataTable dt)
    {
        dt.Add("TypeCard", pokerHandMess.TypePokerHand);
        dt.Add("Desc", pokerHandMess.Desc);

        List<int> resultCards = new List<int>();
        for (int i = 0; i < pokerHandMess.ResultCardsCount; i++)
        {
            resultCards.Add(pokerHandMess.GetResultCards(i));
        }

        dt.Add("ListResultCard", resultCards);
    }

    private void OnResultPoker(Result resultMess, DataTable dt)
    {
        List<PokerResultModel> _list = new List<PokerResultModel>();
        for (int i = 0; i < resultMess.ResultPokerPlayerCount; i++)
        {
            ResultPokerPlayer _resultPoker = resultMess.GetResultPokerPlayer(i);
            // The hand type is cast to PokerType.Hand for the constructor. Hold and result cards
            // are appended afterwards in message order.
            PokerResultModel _model = new PokerResultModel(_resultPoker.UserId, (PokerType.Hand)_resultPoker.TypePokerHand,_resultPoker.Desc, _resultPoker.IsWinner,_resultPoker.Money ,_resultPoker.TotalWinMoney);

            for (int cardIndex = 0; cardIndex < _resultPoker.HoldCardCount; cardIndex++)
            {
                _model.AddHoldCard(_resultPoker.GetHoldCard(cardIndex));
            }

            for (int cardIndex2 = 0; cardIndex2 < _resultPoker.ResultCardsCount; cardIndex2++)
            {
                _model.AddResultCard(_resultPoker.GetResultCards(cardIndex2));
            }
            _list.Add(_model);
        }
        dt.Add("ListPokerResult", _list);
    }

    private void OnNextTurn(NextTurn nextTurnMess, DataTable dt)
    {
        // The next player's id goes under "UserID", the same key other handlers use for the acting
        // or current user.
        dt.Add("UserID", nextTurnMess.NextUserId);
        dt.Add("MinRaise", nextTurnMess.MinRaise);
        dt.Add("TimeLimit", nextTurnMess.TimeLimit);
        dt.Add("CallMoney", nextTurnMess.CallMoney);

        // The allowed actions are cast numerically to PokerModel.Action, keeping the server's
        // order.
        List<PokerModel.Action> list = new List<PokerModel.Action>();
        for (int i = 0; i < nextTurnMess.ActionsCount; i++)
        {
            list.Add((PokerModel.Action)nextTurnMess.GetActions(i));
        }
        dt.Add("ListAction", list);
    }

    private void OnPreFlop(PreFlop preFlopMess, DataTable dt)
    {
        // CurrentPlayer is stored as "UserID" alongside that player's hold cards.
        dt.Add("UserID", preFlopMess.CurrentPlayer);
        List<int> list = new List<int>();
        for (int i = 0; i < preFlopMess.HoldCardIdCount; i++)
        {
            list.Add(preFlopMess.GetHoldCardId(i));
        }
        dt.Add("ListHoldCard", list);
    }

    private void OnShowUpdateStack(ShowUpdateMoney showUpdateMoneyMess, DataTable dt)
    {
        dt.Add("UserID", showUpdateMoneyMess.UserId);
        dt.Add("Value", showUpdateMoneyMess.Value);
        dt.Add("Desc", showUpdateMoneyMess.Desc);
    }

    private void OnAutoAction(AutoMessage autoMess, DataTable dt)
    {
        dt.Add("UserID", autoMess.UserId);
        dt.Add("MinRaise", autoMess.MinRaise);
        // Auto actions carry the same kind of action list as a turn prompt, but with MinRaise and
        // no TimeLimit or CallMoney.
        List<PokerModel.Action> list = new List<PokerModel.Action>();
        for (int i = 0; i < autoMess.ActionsCount; i++)
        {
            PokerModel.Action _action = (PokerModel.Action)autoMess.GetActions(i);
            list.Add(_action);
        }
        dt.Add("ListAction", list);
    }

    private void OnAutoStart(AutoStartGameMessage autoStartMess, DataTable dt)
    {
        // This game stores the countdown as "TimeStart"; the bonus factory uses "TimeStartGame"
        // for the same field.
        dt.Add("TimeStart", autoStartMess.TimeStartGame);
    }

    private void OnNewRound(NewRoundMessage newRoundMess, DataTable dt)
    {
        dt.Add("PotMoney", newRoundMess.PotMoney);
        // Each all-in user becomes a UserAllInModel holding that user's hold cards, added one by
        // one.
        List<UserAllInModel> _list = new List<UserAllInModel>();
        for(int i = 0; i < newRoundMess.UserAllInCount; i++)
        {
            NewRoundMessage.Types.UserAllIn _user = newRoundMess.GetUserAllIn(i);
            UserAllInModel _model = new UserAllInModel(_user.UserId);
            for (int j = 0; j < _user.HoldCardCount; j++)
            {
                _model.AddCard(_user.GetHoldCard(j));
            }
            _list.Add(_model);
        }
        dt.Add("ListUserAllIn", _list);
    }

    private void OnPokerTipDealer(PokerTipDealerResponse pokerTipRes, DataTable dt)
    {
        dt.Add("UserID", pokerTipRes.UserId);
        dt.Add("Money", pokerTipRes.Money);
        dt.Add("Desc", pokerTipRes.Desc);
    }

    private void OnFlop(Flop flopMess, DataTable dt)
    {
        List<int> _card = new List<int>();
        for (int i = 0; i < flopMess.CommunityCardsCount; i++)
        {
            _card.Add(flopMess.GetCommunityCards(i));
        }
        // The flop is stored as a list under "ListCommunityCard".
        dt.Add("ListCommunityCard", _card);
    }

    private void OnTurn(Turn turnMess, DataTable dt)
    {
        // Turn and river each deliver one card id as a single int under "NewCardID".
        dt.Add("NewCardID", turnMess.NewCommunityCardID);
    }

    private void OnRiver(River riverMess, DataTable dt)
    {
        dt.Add("NewCardID", riverMess.NewCommunityCardID);
        // River also carries the pot amount from its nested PotInfo submessage.
        dt.Add("PotMoney", riverMess.PotInfo.Money);
    }

    private void OnAction(Actions actionMess, DataTable dt)
    {
        dt.Add("UserID", actionMess.UserId);
        dt.Add("Money", actionMess.Money);
        dt.Add("Desc", actionMess.Desc);
    }

    public override object CreateMessageSend(DataTable dt)
    {
        // The key must hold a PokerCommand value; it also decides which fields are read below.
        PokerCommand _cmd = dt.GetValue<PokerCommand>("PokerCommand");
        PokerMessage.Builder _pm = PokerMessage.CreateBuilder();
        _pm.Command = _cmd;

        switch (_cmd)
        {
            case PokerCommand.BUY_STACK:
                {
                    // Money is read as a long and narrowed to int. In an unchecked context only
                    // the low 32 bits survive, so 3,000,000,000 becomes -1,294,967,296. For
                    // BUY_STACK the amount travels in MoneyPet, not in BuyStack.
                    _pm.SetMoneyPet((int)dt.GetValue<long>("Money"));
                    _pm.SetBuyStack(CreateBuyStack(dt));
                }
                break;
            // SIT, STAND_UPs, AUTO_START and POKER_TIP_DEALER send only the command field.
            case PokerCommand.SIT:
                {

                }
                break;
            case PokerCommand.STAND_UPs:
                {

                }
                break;
            // Both betting branches below set MoneyPet from "Money" the same way, so every betting
            // command needs that key, even CHECK and FOLD.
            case PokerCommand.BET:
            case PokerCommand.RAISE:
                {
                    _pm.SetMoneyPet((int)dt.GetValue<long>("Money"));
                }
                break;
            case PokerCommand.CALL:
            case PokerCommand.CHECK:
            case PokerCommand.FOLD:
            case PokerCommand.ALL_IN:
                {
                    _pm.SetMoneyPet((int)dt.GetValue<long>("Money"));
                }
                break;
            case PokerCommand.AUTO_START:
                {
                    
                }
                break;
            case PokerCommand.POKER_TIP_DEALER:
                {

                }break;
        }
        // The builder is returned unbuilt; building and sending happen elsewhere.
        return _pm;
    }

    private BuyStack.Builder CreateBuyStack(DataTable dt)
    {
        BuyStack.Builder _bs = BuyStack.CreateBuilder();
        // Only the auto-buy flag is set here; the amount goes through MoneyPet in
        // CreateMessageSend.
        _bs.SetIsAutoBuyMoney(dt.GetValue<bool>("AutoBuy"));

        return _bs;
    }
}

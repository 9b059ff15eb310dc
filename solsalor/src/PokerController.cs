/*
 * Tracks a Texas hold'em table on the client by turning decoded server messages into state on
 * player models and on this controller. ProcessData sends each message through
 * ProcessPokerCommand, which picks a handler by the PokerCommand value. Handlers update the shared
 * user models found through _ingameController, the community card list, the pot and the game
 * state. They also fill data models, a log queue and a pending auto-action that other code reads
 * through the public properties, SetAutoAction and PopLogAction. Start-game, game-playing or
 * reconnect, and result messages reset or rebuild that state, while the flop, turn and river
 * messages each add cards to the table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SubCommand;
using solsalor.quamelia.proto;

public class PokerController : BaseGameController
{
	/// <summary>
	/// Game phases held in _ePokerState; the constructor starts at WAIT, and the start, pre-flop,
	/// flop, turn and river handlers move it forward, with ProcessResultPoker returning it to WAIT.
	/// </summary>
	public enum STATE{
		NONE = 98,
		WAIT = 99,
		START = 100,
		PRE_FLOP = 101,
		FLOP = 102,
		TURN =103,
		RIVER = 104,
		SHOWDOWN = 105,
		RESULT = 106,
		STOP = 107,
	};
	/// <summary>
	/// A negative command value handled next to the server commands in ProcessPokerCommand; a
	/// message carrying it clears each player's effects, action data and turn timer.
	/// </summary>
	private const int RESET_USER_COMMAND = -100;
	/// <summary>
	/// Written into a message's SubCommand by ProcessNextTurn when an auto-action has already
	/// answered the local player's turn.
	/// </summary>
	private const int HIDDEN_SUB_COMMAND = -1;
	private long _nRaiseMoney;
	private int _nDealedID;
	private PokerModel _SBModel;
	private PokerModel _BBModel;
	private PokerController.STATE _ePokerState;
	private BuyStackModel _buyStackModel;
	private StackModel _stackModel;
	private int _nTimeAutoStart;
	/// <summary>
	/// Player count from the latest PLAYER_LIST message, exposed as RealNumberPlayer.
	/// </summary>
	private int _nRealNumberPlayer;
	private PokerNextTurnModel _nextTurnModel;
	/// <summary>
	/// Community cards in the order they were dealt; the flop adds 3, then the turn and the river
	/// add 1 each, so the count goes 3, 4, 5, which CheckStateGame relies on.
	/// </summary>
	private List<PokerCardModel> _listCardInTable;
	private bool _isMyTurn;
	private AutoActionModel _autoModel;
	/// <summary>
	/// Set by SetAutoAction and cleared by StopAutoAction, when the auto-action is sent, or in
	/// ProcessNextTurn when a pending CHECK is no longer offered.
	/// </summary>
	private bool _bHasAutoAction;
	private PokerModel.Action _eAutoAction;
	private HandEvalModel _handEvalModel;
	private long _nPotMoney;
	private UpdateStack _updateStack;
	private List<PokerResultModel> _listPokerResult;
	/// <summary>
	/// FIFO queue of log entries; PushLogAction adds at the end and PopLogAction removes from the
	/// front.
	/// </summary>
	private List<LogActionModel> _listLogAction;

	/// <summary>
	/// Starts in WAIT and allocates every model and list once, so the properties never return null;
	/// later handlers update these instances or clear the lists instead of replacing them.
	/// </summary>
	public PokerController (IngameController controller) : base(controller)
	{
		_className = "PokerController";
		_ePokerState = STATE.WAIT;
		_buyStackModel = new BuyStackModel ();
		_stackModel = new StackModel ();
		_nextTurnModel = new PokerNextTurnModel ();
		_listCardInTable = new List<PokerCardModel> ();
		_autoModel = new AutoActionModel ();
		_handEvalModel = new HandEvalModel ();
		_updateStack = new UpdateStack ();
		_listPokerResult = new List<PokerResultModel> ();
		_listLogAction = new List<LogActionModel> ();
	}

	public override void OnDestroy ()
	{
	}

	public override void ProcessFirstJoin( List<UserGameModel> listUser )
	{
	}

	public override void ProcessData( DataTable dt, out BaseModel model )
	{
		ProcessPokerCommand( dt, out model );
	}
	
	/// <summary>
	/// A fresh join returns to WAIT with an empty table and zero pot, so stale cards from an
	/// earlier game are not shown.
	/// </summary>
	public override void ProcessMyPlayerJoinRoom ()
	{
		base.ProcessMyPlayerJoinRoom ();
		_ePokerState = STATE.WAIT;
		_listCardInTable.Clear ();
		_nPotMoney = 0;
	}

	/// <summary>
	/// The returned model is built from the sub-command before the switch, so it is set for every
	/// command, including SIT, STAND_UPs and values not listed. SHOW_UPDATE_STACK and
	/// POKER_TIP_DEALER also attach extra data to it.
	/// </summary>
	private void ProcessPokerCommand(DataTable dt, out BaseModel model)
	{
		PokerCommand command = dt.GetValue<PokerCommand> ("PokerCommand");
		Poker subCommand = (Poker)command;
		model = new PokerCommandModel ( subCommand );
		switch(command)
		{
		case PokerCommand.BUY_STACK:
			ProcessBuyStack (dt);
			break;
			
		case PokerCommand.PLAYER_LIST:
			ProcessPlayerList (dt);
			break;
			
		case PokerCommand.SIT:
			break;
			
		case PokerCommand.STAND_UPs:
			break;
			
		case PokerCommand.STACK:
			ProcessStack (dt);
			break;

		case PokerCommand.HAND_EVAL:
			ProcessHandEval (dt);
			break;
			
		case PokerCommand.RESULT_POKER:
			ProcessResultPoker (dt);
			break;
			
		case PokerCommand.NEXT_TURN_POKER:
			ProcessNextTurn (dt);
			break;
			
		case PokerCommand.PRE_FLOP:
			ProcessPreFlop (dt);
			break;
			
		case PokerCommand.SHOW_UPDATE_STACK:
			PokerCommandModel updateModel = (PokerCommandModel)model;
			ProcessShowUpdateStack ( dt, ref updateModel );
			break;
			
		case PokerCommand.AUTO_ACTION:
			ProcessAutoAction (dt);
			break;
			
		case PokerCommand.AUTO_START:
			ProcessAutoStart ( dt );
			break;
			
		case PokerCommand.NEW_ROUND:
			ProcessNewRound (dt);
			break;
			
		case PokerCommand.POKER_TIP_DEALER:
			PokerCommandModel tipModel = (PokerCommandModel)model;
			ProcessPokerTipDealer ( dt, ref tipModel );
			break;
			
		case PokerCommand.FLOP:
			ProcessFlop (dt);
			break;
			
		case PokerCommand.TURN:
			ProcessTurn (dt);
			break;
			
		case PokerCommand.RIVER:
			ProcessRiver (dt);
			break;
			
		case PokerCommand.BET:
			ProcessAction(dt, command);
			break;
			
		case PokerCommand.RAISE:
			ProcessAction(dt, command);
			break;
			
		case PokerCommand.CALL:
			ProcessAction(dt, command);
			break;
			
		case PokerCommand.CHECK:
			ProcessAction(dt, command);
			break;
			
		case PokerCommand.FOLD:
			ProcessAction(dt, command);
			break;
			
		case PokerCommand.ALL_IN:
			ProcessAction(dt, command);
			break;
		// The negative constant is cast to PokerCommand so a local reset can pass through the same
		// switch as the server commands.
		case (PokerCommand)RESET_USER_COMMAND:
			ResetUserPoker();
			break;
		}
	}

	/// <summary>
	/// Unlike ResetAction, this also clears visual effects and fully resets the turn timer.
	/// </summary>
	private void ResetUserPoker()
	{
		List<UserGameModel> listUser = _ingameController.ListCurrentUser;
		for (int i = 0; i < listUser.Count; ++i) {
			PokerModel userModel = (PokerModel)listUser[i];
			userModel.ListEffect.Clear();
			userModel.ActionData.Reset();
			userModel.TimeTurn.Reset();
		}
	}

	private void ProcessBuyStack(DataTable dt)
	{
		string Desc = dt.GetValue<string>("Desc");
		int MinStack = dt.GetValue<int>("MinStack");
		int MaxStack = dt.GetValue<int>("MaxStack");
		int NumberPlayer = dt.GetValue<int>("NumberPlayer");
		int DealerID = dt.GetValue<int>("DealerID");
		int SmallBlindID = dt.GetValue<int>("SmallBlindID");
		int BigBlindID = dt.GetValue<int>("BigBlindID");
		long Money = dt.GetValue<long>("Money");
		_buyStackModel.UpdateData ( Desc, MinStack, MaxStack, NumberPlayer, DealerID, SmallBlindID, BigBlindID, Money );
	}

	/// <summary>
	/// Users the server lists but the local list lacks are skipped. IsPlaying applies to everyone
	/// in the message: true marks them all PLAYING, false marks them all WAITING.
	/// </summary>
	private void ProcessPlayerList(DataTable dt)
	{
		bool IsPlaying = dt.GetValue<bool>("IsPlaying");
		_nRealNumberPlayer = dt.GetValue<int>("NumberPlayer");
		List<PokerModel> listModel = dt.GetValue<List<PokerModel>>( "ListPokerModel" );
		string log = string.Empty;
		for ( int i = 0; i < listModel.Count; ++i )
		{
			PokerModel pokerData = listModel[i];
			PokerModel userModel = (PokerModel)_ingameController.FindUserWithID( pokerData.UserID );
			if ( userModel == null )
				continue;
			userModel.Status = IsPlaying ? UserGameModel.STT_IN_GAME.PLAYING : UserGameModel.STT_IN_GAME.WAITING;
			userModel.Stack = pokerData.Stack;
			userModel.BetMoneyPoker = pokerData.BetMoneyPoker;
			log += "UserName: " + userModel.UserName + " --- UserID: " + userModel.UserID + " --- Stack: " + userModel.Stack + " --- Status: " + userModel.Status + "\n";
		}
	}

	/// <summary>
	/// Resets each hold card object in place, so any view holding the same card objects sees the
	/// reset.
	/// </summary>
	private void ResetPlayerStartGame()
	{
		List<UserGameModel> listPlayer = _ingameController.ListCurrentUser;
		for ( int i = 0; i < listPlayer.Count; ++i )
		{
			PokerModel model = (PokerModel)listPlayer[i];
			List<PokerCardModel> listCard = model.ListHoldCard;
			for ( int j = 0; j < listCard.Count; ++j )
			{
				PokerCardModel card = listCard[j];
				card.Reset();
			}
		}
	}
	
	/// <summary>
	/// Rebuilds the whole table from one snapshot and is also used for reconnect. Any pending
	/// auto-action is dropped first. The phase is derived from the community card count, so the
	/// cards must be loaded before CheckStateGame runs.
	/// </summary>
	public override void ProcessGamePlaying( DataTable dt )
	{
		PokerGamePlayingModel pokerModel = dt.GetValue<PokerGamePlayingModel>("PokerGamePlaying");
		bool IsPlaying = pokerModel.IsPlaying;
		int dealerID = pokerModel.DealerID;
		int SBID = pokerModel.SmallBlindID;
		int BBID = pokerModel.BigBlindID;
		long PotMoney = pokerModel.PotMoney;
		int TimeLimit = pokerModel.TimeLimit;
		List<int> listCard = pokerModel.ListCommunityCards;
		StopAutoAction ();
		_SBModel = (PokerModel)_ingameController.FindUserWithID ( SBID );
		if ( _SBModel != null )
		{
			_SBModel.CurAction = PokerModel.Action.SB;
		}
		_BBModel = (PokerModel)_ingameController.FindUserWithID ( BBID );
		if ( _BBModel != null )
		{
			_BBModel.CurAction = PokerModel.Action.BB;
		}
		// Integer division by 1000, so 15000 gives 15 and 15500 also gives 15.
		_ingameController.TimeLimit = TimeLimit / 1000;
		_nPotMoney = PotMoney;
		AddListComunityCard ( listCard );
		CheckStateGame ();
		UpdateAllPlayer ( pokerModel.ListPlayer );
	}
	
	public override void ProcessReconnect ( DataTable dt )
	{
		ProcessGamePlaying (dt);
	}

	/// <summary>
	/// Copies stack, playing flag and hold cards from the snapshot. The hold cards are cleared
	/// before being refilled, so a shorter list leaves no old cards behind.
	/// </summary>
	private void UpdateAllPlayer( List<PokerModel> listModel )
	{
		for ( int i = 0; i < listModel.Count; ++i )
		{
			PokerModel userData = listModel[i];
			// FindUserWithID may return null for a player who is not in the local list; such
			// players are skipped.
			PokerModel userModel = (PokerModel)_ingameController.FindUserWithID ( userData.UserID );
			if ( userModel == null )
				continue;
			userModel.Stack = userData.Stack;
			userModel.IsPlaying = userData.IsPlaying;
			userModel.Status = userModel.IsPlaying ? UserGameModel.STT_IN_GAME.PLAYING : UserGameModel.STT_IN_GAME.WAITING;
			userModel.ClearHoldCardID();
			for ( int j = 0; j < userData.ListHoldCard.Count; ++j )
			{
				userModel.UpdateHoldCard( j, userData.ListHoldCard[j].CardID );
			}
			// ALL_IN is only passed into UpdateData; the next line overwrites the shown action
			// with the snapshot's CurAction.
			userModel.ActionData.UpdateData( userModel.SeatDisplay, userData.LastRaise, string.Empty, PokerCommand.ALL_IN );
			userModel.ActionData.PokerAction = (ActionModel.Action)userData.CurAction;
		}
	}

	/// <summary>
	/// Replaces, rather than appends to, the table cards, because a snapshot carries the full
	/// board.
	/// </summary>
	private void AddListComunityCard( List<int> listCard )
	{
		_listCardInTable.Clear ();
		for ( int i = 0; i < listCard.Count; ++i )
		{
			PokerCardModel model = new PokerCardModel ();
			model.SetCardID( listCard[i] );
			_listCardInTable.Add( model );
		}
	}

	/// <summary>
	/// Maps board size to phase: 0 gives PRE_FLOP, 3 FLOP, 4 TURN and 5 RIVER. Any other count,
	/// such as 1 or 2, leaves the current state unchanged.
	/// </summary>
	private void CheckStateGame()
	{
		switch ( _listCardInTable.Count )
		{
		case 0 :
			_ePokerState = STATE.PRE_FLOP;
			break;
		case 3 :
			_ePokerState = STATE.FLOP;
			break;
		case 4 :
			_ePokerState = STATE.TURN;
			break;
		case 5 :
			_ePokerState = STATE.RIVER;
			break;
		}
	}

	/// <summary>
	/// Order matters here: hold cards and per-player data are cleared before the blinds are
	/// applied. If ResetAllPlayer ran after the blinds, the SB and BB hold cards would be wiped
	/// again.
	/// </summary>
	public override void ProcessStartGame( DataTable dt )
	{
		_ePokerState = STATE.START;
		ResetPlayerStartGame ();
		ClearPokerData ();
		int Raise = dt.GetValue<int> ("RaiseMoney");
		int dealerID = dt.GetValue<int> ("DealerID");
		int Sbid = dt.GetValue<int> ("SB_ID");
		int Sb_betMoney = dt.GetValue<int> ("SB_BetMoney");
		int Sb_Stack = dt.GetValue<int> ("SB_Stack");
		int Bbid = dt.GetValue<int> ("BB_ID");
		int Bb_betMoney = dt.GetValue<int> ("BB_BetMoney");
		int Bb_Stack = dt.GetValue<int> ("BB_Stack");
		_ingameController.TimeLimit = dt.GetValue<int> ("TimeLimit") / 1000;
		ResetAllPlayer ();
		_nRaiseMoney =Raise;
		_nDealedID = dealerID;
		_SBModel = (PokerModel)_ingameController.FindUserWithID (Sbid);
		if (_SBModel != null) {
			_SBModel.Stack = Sb_Stack;
			_SBModel.ActionData.UpdateData (_SBModel.SeatDisplay, Sb_betMoney, string.Empty, PokerCommand.ALL_IN);
			_SBModel.ActionData.PokerAction = ActionModel.Action.SB;
		}
		
		_BBModel = (PokerModel)_ingameController.FindUserWithID ( Bbid );
		if (_BBModel != null) {
			_BBModel.Stack = Bb_Stack;
			_BBModel.ActionData.UpdateData (_BBModel.SeatDisplay, Bb_betMoney, string.Empty, PokerCommand.ALL_IN);
			_BBModel.ActionData.PokerAction = ActionModel.Action.BB;
		}
		// The pot starts as the two blinds, for example 10 + 20 = 30.
		_nPotMoney = Bb_betMoney + Sb_betMoney;
		StopAutoAction ();
		LogActionModel lastLogModel = new LogActionModel ();
		lastLogModel.UpdateData (true, "** Start new game - Good luck, Have fun **", 0);
		PushLogAction (lastLogModel);
	}

	private void ResetAllPlayer()
	{
		List<UserGameModel> listPlayer = _ingameController.ListCurrentUser;
		for ( int i = 0; i < listPlayer.Count; ++i )
		{
			PokerModel model = (PokerModel)listPlayer[i];
			model.CurAction = PokerModel.Action.NONE;
			model.ClearHoldCardID();
		}
	}

	/// <summary>
	/// When the user is not found, the stack model still gets the data, with seat -1.
	/// </summary>
	private void ProcessStack( DataTable dt )
	{
		int UserID = dt.GetValue<int>("UserID");
		string UserName = dt.GetValue<string>("UserName");
		int Position = dt.GetValue<int>("Position");
		int Stack = dt.GetValue<int>("Stack");
		long Money = dt.GetValue<long>("Money");
		int NumberOf = dt.GetValue<int>("NumberPlayer");
		int seat;
		PokerModel model = (PokerModel)_ingameController.FindUserWithID ( UserID );
		if ( model == null )
			seat = -1;
		else
		{	
			model.Stack = Stack;
			seat = model.SeatDisplay;
		}
		_stackModel.UpdateData ( UserID, UserName, seat, Stack );
	}

	private void ProcessHandEval( DataTable dt )
	{
		PokerType.Hand TypeCard = (PokerType.Hand)dt.GetValue<int>("TypeCard");
		string Desc = dt.GetValue<string>("Desc");
		List<int> ListResultCard = dt.GetValue<List<int>>("ListResultCard");
		_handEvalModel.UpdateData ( TypeCard, Desc, ListResultCard );
	}

	/// <summary>
	/// Ends the hand: state returns to WAIT and action data and timers are reset before winners get
	/// effects and log lines. Each winner gets WIN, plus BIG_WIN when TotalWinMoney reaches the
	/// threshold and BIG_CHIP for a straight or better. Losers get no effects here.
	/// </summary>
	private void ProcessResultPoker( DataTable dt )
	{
		List<PokerResultModel> listModel = dt.GetValue<List<PokerResultModel>>("ListPokerResult");
		_listPokerResult.Clear ();
		_listPokerResult.AddRange (listModel);
		_ePokerState = STATE.WAIT;
		ResetAction ();
		for ( int i = 0; i < listModel.Count; ++i )
		{
			PokerResultModel model = listModel[i];
			if ( model.IsWinner )
			{
				PokerModel player = (PokerModel)_ingameController.FindUserWithID ( model.UserID );
				string strUserName = player.UserName + " win ";
				LogActionModel logModel = new LogActionModel ();
				logModel.UpdateData (false, strUserName, model.WinMoney );

				player.ListEffect.Clear ();
				player.AddEffect (PokerModel.EffectType.WIN);
				player.HasBigWin = CheckBigWin( model.TotalWinMoney );
				if ( player.HasBigWin )
					player.AddEffect( PokerModel.EffectType.BIG_WIN );
				if (CheckBigCard (model.PokerHand))
					player.AddEffect ((PokerModel.EffectType.BIG_CHIP));
				logModel.AddFullList( model.ListResultCard );
				PushLogAction( logModel );
			}
		}
	}

	/// <summary>
	/// True only for STRAIGHT_VALUE and higher hands, from STRAIGHT through ROYAL_FLUSH; every
	/// other hand gives false.
	/// </summary>
	private bool CheckBigCard( PokerType.Hand ePokerHand )
	{
		bool isResult = false;
		switch( ePokerHand )
		{
		case PokerType.Hand.STRAIGHT_VALUE:
		case PokerType.Hand.FLUSH_VALUE:
		case PokerType.Hand.FULL_HOUSE_VALUE:
		case PokerType.Hand.FOUR_OF_A_KIND_VALUE:
		case PokerType.Hand.STRAIGHT_FLUSH_VALUE:
		case PokerType.Hand.ROYAL_FLUSH_VALUE:
		{
			isResult = true;
			break;
		}
		}
		return isResult;
	}
	
	/// <summary>
	/// Threshold is 1000 times the room money; with RoomMoney 50, a win of 50000 or more counts.
	/// </summary>
	private bool CheckBigWin( long nWinMoney )
	{
		BoardModel model = _ingameController.BoardData;
		if ( nWinMoney >= model.RoomMoney * 1000 )
			return true;
		return false;
	}

	/// <summary>
	/// Lighter than ClearPokerData: it keeps CurAction, LastRaise and hold cards, and only zeroes
	/// CurTime on the timer.
	/// </summary>
	private void ResetAction()
	{
		for ( int i = 0; i < _ingameController.ListCurrentUser.Count; ++i )
		{
			PokerModel model = (PokerModel)_ingameController.ListCurrentUser[i];
			model.ActionData.Reset();
			model.TimeTurn.CurTime = 0;
		}
	}

	/// <summary>
	/// Every player's timer is reset, and then the timer of the player to act is started.
	/// </summary>
	private void ProcessNextTurn( DataTable dt )
	{
		int UserID = dt.GetValue<int> ("UserID");
		long MinRaise = dt.GetValue<long>("MinRaise");
		int TimeLimit = dt.GetValue<int>("TimeLimit");
		long CallMoney = dt.GetValue<long>("CallMoney");
		List<PokerModel.Action> ListAction = dt.GetValue<List<PokerModel.Action>> ("ListAction");
		_nextTurnModel.Reset ();

		List<UserGameModel> listUser = _ingameController.ListCurrentUser;
		for (int i = 0; i < listUser.Count; ++i) {
			UserGameModel model = listUser[i];
			model.TimeTurn.Reset();
		}
		// A pending CHECK is cancelled when CHECK is not in the offered actions, for example after
		// someone bets. Other pending actions are not checked against the list.
		if (_eAutoAction == PokerModel.Action.CHECK) {
			int i = 0;
			for (i = 0; i < ListAction.Count; ++i) {
				if (ListAction[i] == _eAutoAction)
					break;
			}
			if (i == ListAction.Count)
				_bHasAutoAction = false;
		}
		// With an auto-action pending on the local player's turn, the request goes to the server at
		// once and the sub-command is set to HIDDEN_SUB_COMMAND so the turn prompt is not shown.
		if(_bHasAutoAction && UserID == _ingameController.MyPlayerModel.UserID)
		{
			GlobalService.GetIntansce().OnPokerRequestAction( _eAutoAction, 0 );
			_bHasAutoAction = false;
			dt[MessageCommand.SubCommand] = HIDDEN_SUB_COMMAND;	
		}
		else
		{
			// The turn prompt data is filled only when no auto-action was sent.
			int nSeatDisplay = _ingameController.FindSeatDisplay ( UserID );
			_nextTurnModel.UpdateData ( UserID, nSeatDisplay, TimeLimit, MinRaise, CallMoney );
			_nextTurnModel.AddListAction (ListAction);
	
			_isMyTurn = UserID == _ingameController.MyPlayerModel.UserID;
			// The local player's limit is one less than the server's, so 15 becomes 14; a limit of
			// 1, or another player's turn, keeps the server value.
			float timeLimit = TimeLimit > 1 && _isMyTurn ? TimeLimit - 1 : TimeLimit;
			float curTime = _ingameController.TimeLimit - 1;
			UserGameModel model = _ingameController.FindUserWithID (UserID);
			model.TimeTurn.UpdateData(timeLimit, curTime);
		}
	}

	/// <summary>
	/// Sets only the given user's hold cards, in order, and empties the board for the new hand.
	/// </summary>
	private void ProcessPreFlop( DataTable dt )
	{
		_ePokerState = STATE.PRE_FLOP;
		int UserID = dt.GetValue<int>("UserID");
		List<int> ListHoldCard = dt.GetValue<List<int>>("ListHoldCard");
		PokerModel model = (PokerModel)_ingameController.FindUserWithID ( UserID );
		for ( int i = 0; i < ListHoldCard.Count; ++i )
		{
			model.UpdateHoldCard ( i, ListHoldCard[i] );
		}
		_listCardInTable.Clear ();
	}

	/// <summary>
	/// A new UpdateStack is attached to the returned command model for each message instead of the
	/// _updateStack field, so each message keeps its own values.
	/// </summary>
	private void ProcessShowUpdateStack( DataTable dt, ref PokerCommandModel model )
	{
		int UserID = dt.GetValue<int>("UserID");
		long Value = dt.GetValue<long>("Value");
		string Desc = dt.GetValue<string>("Desc");
		PokerModel userModel = (PokerModel)_ingameController.FindUserWithID ( UserID );
		int seat = userModel.SeatDisplay;
		userModel.Stack = Value;
		UpdateStack updateStack = new UpdateStack ();
		updateStack.UpdateData( UserID, seat, Value );
		model.AddObjectData (updateStack);
	}

	/// <summary>
	/// Stores the minimum raise and allowed actions that a UI can offer as auto-actions; nothing is
	/// sent from here.
	/// </summary>
	private void ProcessAutoAction( DataTable dt )
	{
		int UserID = dt.GetValue<int>("UserID");
		long MinRaise = dt.GetValue<long>("MinRaise");
		List<PokerModel.Action> ListAction = dt.GetValue<List<PokerModel.Action>>("ListAction");
		_autoModel.UpdateData ( MinRaise, ListAction );
	}

	private void ProcessAutoStart(DataTable dt)
	{
		_nTimeAutoStart = dt.GetValue<int> ("TimeStart");
	}
	
	/// <summary>
	/// After a betting round the pot is replaced with the server total and the hold cards of all-in
	/// players are revealed. A pending auto-action is dropped because it belonged to the previous
	/// round.
	/// </summary>
	private void ProcessNewRound( DataTable dt )
	{
		_nPotMoney = dt.GetValue<long> ("PotMoney");
		List<UserAllInModel> listModel = dt.GetValue<List<UserAllInModel>> ("ListUserAllIn");
		for (int i = 0; i < listModel.Count; ++i) 
		{
			UserAllInModel model = listModel[i];
			PokerModel userModel = (PokerModel)_ingameController.FindUserWithID ( model.UserID );
			for ( int j = 0; j < model.ListHoldCard.Count; ++j )
			{
				userModel.UpdateHoldCard ( j, model.ListHoldCard[j] );
			}
		}
		StopAutoAction ();
		ResetAction ();
	}
	
	private void ProcessPokerTipDealer( DataTable dt, ref PokerCommandModel pokerCommand )
	{
		int UserID = dt.GetValue<int> ("UserID");
		long Money = dt.GetValue<long>("Money");
		string Desc = dt.GetValue<string>("Desc");
		int seat = _ingameController.FindSeatDisplay ( UserID );
		PokerTipModel model = new PokerTipModel ( seat, Money, Desc );
		pokerCommand.AddObjectData ( model );
	}
	
	/// <summary>
	/// Appends to the board instead of replacing it, so it relies on ProcessPreFlop or a snapshot
	/// having emptied or filled the list first.
	/// </summary>
	private void ProcessFlop( DataTable dt)
	{
		_ePokerState = STATE.FLOP;
		List<int> ListCommunityCard = dt.GetValue<List<int>>("ListCommunityCard");
		for ( int i = 0; i < ListCommunityCard.Count; ++i )
		{
			PokerCardModel model = new PokerCardModel ();
			model.SetCardID( ListCommunityCard[i] );
			_listCardInTable.Add( model );
		}
	}
	
	private void ProcessTurn( DataTable dt )
	{
		_ePokerState = STATE.TURN;
		int NewCardID = dt.GetValue<int>("NewCardID");
		PokerCardModel model = new PokerCardModel ();
		model.SetCardID ( NewCardID );
		_listCardInTable.Add ( model );
	}
	
	/// <summary>
	/// Adds the fifth card, the same way ProcessTurn adds the fourth.
	/// </summary>
	private void ProcessRiver( DataTable dt )
	{
		_ePokerState = STATE.RIVER;
		int NewCardID = dt.GetValue<int>("NewCardID");
		long PotMoney = dt.GetValue<long>("PotMoney");
		PokerCardModel model = new PokerCardModel ();
		model.SetCardID ( NewCardID );
		_listCardInTable.Add ( model );
	}
	
	/// <summary>
	/// Handles BET, RAISE, CALL, CHECK, FOLD and ALL_IN alike. If the user is not found,
	/// SeatReceiveNotifi is set to -1 and no log entry is written. Otherwise it is set to the
	/// acting seat, and ALL_IN also adds an effect.
	/// </summary>
	private void ProcessAction( DataTable dt, PokerCommand command )
	{
		int UserID = dt.GetValue<int>("UserID");
		int Money = dt.GetValue<int>("Money");
		string Desc = dt.GetValue<string>("Desc");
		PokerModel model = (PokerModel)_ingameController.FindUserWithID ( UserID );
		if ( model == null )
		{
			_ingameController.SeatReceiveNotifi = -1;
			return;
		}
		model.ActionData.UpdateData( model.SeatDisplay, Money, Desc, command );
		_ingameController.SeatReceiveNotifi = model.SeatDisplay;
		if ( command == PokerCommand.ALL_IN )
			model.AddEffect ( PokerModel.EffectType.ALL_IN );
		LogActionModel logModel = new LogActionModel ();
		// Builds entries such as "name raise ", with the amount kept as a separate value in the
		// log model.
		string strUserName = model.UserName + " " + ConvertPokerCommandToString ( command ) + " ";
		logModel.UpdateData (false, strUserName, Money );
		PushLogAction (logModel);
	}

	/// <summary>
	/// Any command outside the six actions gives an empty string.
	/// </summary>
	private string ConvertPokerCommandToString( PokerCommand command )
	{
		string strName = string.Empty;
		switch ( command )
		{
		case PokerCommand.ALL_IN:
			strName = "all in";
			break;
		case PokerCommand.BET:
			strName = "bet";
			break;
		case PokerCommand.CALL:
			strName = "call";
			break;
		case PokerCommand.RAISE:
			strName = "raise";
			break;
		case PokerCommand.FOLD:
			strName = "fold";
			break;
		case PokerCommand.CHECK:
			strName = "check";
			break;
		}
		return strName;
	}

	/// <summary>
	/// The action is only stored here; ProcessNextTurn sends it when the local player's turn
	/// arrives.
	/// </summary>
	public void SetAutoAction( PokerModel.Action autoAction )
	{
		_bHasAutoAction = true;
		_eAutoAction = autoAction;
	}

	public void StopAutoAction()
	{
		_bHasAutoAction = false;
	}

	private void PushLogAction( LogActionModel model )
	{
		_listLogAction.Add( model );
	}

	/// <summary>
	/// Returns the oldest entry, or null when the queue is empty, so a caller can drain it with a
	/// loop until null.
	/// </summary>
	public LogActionModel PopLogAction()
	{
		if ( _listLogAction.Count == 0 )
			return null;
		LogActionModel model = _listLogAction[0];
		_listLogAction.RemoveAt ( 0 );
		return model;
	}

	/// <summary>
	/// The fullest per-player reset; ProcessStartGame runs it after resetting the hold cards and
	/// before applying the blinds.
	/// </summary>
	public void ClearPokerData()
	{
		List<UserGameModel> listPlayer = _ingameController.ListCurrentUser;
		for ( int i = 0; i < listPlayer.Count; ++i )
		{
			PokerModel model = (PokerModel)listPlayer[i];
			model.TimeTurn.Reset ();
			model.CurAction = PokerModel.Action.NONE;
			model.LastRaise = 0;
			model.ClearHoldCardID();
			model.ActionData.Reset();
		}
	}
    public long RaiseMoney
    {
        get { return _nRaiseMoney; }
    }
    
    public int DealerID
    {
        get { return _nDealedID; }
    }
    
    public PokerModel SBModel
    {
        get { return _SBModel; }
    }
    
    public PokerModel BBModel
    {
        get { return _BBModel; }
    }
    
    public PokerController.STATE PokerState
    {
        get { return _ePokerState; }
    }
    
    public BuyStackModel BuyStackData
    {
        get { return _buyStackModel; }
    }

	public StackModel StackData
	{
		get { return _stackModel; }
	}

	public int TimeAutoStart
	{
		get { return _nTimeAutoStart; }
	}

	public int RealNumberPlayer
	{
		get { return _nRealNumberPlayer; }
	}

	public PokerNextTurnModel NextTurnModel
	{
		get { return _nextTurnModel; }
	}

	/// <summary>
	/// Returns the live list, so callers see later changes and could change the table directly.
	/// </summary>
	public List<PokerCardModel> ListCardInTable
	{
		get { return _listCardInTable; }
	}

	public bool IsMyTurn
	{
		get { return _isMyTurn; }
	}

	public AutoActionModel AutoModel
	{
		get { return _autoModel; }
	}

	public HandEvalModel HandEvalData
	{
		get { return _handEvalModel; }
	}

	public long PotMoney
	{
		get {return _nPotMoney;}
	}

	public UpdateStack UpdateStackData
	{
		get { return _updateStack; }
	}

	/// <summary>
	/// Holds the latest result message only; each result message replaces the previous contents.
	/// </summary>
	public List<PokerResultModel> ListPokerResult
	{
		get { return _listPokerResult; }
	}
}

using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Ingame controller.
/// </summary>
public class IngameController : BaseController
{
    /// <summary>
    /// The Menu game model.
    /// </summary>
    private AllGameMenuModel _allGameMenuModel;

    /// <summary>
    /// The board list model.
    /// </summary>
    private BoardListModel _boardlistModel;

    /// <summary>
    /// The board model.
    /// </summary>
    private BoardModel _boardModel;

    /// <summary>
    /// The list current user.
    /// </summary>
    private List<UserGameModel> _listCurrentUser;

    /// <summary>
    /// The number player of a game.
    /// </summary>
    private int _nNumberPlayer;

    /// <summary>
    /// Data of my player !!!
    /// </summary>
    private UserGameModel _myPlayer;

    /// <summary>
    /// Give the status value of the ingame controller state.
    /// </summary>
    public enum STATE
    {
        SIT,
        STAND
    }

    /// <summary>
    /// The state enum class.
    /// </summary>
    private STATE _eViewStt;

    /// <summary>
    /// The main controller.
    /// The core flow in session game.
    /// </summary>
    private BaseGameController _baseGameController;

    private SortModel _sortModel;

    private int _nTimeLimit;

    private CheckPokerUserModel _checkPokerUserModel;

    private BadNotifyModel _badNotifyList;

    private List<WaitingPlayerModel> _listWaiting;

    private List<int> _listIndexInvite;

    private bool _bIsFirstJoin;//Use to init controller
    private bool _bIsInGame;
    private InvitePlayGameModel _invitePlayGame;

    private List<ChatContentModel> _listChat;

    private int _seatReceiveNotifi; // Seat of person which receive buzz or text chat !!!

    private List<SubWaitingModel> _listSubWaitingModel;

    private JoinBoardResponseModel _joinBoard;

    /// <summary>
    /// Calls the singleton first.
    /// This is like  default constructor but was mark as private.
    /// </summary>
    private IngameController()
    {
        _className = "IngameController";  
    }

    /// <summary>
    /// The instance.
    /// </summary>
    private static IngameController _instance = null;

    /// <summary>
    /// Finds the index user with user name.
    /// Return the user index position on current list user.
    /// Return -1 if do not find.
    /// </summary>
    /// <returns>The index user.</returns>
    /// <param name="userID">User ID.</param>
    private int FindIndexUser(int userID)
    {
        int nIndex = -1;
        for (int j = 0; j < _listCurrentUser.Count; j++)
        {
            UserGameModel item = _listCurrentUser[j];

            if (item.UserID == userID)
            {
                nIndex = j;
                break;
            }
        }

        return nIndex;
    }

    /// <summary>
    /// Finds the index empty seat.
    /// Return position of seat on current list user array.
    /// Return -1 if have no empty seat.
    /// </summary>
    /// <returns>The index empty seat.</returns>
    private int FindIndexEmptySeat()
    {
        int nIndexSeatEmpty = -1;

        for (int i = 0; i < _listCurrentUser.Count; i++)
        {
            UserGameModel item = _listCurrentUser[i];

            if (item.Status == UserGameModel.STT_IN_GAME.NO_PLAYER)
            {
                nIndexSeatEmpty = i;
                break;
            }
        }

        return nIndexSeatEmpty;
    }

    /// <summary>
    /// Updates the new user comming to room.
    /// </summary>
    /// <param name="newListUser">New list user.</param>
    private void UpdateUser(List<UserGameModel> newListUser)
    {
        int nPosInList = 0;

        for (int i = 0; i < newListUser.Count; i++)
        {
            UserGameModel User = newListUser[i];

            int nIndexUserInList = FindIndexUser(User.UserID);
            nPosInList = -1;

            // An unknown user takes the first NO_PLAYER seat. When every seat is filled or locked,
            // the user is silently dropped.
            if (nIndexUserInList == -1)
            {
                int nIndexEmptySeat = FindIndexEmptySeat();
                if (nIndexEmptySeat == -1)//No empty seat
                    continue;
                else//Found empty seat
                {
                    nPosInList = nIndexEmptySeat;
                }
            }
            else
            {
                nPosInList = nIndexUserInList;
            }

            //Apply to current list user
            if (nPosInList != -1)
            {
                UserGameModel userApply = _listCurrentUser[nPosInList];
                userApply.Update(User);
                // Every updated user is reset to PLAYING or NO_READY, based on IsGamePlaying from
                // the server. Any earlier ready state is overwritten.
                userApply.Status = userApply.IsGamePlaying ? UserGameModel.STT_IN_GAME.PLAYING : UserGameModel.STT_IN_GAME.WAITING;

                //Owner
                userApply.IsHost = userApply.UserID == _boardModel.OwnerID ? true:false;
            }
        }
    }

    private void RemoveNoExistPlayer(List<UserGameModel> newListUser)
    {
        //Only remove those in exist user
        bool bIsNeedRemove = true;
        for (int i = 0; i < _listCurrentUser.Count; i++)
        {
            UserGameModel userExist = _listCurrentUser[i];
            // Locked and empty seats hold no real user, so they are never compared against the
            // server list.
            if (userExist.Status == UserGameModel.STT_IN_GAME.LOCK ||
                userExist.Status == UserGameModel.STT_IN_GAME.NO_PLAYER)
                continue;

            bIsNeedRemove = true;

            for (int j = 0; j < newListUser.Count; j++)
            {
                UserGameModel userFromServer = newListUser[j];
                if (userExist.UserID == userFromServer.UserID)
                {
                    bIsNeedRemove = false;
                    break;
                }
            }

            if (bIsNeedRemove)
            {
                // Reset returns the seat to its empty state, which makes it eligible in
                // FindIndexEmptySeat.
                userExist.Reset();
            }
        }
    }

    /// <summary>
    /// Resets the seat display.
    /// The position display on array from seat.
    /// </summary>
    private void ResetSeatDisplay()
    {
        for (int i = 0; i < _listCurrentUser.Count; i++)
        {
            UserGameModel item = _listCurrentUser[i];
            item.SeatDisplay = -1;
            item.SeatNumber = -1;
        }
    }

    /// <summary>
    /// Resets the data of all user.
    /// </summary>
    public void ResetAllUserData()
    {
        // Clearing _myPlayer matters for sic bo, because there GetMyPlayer returns this field
        // directly.
        _myPlayer = null;//For purpose in sicbo

        for (int i = 0; i < _listCurrentUser.Count; i++)
        {
            UserGameModel item = _listCurrentUser[i];
            item.Reset();
        }
    }

    /// <summary>
    /// Maps the seat from server with current array.
    /// Match the key seat number !!!
    /// </summary>
    /// <returns>The seat server.</returns>
    /// <param name="listUserServer">List user server.</param>
    private void MapSeatServer(List<UserGameModel> listUserServer)
    {
        //Synchronize server with my ingame. (1)
        for (int i = 0; i < listUserServer.Count; i++)
        {
            UserGameModel userServer = listUserServer[i];    

            for(int j = 0; j < _listCurrentUser.Count; j++)
            {
                UserGameModel userIngame = _listCurrentUser[j];

                //Apply to current.
                if(userIngame.UserID == userServer.UserID)
                {
                    //Trường hợp user có trong danh sách server bàn chơi.
                    //Đồng bộ ghế của player từ server với danh sách hiện tại.
                    if (userIngame.UserID != -1)
                    {
                        userIngame.SeatNumber = userServer.SeatNumber;
                        break;
                    }

                    //Trường hợp chưa có dữ liệu trong danh sách.
                    //Nếu chưa có dữ liệu seat thì update ghế.
                    if (userIngame.SeatNumber == -1)
                    {
                        userIngame.SeatNumber = userServer.SeatNumber;
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    ///  Arranges a poker bet seat position.
    /// </summary>
    private void ArrangePokerSeat()
    {
        // The starting seat becomes display slot 0. A seated player anchors on their own server
        // seat, and otherwise the anchor is the first empty entry's SeatNumber, which can be -1.
        int nSeatStart = -1;//Starting positon to arrange list user display
        // This is an index into the list, not a seat number. It is used as a fallback start when
        // there is no seated own player, and it is -1 when no seat is empty.
        int nIndexEmptySeat = FindIndexEmptySeat();

        if (ViewStatus == STATE.SIT)
        {
            // This requires _myPlayer to be non-null whenever ViewStatus is SIT.
            UserGameModel userIngame = FindUserWithID(_myPlayer.UserID);
            if (userIngame == null)//In case user is not found in list bet player on server !!!
                nSeatStart = nIndexEmptySeat;
            else
                nSeatStart = userIngame.SeatNumber;
        }
        else
        {
            nSeatStart = nIndexEmptySeat;//Client is not yet bet !!!!
        }

        //Arrange again.
        int nDiff = 0;
        int nMaxPlayer = _boardModel.MaxPlayer;
        for (int i = 0; i < _listCurrentUser.Count; i++)
        {
            UserGameModel user = _listCurrentUser[i];
            // SeatDisplay is the seat's offset from the starting seat, wrapped by MaxPlayer. For
            // example, with MaxPlayer 5, start 3 and seat 1: 1 - 3 = -2, and -2 + 5 = 3.
            nDiff = user.SeatNumber - nSeatStart;
            if(nDiff < 0)
                nDiff += nMaxPlayer;

            //Special Case = MaxPlayer is not range from 0 ~ Size;
            if (nDiff >= _listCurrentUser.Count)
                nDiff = 0;

            user.SeatDisplay = nDiff;
        }
    }

    /// <summary>
    /// Updates the status user.
    /// Update sit icon or lock status for people who is not in a game.
    /// </summary>
    private void UpdateStatusUser()
    {
        // Seats beyond MaxPlayer are locked from the end of the list backwards. With 5 seats and
        // MaxPlayer 3, the value is 5 - 3 = 2, so the last two empty seats become LOCK and the
        // rest stay sit-able.
        int nNumberPlayerLacked = _nNumberPlayer - _boardModel.MaxPlayer;

        // The loop walks backwards so that the locked seats are the highest indices. Locking
        // happens only to entries whose UserID is -1, so occupied seats never lock.
        for (int i = _listCurrentUser.Count - 1; i >= 0; i--)
        {    
            UserGameModel fakeUser = _listCurrentUser[i];

            if(fakeUser.UserID == -1)
            {
                // Once the lacked count reaches zero, the remaining empty seats show as free. A
                // seated viewer sees them as NO_PLAYER, and a standing viewer sees SIT_ICON so
                // they can pick a seat.
                if (nNumberPlayerLacked == 0)
                    {
                        if (ViewStatus == STATE.SIT)
                        {
                            fakeUser.Status = UserGameModel.STT_IN_GAME.NO_PLAYER;
                        }
                        else
                        {
                            fakeUser.Status = UserGameModel.STT_IN_GAME.SIT_ICON;   
                        }
                    }
                    else
                    {
                        fakeUser.Status = UserGameModel.STT_IN_GAME.LOCK;
                        nNumberPlayerLacked--;
                    }
            }
        }
    }

    /// <summary>
    /// Creates the main controller.
    /// Mainly is the Core flow internal one game (one session).
    /// </summary>
    /// <param name="type">Type.</param>
    private void CreateGameController(GameModel.TYPE type)
    {
        //Destroy game controller if need it.
        if (_baseGameController != null)
            _baseGameController.OnDestroy();

        _baseGameController = null;

        switch (type)
        {
            case GameModel.TYPE.POKER:
                _baseGameController = new PokerController(GetInstance());
                break;
            case GameModel.TYPE.POKER_BONUS_PROGRESSIVE:
                _baseGameController = new PokerBPController(GetInstance());
                break;
            case GameModel.TYPE.SICBO:
                {
                    _baseGameController = new SicboController(GetInstance());
                }
                break;
            case GameModel.TYPE.BLACK_JACK:
                _baseGameController = new BJController(GetInstance());
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Finds the user with user ID.
    /// </summary>
    /// <returns>The user with user ID.</returns>
    /// <param name="userID">User ID.</param>
    public UserGameModel FindUserWithID(int userID)
    {
        UserGameModel result = null;

        if (_listCurrentUser == null) return null;

        for (int i = 0; i < _listCurrentUser.Count; i++)
        {
            UserGameModel item = _listCurrentUser[i];

            if (item.UserID == userID)
            {
                result = item;
                break;
            }
        }

        return result;
    }

    public UserGameModel FindUserWithSeatDisplay(int seat)
    {
        UserGameModel result = null;

        if (_listCurrentUser == null) return null;

        for (int i = 0; i < _listCurrentUser.Count; i++)
        {
            UserGameModel item = _listCurrentUser[i];

            if (item.SeatDisplay == seat)
            {
                result = item;
                break;
            }
        }

        return result;
    }

    public int FindSeatDisplay(int userID)
    {
        int seatDisplay = -1;

        for (int i = 0; i < _listCurrentUser.Count; i++)
        {
            UserGameModel item = _listCurrentUser[i];

            if (item.UserID == userID)
            {
                seatDisplay = item.SeatDisplay;
                break;
            }
        }

        return seatDisplay;
    }

    public void ConvertFriendToWaiting()
    {
        List<FriendModel> listFriend = FriendController.GetInstance().ListFriend;
        _listWaiting.Clear();
        for(int i = 0; i < listFriend.Count; i++)
        {
            FriendModel item = listFriend[i];

            string Avatar = item.Avatar;
            string DisplayName = item.DisplayName;
            int UserID = item.UserID;
            long Money = item.Money;
            bool IsFriend = true;
            int TypeFriend = item.TypeFriend;
            int Level = item.Level;
            WaitingPlayerModel itemWaiting = new WaitingPlayerModel(UserID, DisplayName, Avatar, Money, Level, IsFriend, TypeFriend);
            _listWaiting.Add(itemWaiting);
        }
        ConvertWaitingToSubWaiting(_listWaiting);
    }

    public void UpdateDataWaitingModel(int nIndex, bool bIsChosen)
    {
        _listWaiting[nIndex].IsChosen = bIsChosen;
    }

    public List<int> GetListUserIDWaiting()
    {
        List<int> listID = new List<int>();
        for(int i = 0; i < _listIndexInvite.Count; i++)
        {
            int nIndex = _listIndexInvite[i];
            // The entries of _listIndexInvite are positions in _listWaiting. They must be
            // refreshed whenever the waiting list is rebuilt, or they point at different players.
            int UserID = _listWaiting[nIndex].UserID;
            listID.Add(UserID);
        }
        return listID;
    }

    public List<UserGameModel> GetListPlayerPlaying()
    {
        List<UserGameModel> listPlayer = _listCurrentUser;
        List<UserGameModel> listPlayerPlaying = new List<UserGameModel>();

        for(int i = 0; i < listPlayer.Count; i++)
        {
            UserGameModel item = listPlayer[i];
            if(item.Status == UserGameModel.STT_IN_GAME.PLAYING)
            {
                listPlayerPlaying.Add(item);
            }
        }

        return listPlayerPlaying;
    }

    /// <summary>
    /// Sortings the seat playing, start from A position
    /// </summary>
    /// <returns>The seat playing.</returns>
    public List<int> GetSortSeatPlaying()
    {
        List<int> listSeatPlaying = new List<int>();

        // When no player holds SB, nSeatA stays -1. The first generated seat is then -1, which
        // matches no one and gets dropped.
        int nSeatA = -1;
        int nNumSeat = _listCurrentUser.Count;
        //Because there is not existing A position, we find SB instead.
        for(int i = 0; i < nNumSeat; ++i)
        {
            // This cast assumes a poker table, and it throws for blackjack seat models.
            PokerModel user = (PokerModel)_listCurrentUser[i];

            if (user.ActionData.PokerAction == ActionModel.Action.SB)
            {
                nSeatA = user.SeatDisplay;
                break;
            }
        }


        // The list holds display slots in rotation, starting from SB. For example, with 5 seats
        // and SB at 3, the order is 3, 4, 0, 1, 2.
        for(int i = 0; i < nNumSeat; ++i)
        {
            int seat = nSeatA + i;
            if (seat >= nNumSeat)
                seat -= nNumSeat;
            listSeatPlaying.Add(seat);
        }

        for(int i = 0; i < listSeatPlaying.Count; ++i)
        {
            UserGameModel user = FindUserWithSeatDisplay(listSeatPlaying[i]);

            //Remove not playing player
            if ((user == null) || (user.Status != UserGameModel.STT_IN_GAME.PLAYING))
            {
                listSeatPlaying.RemoveAt(i);
                // The index steps back after RemoveAt so the element shifted into this position is
                // still checked.
                i--;
            }
        }

        return listSeatPlaying;
    }

    private void ConvertWaitingToSubWaiting(List<WaitingPlayerModel> listWaitingServer)
    {
        // Waiting players are split into pages of three. For example, 7 players become pages of 3,
        // 3 and 1, and an empty list yields no pages.
        int step = 3;//The number of player in each page

        _listSubWaitingModel.Clear();

        int start = 0;
        int end = 0;
        for(int i = 0; i < listWaitingServer.Count; )
        {
            start = i;
            end = start + step;

            // The last page is cut at the end of the list.
            end = end > listWaitingServer.Count ? listWaitingServer.Count : end;
            SubWaitingModel subWaiting = new SubWaitingModel(step);
            
            for(int j = start; j < end; j++)
            {
                subWaiting.AddModel(listWaitingServer[j]);
            }

            _listSubWaitingModel.Add(subWaiting);

            i = end;
        }
    }

    /// <summary>
    /// Reference this instance of singleton.
    /// </summary>
    /// <returns>The instance.</returns>
    public static IngameController GetInstance()
    {
        // The instance is created lazily and without locking, so it assumes a single thread, such
        // as Unity's main thread.
        if (_instance == null)
        {
            _instance = new IngameController();
        }

        return _instance;
    }

    /// <summary>
    /// Tests the null instance object.
    /// </summary>
    public void TestNull()
    {
        // This drops the singleton, so the next GetInstance builds a new, uninitialised controller
        // that needs Init again.
        _instance = null;
    }

    public AllGameMenuModel GameMenuData
    {
        get { return _allGameMenuModel; }
    }

    public BoardListModel BoardListData
    {
        get { return _boardlistModel; }
    }

    public BoardModel BoardData
    {
        get { return _boardModel; }
    }

    public List<UserGameModel> ListCurrentUser
    {
        get { return _listCurrentUser; }
    }

    public UserGameModel MyPlayerModel
    {
        get { return _myPlayer; }
        set { _myPlayer = value; }
    }

    public STATE ViewStatus
    {
        get { return _eViewStt; }
        set { _eViewStt = value; }
    }

    public BaseGameController CoreGameController
    {
        get { return _baseGameController; }
    }

    public SortModel SortData
    {
        get { return _sortModel; }
    }

    public int TimeLimit
    {
        get { return _nTimeLimit; }
        set { _nTimeLimit = value; }
    }

    public CheckPokerUserModel CheckPokerUser
    {
        get {return _checkPokerUserModel; }
    }

    public BadNotifyModel BadNotifyList
    {
        get { return _badNotifyList; }
    }

    public List<WaitingPlayerModel> ListWaiting
    {
        get { return _listWaiting; }
    }

    public List<int> ListIndexInvite
    {
        get { return _listIndexInvite; }
    }

    public bool IsInGame
    {
        get { return _bIsInGame; }
        set { _bIsInGame = value; }
    }

    public List<ChatContentModel> ListChat
    {
        get { return _listChat; }
    }

    public int SeatReceiveNotifi
    {
        get { return _seatReceiveNotifi; }
        set { _seatReceiveNotifi = value; }
    }

    public List<SubWaitingModel> ListSubWaitingModel
    {
        get { return _listSubWaitingModel; }
    }

    public InvitePlayGameModel InvitePlayGame
    {
        get { return _invitePlayGame;  }
    }

    public JoinBoardResponseModel JoinBoard
    {
        get { return _joinBoard; }
        set { _joinBoard = value; }
    }
    #region Public Methods

    /// <summary>
    /// Init this instance of ingame controller.
    /// One time call.
    /// </summary>
    public void Init()
    {
        _allGameMenuModel = new AllGameMenuModel();

        _boardlistModel = new BoardListModel();

        _boardModel = new BoardModel();

        _listCurrentUser = new List<UserGameModel>();

        _sortModel = new SortModel();

        _checkPokerUserModel = new CheckPokerUserModel();

        _badNotifyList = new BadNotifyModel();

        _listWaiting = new List<WaitingPlayerModel>();

        _listIndexInvite = new List<int>();

        _listChat = new List<ChatContentModel>();

        _invitePlayGame = new InvitePlayGameModel();

        _listSubWaitingModel = new List<SubWaitingModel>();

        _joinBoard = new JoinBoardResponseModel();
        _bIsInGame = false;
    }

    /// <summary>
    /// Initializes the list user by game.
    /// </summary>
    /// <param name="type">Type.</param>
    private void InitListUserGame(GameModel.TYPE type)
    {
        //Get game type flow
        _nNumberPlayer = 0;

        switch (type)
        {
            case GameModel.TYPE.POKER:
            case GameModel.TYPE.POKER_BONUS_PROGRESSIVE:
            case GameModel.TYPE.SICBO:
                // This is the fixed seat count per table that UpdateStatusUser compares against
                // MaxPlayer.
                _nNumberPlayer = 5;
                break;
            case GameModel.TYPE.BLACK_JACK:
                _nNumberPlayer = 3;
                break;
            default:
                break;
        }

        _listCurrentUser.Clear();

        for (int i = 0; i < _nNumberPlayer; i++)
        {
            // Sic bo creates no seat models here, so its list stays empty while _nNumberPlayer is
            // 5.
            UserGameModel newFakeUser = null;

            switch (type)
            {
                case GameModel.TYPE.POKER:
                    newFakeUser = new PokerModel();
                    break;
                case GameModel.TYPE.POKER_BONUS_PROGRESSIVE:
                    newFakeUser = new PokerBPModel();
                    break;
                case GameModel.TYPE.BLACK_JACK:
                    newFakeUser = new BJModel();
                    break;
                default:
                    break;
            }

            if (newFakeUser != null)
                _listCurrentUser.Add(newFakeUser);
        }
    }

    public bool IsAllowReconnect()
    {
        UserGameModel userModel = GetMyPlayer();

        // Reconnection is allowed only while our own seated user is in the PLAYING state.
        if (userModel != null && // Found my player in Board
            userModel.Status == UserGameModel.STT_IN_GAME.PLAYING)//Am playing
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Sorts the room.
    /// </summary>
    private void SortRoom()
    {
        _boardlistModel.ClearRoomDisplay();

        List<RoomModel> listServerRoom = _boardlistModel.ListRoomServer;

        for (int i = 0; i < listServerRoom.Count; i++)
        {
            RoomModel roomModelServer = listServerRoom[i];

            // A room is shown only if it passes all three hide filters. Each filter applies only
            // when its checkbox is TICK.
            if (AllowUseLockRoom(roomModelServer)//Hide Lock or Not
                && AllowUseEmptyRoom(roomModelServer)//Hide Empty or Not
                && AllowUseFullRoom(roomModelServer))//Hide Full or Not !!!
            {
                _boardlistModel.AddRoomDisplay(roomModelServer);
            }
        }

        // Sorting works on the filtered display list, so filtering must run first.
        ArrangeRoomWithSortType();
    }

    /// <summary>
    /// Arranges the root with sort type.
    /// </summary>
    private void ArrangeRoomWithSortType()
    {
        switch(_sortModel.TypeSort)
        {
            case SortModel.SORT.NONE:
                //No arrange   
                //Current data no change !!!
                break;
            case SortModel.SORT.INDEX:
                ArrangeIndex();
                break;
            case SortModel.SORT.MONEY:
                ArrangeMoney();
                break;
            case SortModel.SORT.STATUS:
                ArrangeStatus();
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Arranges the index of the list room.
    /// </summary>
    private void ArrangeIndex()
    {
        //Vị trí hiển thị danh sách cần hiển thị vẫn là currentActual
        //Reverse current actual

        if(!_sortModel.IsIncreaseIndex)//Decrease for index 
        {
            List<RoomModel> listRoomDisplay = _boardlistModel.ListRoomDisplay;

            //Clone list that ready to clear.
            List<RoomModel> listClone = new List<RoomModel>();
            listClone.AddRange(listRoomDisplay);

            listRoomDisplay.Clear();

            //Clone list have been reversed
            listClone.Reverse();

            //Add old list  again by reverse array
            listRoomDisplay.AddRange(listClone);
        }
    }

    /// <summary>
    /// Arranges the money of the list room.
    /// </summary>
    private void ArrangeMoney()
    {
        if(!_sortModel.IsIncreaseMoney)//Decrease for index 
        {
            List<RoomModel> listRoomDisplay = _boardlistModel.ListRoomDisplay;

            long nMoney = -1;
            for (int i = 0; i < listRoomDisplay.Count; i++)
            {
                // This is a descending selection pass on SmallBlind. Each later room with a higher
                // blind is swapped into position i, and the running maximum moves with it. Only
                // the decreasing direction reorders; increasing keeps the server order.
                nMoney = listRoomDisplay[i].SmallBlind;

                for (int j = i; j < listRoomDisplay.Count; ++j)
                {
                    if(nMoney < listRoomDisplay[j].SmallBlind)
                    {
                        nMoney = listRoomDisplay[j].SmallBlind;

                        SwapRoom(listRoomDisplay,i,j);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Arranges the status of the list room.
    /// </summary>
    private void ArrangeStatus()
    {
        if(!_sortModel.IsIncreaseStatus)//Decrease for index 
        {
            List<RoomModel> listRoomDisplay = _boardlistModel.ListRoomDisplay;

            int nCurNumPlayer = -1;
            for (int i = 0; i < listRoomDisplay.Count; i++)
            {
                // This is the same descending selection pass, applied to CurrentPerson.
                nCurNumPlayer = listRoomDisplay[i].CurrentPerson;

                for (int j = i; j < listRoomDisplay.Count; ++j)
                {
                    if(nCurNumPlayer < listRoomDisplay[j].CurrentPerson)
                    {
                        nCurNumPlayer = listRoomDisplay[j].CurrentPerson;

                        SwapRoom(listRoomDisplay,i,j);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Swaps the index positon one element between list.
    /// </summary>
    /// <param name="list">List.</param>
    /// <param name="indexA">Index a.</param>
    /// <param name="indexB">Index b.</param>
    private void SwapRoom(List<RoomModel> list, int indexA, int indexB)
    {
        RoomModel temp = list[indexA];
        list[indexA] = list[indexB];
        list[indexB] = temp;
    }

    /// <summary>
    /// Determines whether this instance is allow use lock room the specified model.
    /// </summary>
    /// <returns><c>true</c> if this instance is allow use lock room the specified model; otherwise, <c>false</c>.</returns>
    /// <param name="model">Model.</param>
    private bool AllowUseLockRoom(RoomModel model)
    {
        bool bRes = false;
        if(_sortModel.IsHideLockRoom == CheckBoxScript.Status.TICK)//Chosen will not be displayed
        {
            if(model.IsLocked)//Locked is setting true
                bRes = false;
            else
                bRes = true;
        }
        else
        {
            bRes = true;
        }

        return bRes;
    }

    /// <summary>
    /// Determines whether this instance is allow empty room the specified model.
    /// </summary>
    /// <returns><c>true</c> if this instance is allow empty room the specified model; otherwise, <c>false</c>.</returns>
    /// <param name="model">Model.</param>
    private bool AllowUseEmptyRoom(RoomModel model)
    {
        bool bRes = false;
        if(_sortModel.IsHideEmptyRoom == CheckBoxScript.Status.TICK)//Chosen will not be displayed
        {
            if(model.CurrentPerson == 0)//Empty is setting true
                bRes = false;
            else
                bRes = true;
        }
        else
        {
            bRes = true;
        }

        return bRes;
    }

    /// <summary>
    /// Determines whether this instance is allow full room the specified model.
    /// </summary>
    /// <returns><c>true</c> if this instance is allow full room the specified model; otherwise, <c>false</c>.</returns>
    /// <param name="model">Model.</param>
    private bool AllowUseFullRoom(RoomModel model)
    {
        bool bRes = false;
        if(_sortModel.IsHideFullRoom == CheckBoxScript.Status.TICK)//Chosen will not be displayed
        {
            if(model.IsFullRoom())//Full is setting true
                bRes = false;
            else
                bRes = true;
        }
        else
        {
            bRes = true;
        }

        return bRes;
    }

    /// <summary>
    /// Processes the data specific of popup or class.
    /// This method was extended from interface data handler.
    /// </summary>
    /// <param name="subCommand">Sub command.</param>
    /// <param name="dt">DataTable.</param>
    /// <param name="model">Data model.</param>
    public override void ProcessData(ref int subCommand, DataTable dt, out BaseModel model)
    {
        //Get subData and handle logic specific
        model = null;

        switch ((SubCommand.InGame)subCommand)
        {
            case SubCommand.InGame.GET_LIST_GAME:
                ProcessGetListGame(dt);
                break;
            case SubCommand.InGame.SET_GAME_TYPE:
                ProcessGetGameType(dt);
                break;
            case SubCommand.InGame.REQUEST_CHANNEL_LIST:
                ProcessRequestChannelList(dt);
                break;
            case SubCommand.InGame.REQUEST_ROOM_LIST:
                ProcessRequestRoomList(dt, ref subCommand);
                break;
            case SubCommand.InGame.UPDATE_USER_IN_ROOM:
                ProcessUpdateUserInRoom(dt);
                break;
            case SubCommand.InGame.JOIN_VIEW:
                ProcessJoinView(dt);
                break;
            case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
                ProcessUpdatePosInRoom(dt);
                break;
            case SubCommand.InGame.PLAYER_TO_VIEW:
                ProcessPlayerToView(dt);
                break;
            
            case SubCommand.InGame.POKERBONUS_COMMAND:
            case SubCommand.InGame.TAIXIU_COMMAND:
            case SubCommand.InGame.BLACKJACK_COMMAND:
            case SubCommand.InGame.POKER_COMMAND:
                //Distribute logic for game play !!!
                if(_baseGameController!=null)
                    _baseGameController.ProcessData(dt, out model);
                break;
            case SubCommand.InGame.SLOTMACHINE_COMMMAND:
                if (_baseGameController != null)
                    _baseGameController.ProcessData(dt, out model);
                break;
            case SubCommand.InGame.KICK_PLAYER:
                ProcessKickPlayer(dt);
                break;
            case SubCommand.InGame.READY:
                ProcessReady(dt);
                break;
            case SubCommand.InGame.START_GAME:
                {
                    if(_baseGameController != null)
                    {
                        _baseGameController.ProcessStartGame(dt);
                    }
                }
                break;

            case SubCommand.InGame.DRAW_CARD:
                {
                    if (_baseGameController != null)
                    {
                        _baseGameController.ProcessReconnect(dt);
                    }
                }
                break;

            case SubCommand.InGame.GAME_PLAYING:
                {
                    if (_baseGameController != null)
                    {
                        _baseGameController.ProcessGamePlaying(dt);
                    }
                }
                break;

            case SubCommand.InGame.SET_PASS:
                ProcessSetPass(dt);
                break;
            case SubCommand.InGame.SET_QUICK_PLAY:
                ProcessSetQuickPlay(dt);
                break;
            case SubCommand.InGame.SET_MAX_PLAYER:
                //Display actual max player number on board !!!
                ProcessSetMaxPlayer(dt);
                break;
            case SubCommand.InGame.LIST_QUICK_CHAT:
                ProcessListQuickChat(dt);
                break;
            case SubCommand.InGame.CHAT_ROOM:
                ProcessChatRoom(dt);
                break;
            case SubCommand.InGame.RESET_READY:
                ProcessResetReady(dt);
                break;
            case SubCommand.InGame.CHANGE_OWNER:
                ProcessChangeOwner(dt);
                break;
            case SubCommand.InGame.BUZZ_ROOM:
                ProcessBuzzRoom(dt);
                break;
            case SubCommand.InGame.CHECK_FRIEND:
                ProcessCheckFriend(dt);
                break;
            case SubCommand.InGame.CUSTOM_SORT_ROOM:
                ProcessSortRoom(dt);
                break;
            case SubCommand.InGame.BAD_NOTIFY:
                ProcessBadNotifyList(dt);
                break;
            case SubCommand.InGame.WAITING_LIST:
                ProcessWaitingList(dt);
                break;

            case SubCommand.InGame.INVITE_PLAY:
                ProcessInvite(dt);
                break;
            case SubCommand.InGame.JOIN_ROOM:
                ProcessJoinRoom(dt);
                break;
            case SubCommand.InGame.LEAVE_GAME:
                if (SystemController.GetInstance().FlowGame == SystemController.Flow.INVITE)
                {
                    // In the invite flow, subCommand is set to -1 so the caller sees no
                    // sub-command for this message.
                    subCommand = -1;
                }

                
                _bIsInGame = false;
                ResetAllUserData();
                break;
            case SubCommand.InGame.STOP_GAME:
                break;
            case SubCommand.InGame.UPDATE_ROOM:
                ProcessUdateRoomList(dt, ref subCommand);
                break;
            default:
                break;
        }

    }

    public void Reset()
    {
        _invitePlayGame.Reset();
    }

    private void ProcessSortRoom(DataTable dt)
    {
        SortRoom();
    }

    private void ProcessGetListGame(DataTable dt)
    {
        _allGameMenuModel.Clear();

        int nCount = dt.GetValue<int>("Count");

        for(int i = 0; i < nCount; i++)
        {
            GameModel game = dt.GetValue<GameModel>(i.ToString());
            _allGameMenuModel.AddGameModel(game);
        }
    }

    private void ProcessGetGameType(DataTable dt)
    {
        //Get data from Server
        int Game = dt.GetValue<int>("GameID");

        bool bIsSuccess = dt.GetValue<bool>("IsSuccess");

        if (bIsSuccess)
        {
            //Save data of room game 
            _boardlistModel.CurrentGameID = (GameModel.TYPE)Game;

            // Only poker and blackjack go on to request channels, and the channel handler then
            // asks for rooms. Sic bo skips the lobby lists.
            switch (_boardlistModel.CurrentGameID)
            {
                case GameModel.TYPE.POKER:
                case GameModel.TYPE.BLACK_JACK:
                    GlobalService.GetIntansce().OnInGameRequestChannleList();
                    break;
                default:
                    break;
            }

            //Init !!
            CreateGameController(_boardlistModel.CurrentGameID);

            InitListUserGame(_boardlistModel.CurrentGameID);
        }
    }

    /// <summary>
    /// Process the specific process of sub command action.
    /// </summary>
    /// <param name="dt">Data helper object.</param>
    private void ProcessRequestChannelList(DataTable dt)
    {
        List<ChannelModel> listChannelModel = dt.GetValue<List<ChannelModel>>("ListChannel");

        _boardlistModel.ClearChannel();

        _boardlistModel.AddListChannel(listChannelModel);

        GlobalService.GetIntansce().OnInGameRequestRoomList();
    }

    /// <summary>
    /// Processes the request room list.
    /// </summary>
    /// <param name="dt">Dt.</param>
    private void ProcessRequestRoomList(DataTable dt, ref int subCommand)
    {
        List<RoomModel> listRoom = dt.GetValue<List<RoomModel>>("ListRoom");
            
        //Create data for list room
        _boardlistModel.ClearRoomServer();

        _boardlistModel.AddListRoomServer(listRoom);

        // The channel is recorded even when the room list is empty.
        _boardlistModel.CurChannelID = dt.GetValue<int>("ChannelID");
        _boardlistModel.CurChannelLevel = (ChannelModel.CHANNEL_LVL)dt.GetValue<int>("ChannelLevel");

        SortRoom();

        if (SystemController.GetInstance().FlowGame == SystemController.Flow.INVITE)
        {
            subCommand = -1;
        }

        GlobalService.GetIntansce().OnInGameRequestReceiveRoomComplete();
    }

    /// <summary>
    /// Processes the update user room. 
    /// Come enter and out.
    /// </summary>
    /// <param name="dt">Data helper object.</param>
    private void ProcessUpdateUserInRoom(DataTable dt)
    {
        // Sic bo keeps its players in _myPlayer rather than in the seat list, so room and position
        // updates are ignored for it.
        if (_boardlistModel.CurrentGameID == GameModel.TYPE.SICBO)
            return;
            
        int ChannelID                   = dt.GetValue<int>("ChannelID");
        ChannelModel.CHANNEL_LVL ChannelLevel   = dt.GetValue<ChannelModel.CHANNEL_LVL>("ChannelLevel");
        int RoomID                      = dt.GetValue<int>("RoomID");
        int RoomMoney                   = dt.GetValue<int>("RoomMoney");
        int OwnerID                     = dt.GetValue<int>("OwnerID");
        int NumberPlayer                = dt.GetValue<int>("NumberPlayer");
        int TimeQuickPlay               = dt.GetValue<int>("TimeQuickPlay");
        bool isPrivateTable             = dt.GetValue<bool>("isPrivateTable");

        int NumberViewer                = dt.GetValue<int>("NumberViewer");
        _boardModel.Update(ChannelID, ChannelLevel, RoomID, RoomMoney, OwnerID, NumberPlayer, TimeQuickPlay, isPrivateTable,NumberViewer);


        List<UserGameModel> listUser = dt.GetValue<List<UserGameModel>>("ListUserGame");

        //Process not exist player in room
        //When play is stand or left room
        RemoveNoExistPlayer(listUser);

        //Update user data by new user
        UpdateUser(listUser);

        for (int i = 0; i < _listCurrentUser.Count; i++)
        {
            UserGameModel userItem = _listCurrentUser[i];
            // Seeing our own user in the room list means we are seated, so the view switches to
            // SIT. Our seat values are copied from the entry, but SeatDisplay here is whatever the
            // last position update set.
            if (_myPlayer != null && userItem.UserID == _myPlayer.UserID)
            {
                _eViewStt = STATE.SIT;
                _myPlayer.SeatNumber = userItem.SeatNumber;
                _myPlayer.SeatDisplay = userItem.SeatDisplay;
                _myPlayer.IsHost = OwnerID == _myPlayer.UserID;

                break;
            }
        }
    }
        
    /// <summary>
    /// Processes the join view.
    /// </summary>
    /// <param name="dt">Dt.</param>
    private void ProcessJoinView(DataTable dt)
    {
        bool bSuccess = dt.GetValue<bool>("Success");
        long Money = dt.GetValue<long>("Money");
        int MaxPlayer = dt.GetValue<int>("MaxPlayer");

        if (!bSuccess)
        {
            _bIsInGame = false;
        }

        else
        {
            _bIsInGame = true;
            _listChat.Clear();
            // These lines assume a controller was created by SET_GAME_TYPE and that _myPlayer was
            // already assigned through MyPlayerModel.
            _baseGameController.ProcessMyPlayerJoinRoom();

            MyPlayerModel myUser = ProfileController.GetInstance().MyData;
            _myPlayer.UserID = myUser.UserID;
            _myPlayer.UserName = myUser.UserName;
            // Joining as a viewer takes the money amount from the join response, not from the
            // profile, and it starts standing with no seat.
            _myPlayer.Money = Money;
            _myPlayer.SeatNumber = -1;
            _eViewStt = STATE.STAND;

            _boardModel.MaxPlayer = MaxPlayer;
        }

        _bIsFirstJoin = true;
    }

    /// <summary>
    /// Processes the update position in room.
    /// </summary>
    /// <param name="dt">Dt.</param>
    private void ProcessUpdatePosInRoom(DataTable dt)
    {
        if (_boardlistModel.CurrentGameID == GameModel.TYPE.SICBO)
            return;
        //Get user in server(List có seat).
        List<UserGameModel> ListUserServer = dt.GetValue<List<UserGameModel>>("ListUserServer");

        // The order matters. Seats are cleared first, then mapped from the server, then converted
        // to display slots, and then empty seats are restyled. A later step reads values written
        // by the earlier ones.
        ResetSeatDisplay();

        //Apply to user in ingame. (seat number)
        MapSeatServer(ListUserServer);

        //Sắp xếp vị trí của Player dựa theo phiên chia bài.
        ArrangePokerSeat();

        /*
         * Update Sit icon và Lock Icon hiển thị khi số lượng người chơi trong bàn.
         * nhỏ hơn số lượng hiển thị di chuyển
         */
        UpdateStatusUser();

        // Only the first position update after a join or a view hands the full seat list to the
        // game controller. The flag is set by ProcessJoinView and ProcessJoinRoom.
        if (_bIsFirstJoin)
        {
            _bIsFirstJoin = false;
            _baseGameController.ProcessFirstJoin(_listCurrentUser);
        }
    }
        
    /// <summary>
    /// Processes the kick player.
    /// </summary>
    /// <param name="dt">Dt.</param>
    private void ProcessKickPlayer(DataTable dt)
    {
    }
        
    /// <summary>
    /// Processes the ready event.
    /// </summary>
    /// <param name="dt">Dt.</param>
    private void ProcessReady(DataTable dt)
    {
        int UserID = dt.GetValue<int>("UserID");
        bool bIsReady = dt.GetValue<bool>("IsReady");

        UserGameModel user = FindUserWithID(UserID);

        if (user == null)
            return;

        // A ready signal only promotes a user to PLAYING. A not-ready signal leaves the status
        // unchanged.
        user.Status = bIsReady ? UserGameModel.STT_IN_GAME.PLAYING : user.Status;
    }
        
    /// <summary>
    /// Processes the pass action. Not Yet !!!
    /// </summary>
    /// <param name="dt">Data Object Helper.</param>
    private void ProcessSetPass(DataTable dt)
    {
        
    }
        
    /// <summary>
    /// Processes the maximum player.
    /// </summary>
    /// <param name="dt">Dt.</param>
    private void ProcessSetMaxPlayer(DataTable dt)
    {
        //Board Display !!!
        int MaxPlayer = dt.GetValue<int>("MaxPlayer");

        _boardModel.MaxPlayer = MaxPlayer;

        UpdateStatusUser();
    }
        
    /// <summary>
    /// Processes the quick play action.
    /// </summary>
    /// <param name="dt">Dt.</param>
    private void ProcessSetQuickPlay(DataTable dt)
    {
    }

    /// <summary>
    /// Processes the chat room.
    /// </summary>
    /// <param name="dt">Dt.</param>
    private void ProcessChatRoom(DataTable dt)
    {
        // The server's emoticon ID is shifted down by one to give a zero-based ID for stickers and
        // emoticons.
        int emoticonID = dt.GetValue<int>("EmoticonID") - 1;
        string content = dt.GetValue<string>("Content");
        int userID = dt.GetValue<int>("UserID");
        string userName = dt.GetValue<string>("UserName");
        global::solsalor.quamelia.proto.EnumTypeChat TypeChat = dt.GetValue<global::solsalor.quamelia.proto.EnumTypeChat>("TypeChat");

        UserGameModel user = FindUserWithID(userID);

        // Chat from users who are not in the seat list is ignored, so _seatReceiveNotifi keeps its
        // last value.
        if (user == null)
            return;

        //User Ingame
        user.ChatManager.TypeChat = (PlayerChatManager.Type)TypeChat ;
        user.ChatManager.Clear();

        switch (TypeChat )
        {
            case solsalor.quamelia.proto.EnumTypeChat.TEXT:
                {
                    // Text chat is also stored in the room chat log, with a flag marking our own
                    // lines. This assumes _myPlayer is set.
                    bool bMyChatText = (_myPlayer.UserID == userID) ? true : false;
                    ChatContentModel chatContent = new ChatContentModel();
                    chatContent.UpdateData(userName, content, bMyChatText);
                    _listChat.Add(chatContent);
                    //Player Display
                    user.ChatManager.ChatText.UpdateData(content, 2.5f);
                }
                break;
            case solsalor.quamelia.proto.EnumTypeChat.STICKER:
                user.ChatManager.ChatSticker.UpdateData((ChatStickerModel.StickerType)emoticonID, 2.5f);
                break;
            case solsalor.quamelia.proto.EnumTypeChat.EMOTION:
                user.ChatManager.ChatEmoticon.UpdateData(emoticonID, 2.5f);
                break;
            default:
                break;
        }

        // This tells the view which display slot should show the chat bubble.
        _seatReceiveNotifi = user.SeatDisplay;
    }

    private void ProcessListQuickChat(DataTable dt)
    {

    }

    /// <summary>
    /// Processes the reset ready.
    /// </summary>
    /// <param name="dt">Dt.</param>
    private void ProcessResetReady(DataTable dt)
    {
        List<UserGameModel> listPlayer = dt.GetValue<List<UserGameModel>>("ListResetReady");
    }

    private void ProcessBuzzRoom(DataTable dt)
    {
        int nUserID = dt.GetValue<int>("UserID");
        string sContent = dt.GetValue<string>("Content");

        UserGameModel User = FindUserWithID(nUserID);
        if(User!=null)
        {
            User.ChatManager.TypeChat = PlayerChatManager.Type.STICKER;
            User.ChatManager.ChatSticker.UpdateData(ChatStickerModel.StickerType.Buzz, 2.5f);
            _seatReceiveNotifi = User.SeatDisplay;
        }
        else
        {
            // A value of -1 means the buzz belongs to no visible seat.
            _seatReceiveNotifi = -1;
        }
    }

    /// <summary>
    /// Processes the change owner.
    /// </summary>
    /// <param name="dt">Dt.</param>
    private void ProcessChangeOwner(DataTable dt)
    {
        int nOwnerID = dt.GetValue<int>("OwnerID");
    }

    private void ProcessCheckFriend(DataTable dt)
    {
        CheckPokerUserModel checkFriend = dt.GetValue<CheckPokerUserModel>("CheckPokerModel");
        _checkPokerUserModel.UpdateData(checkFriend);
       
    }

    private void ProcessPlayerToView(DataTable dt)
    {
        _eViewStt = STATE.STAND;
    }

    private void ProcessBadNotifyList(DataTable dt)
    {
        BadNotifyModel model = dt.GetValue<BadNotifyModel>("BadNotifyList");
        _badNotifyList.UpdateData(model.ListUserID, model.ListDisplayName, model.ListBadContent);
    }

    private void ProcessWaitingList(DataTable dt)
    {
        List<WaitingPlayerModel> listWaitingServer = dt.GetValue<List<WaitingPlayerModel>>("ListWaiting");
        _listWaiting.Clear();
        _listWaiting.AddRange(listWaitingServer);

        ConvertWaitingToSubWaiting(_listWaiting);
    }

    private void ProcessInvite(DataTable dt)
    {
        // A new invite replaces the current one only when the current model accepts it. Otherwise
        // the incoming invite is dropped.
        if (_invitePlayGame.CanAcceptInvite())
        {
            _invitePlayGame = dt.GetValue<InvitePlayGameModel>("InvitePlayGameModel");
        }
    }

    private void ProcessJoinRoom(DataTable dt)
    {
        bool bIsSuccess = dt.GetValue<bool>("IsSuccess");
        string sContent = dt.GetValue<string>("Content");

        int nMaxPlayer = dt.GetValue<int>("MaxPlayer");
        bool bIsLasPlayer = dt.GetValue<bool>("IsLastPlaying");
        bool bIsCrash = dt.GetValue<bool>("IsCrash");
        int ChannelID = dt.GetValue<int>("ChannelID");
        int ChannelLevel = dt.GetValue<int>("ChannelLevel");
        int RoomID = dt.GetValue<int>("RoomID");

        if (bIsSuccess)//Success !!!
        {
            _bIsInGame = true;
            //Call back to controller
            _baseGameController.ProcessMyPlayerJoinRoom();

            //Do khi vào phòng thì originData mới có dữ liệu nên để ở đây !!!
            _boardModel.ChannelID = ChannelID;
            _boardModel.ChannelLevel = (ChannelModel.CHANNEL_LVL)ChannelLevel;
            _boardModel.RoomID = RoomID;
            _boardModel.MaxPlayer = nMaxPlayer;

            MyPlayerModel myUser = ProfileController.GetInstance().MyData;
            _myPlayer.UserID = myUser.UserID;
            _myPlayer.UserName = myUser.UserName;
            // Joining a room takes money from the profile, unlike joining as a viewer.
            _myPlayer.Money = myUser.Money;
            _myPlayer.SeatNumber = -1;

            _listChat.Clear();
        }
        else//Failure !!!
        {
            //Khi sai thì thôi nó Out luôn k cần gửi Subcommand
            _bIsInGame = false;
            //Show message by Box notice
            GlobalService.GetIntansce().OnSysNoticeMessageLocal(sContent, NoticeMessageModel.Type.PUSH_CENTER);
        }

        _bIsFirstJoin = true;
    }
        
    #endregion

    public UserGameModel GetMyPlayer()
    {
        // Sic bo reads the cached _myPlayer. Other games look up the profile user in the seat list
        // and return null when that user is not seated.
        if(_boardlistModel.CurrentGameID == GameModel.TYPE.SICBO)
        {
            return _myPlayer;
        }
        else
        {
            MyPlayerModel myPlayerModel = ProfileController.GetInstance().MyData;
            return FindUserWithID(myPlayerModel.UserID);
        }
    }

    public int GetNumberPlayingPlayer()
    {
        int nNum = 0;
        foreach (var usergame in _listCurrentUser)
        {
            // This counts every occupied seat, whatever its status.
            if (usergame.UserID != -1)
                ++nNum;
        }
        return nNum;
    }

    private void ProcessUdateRoomList(DataTable dt, ref int subCommand)
    {
        Dictionary<int, RoomModel> listRoom = dt.GetValue<Dictionary<int, RoomModel>>("ListRoom");

        //Create data for list room
        _boardlistModel.UpdateListRoomServer(listRoom);

        _boardlistModel.CurChannelID = dt.GetValue<int>("ChannelID");
        _boardlistModel.CurChannelLevel = (ChannelModel.CHANNEL_LVL)dt.GetValue<int>("ChannelLevel");

        SortRoom();

        if (SystemController.GetInstance().FlowGame == SystemController.Flow.INVITE)
        {
            subCommand = -1;
        }

        GlobalService.GetIntansce().OnInGameRequestReceiveRoomComplete();
    }
}

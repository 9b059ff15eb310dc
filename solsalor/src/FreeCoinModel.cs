/*
 * Holds the client-side state of the free-coin screens, filled from server protobuf messages. Each
 * Update method clears or replaces one collection and rebuilds it from a server list, turning
 * server enums into client ones through the static Convert methods. UpdateListType must run before
 * GetIdOfFreeCoinType can find anything. The daily-reward and activity updates also record their
 * FreeCoinType in _listInitedData, which IsInitedData reads. _listCacheData holds a per-type flag
 * set up in the constructor and copied into each FreeCoinActionType, while CurrentRequestType and
 * CurrentDetailType only store which request and detail view are current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
public class FreeCoinModel
{
	/// <summary>
	/// Keyed by day slot 0 to 6, as built by UpdateDailyReward.
	/// </summary>
	private Dictionary<int, FreeCoinDailyRewardItem> _listDailyReward 								= new Dictionary<int, FreeCoinDailyRewardItem>();
	/// <summary>
	/// Holds at most one action per activity type, because UpdateActivity keeps the first message
	/// of each type.
	/// </summary>
	private Dictionary<FreeCoinActivityAction.ActivityType, FreeCoinActivityAction> _listDailyAction= new Dictionary<FreeCoinActivityAction.ActivityType, FreeCoinActivityAction>();		
	/// <summary>
	/// Keyed by the server item Id that UpdateListType reads.
	/// </summary>
	private Dictionary<int, FreeCoinActionType> _listType		 									= new Dictionary<int, FreeCoinActionType>();
	private  List<FreeCoinOnlineActivityItem> _listOnlineReward										= new List<FreeCoinOnlineActivityItem>();

	//DAILY_QUEST
	//FREE_NEW_USER
	//FREE_CARD
	//FREE_ACHIVEMENT
	private  List<FreeCoinDailyQuestActivityItem> _listDailyQuest										= new List<FreeCoinDailyQuestActivityItem>();
	private  List<FreeCoinDailyQuestActivityItem> _listNewUser											= new List<FreeCoinDailyQuestActivityItem>();
	private  List<FreeCoinDailyQuestActivityItem> _listCardEvent										= new List<FreeCoinDailyQuestActivityItem>();
	private  List<FreeCoinDailyQuestActivityItem> _listAchievement										= new List<FreeCoinDailyQuestActivityItem>();

	/// <summary>
	/// Zero-based: UpdateDailyReward stores the server's one-based login day minus one.
	/// </summary>
	private int _currentDailyRewardIndex															= 0;

	/// <summary>
	/// Static, so every FreeCoinModel instance shares one description table.
	/// </summary>
	public static Dictionary<FreeCoinType, string> _listDescriptionText								= new Dictionary<FreeCoinType, string>();

	private FreeCoinRequestType _currentRequestType;

	private FreeCoinType _currentDetailType;

	/// <summary>
	/// Has a key for each FreeCoinType except NONE, so IsCacheData(NONE) throws
	/// KeyNotFoundException.
	/// </summary>
	private Dictionary<FreeCoinType, bool> _listCacheData											= new Dictionary<FreeCoinType, bool>();
	/// <summary>
	/// Lists the types whose data has been loaded. Entries can repeat, and IsInitedData only checks
	/// whether a type is present.
	/// </summary>
	private List<FreeCoinType> _listInitedData														= new List<FreeCoinType>();
	

	public FreeCoinModel ()
	{
		// Every type starts uncached. UpdateListType indexes this dictionary, so each type it
		// accepts needs a key here.
		_listCacheData.Add(FreeCoinType.DAILY, false);
		_listCacheData.Add(FreeCoinType.ACTIVITY, false);
		_listCacheData.Add(FreeCoinType.FREE_BAN_HOI, false);
		_listCacheData.Add(FreeCoinType.FREE_DAILY_QUEST, false);
		_listCacheData.Add(FreeCoinType.FREE_NEW_USER, false);
		_listCacheData.Add(FreeCoinType.FREE_ONLINE_EVENT, false);
		_listCacheData.Add(FreeCoinType.CARD_EVENT, false);
		_listCacheData.Add(FreeCoinType.ACHIEVEMENT, false);
	}

	public bool IsCacheData(FreeCoinType type)
	{
		return _listCacheData[type];
	}

	public bool IsInitedData(FreeCoinType type)
	{
		return _listInitedData.Contains(type);
	}

	/// <summary>
	/// The setters copy the given collection, so later edits to the caller's collection don't reach
	/// the model. The getters hand out the live collection, which the Update methods clear and
	/// refill. A null value makes the copy constructor throw ArgumentNullException.
	/// </summary>
	public Dictionary<int, FreeCoinDailyRewardItem> ListDailyReward
	{
		get { return _listDailyReward; }
		set { _listDailyReward = new Dictionary<int, FreeCoinDailyRewardItem>(value); }
	}

	public Dictionary<FreeCoinActivityAction.ActivityType, FreeCoinActivityAction> ListDailyAction
	{
		get { return _listDailyAction; }
		set { _listDailyAction = new Dictionary<FreeCoinActivityAction.ActivityType, FreeCoinActivityAction>(value); }
	}

	public List<FreeCoinOnlineActivityItem> ListOnlineReward
	{
		get { return _listOnlineReward; }
		set { _listOnlineReward = new List<FreeCoinOnlineActivityItem>(value); }
	}

	//DAILY_QUEST
	//FREE_NEW_USER
	//FREE_CARD
	//FREE_ACHIVEMENT

	public List<FreeCoinDailyQuestActivityItem> ListDailyQuest
	{
		get { return _listDailyQuest; }
		set { _listDailyQuest = new List<FreeCoinDailyQuestActivityItem>(value); }
	}

	public List<FreeCoinDailyQuestActivityItem> ListNewUser
	{
		get { return _listNewUser; }
		set { _listNewUser = new List<FreeCoinDailyQuestActivityItem>(value); }
	}

	public List<FreeCoinDailyQuestActivityItem> ListCardEvent
	{
		get { return _listCardEvent; }
		set { _listCardEvent = new List<FreeCoinDailyQuestActivityItem>(value); }
	}

	public List<FreeCoinDailyQuestActivityItem> ListAchievement
	{
		get { return _listAchievement; }
		set { _listAchievement = new List<FreeCoinDailyQuestActivityItem>(value); }
	}

	public Dictionary<int, FreeCoinActionType> ListType
	{
		get { return _listType; }
		set { _listType = new Dictionary<int, FreeCoinActionType>(value); }
	}


	public int CurrentDailyRewardIndex
	{
		get { return _currentDailyRewardIndex; }
		set { _currentDailyRewardIndex = value; }
	}

	public FreeCoinRequestType CurrentRequestType
	{
		get { return _currentRequestType; }
		set { _currentRequestType = value; }
	}

	public FreeCoinType CurrentDetailType
	{
		get { return _currentDetailType; }
		set { _currentDetailType = value; }
	}

	#region SOI_DATA

	/// <summary>
	/// Rebuilds the id-to-type table from the server list. Items with an unknown type are dropped,
	/// and each kept item carries its type's cache flag.
	/// </summary>
	public void UpdateListType(IList<solsalor.quamelia.proto.listFreeNcoin> list)
	{
		_listType.Clear();
		
		foreach (solsalor.quamelia.proto.listFreeNcoin item in list)
		{
			FreeCoinType type = ConvertToClientFreeCoinTypeEnum(item.Type);
			
			// NONE has no key in _listCacheData, so these items must be skipped before the lookup
			// below.
			if (type == FreeCoinType.NONE)
				continue;
			
			// Any status other than the four cases below leaves the default NOT_RECEIVE.
			FreeCoinReceiveStatusType statusItem = FreeCoinReceiveStatusType.NOT_RECEIVE;
			switch (item.IsReceived)
			{
			case solsalor.quamelia.proto.ReceiveStatusType.COMPLETED:

				statusItem = FreeCoinReceiveStatusType.COMPLETED;

				break;
				
			case solsalor.quamelia.proto.ReceiveStatusType.NOT_RECEIVE:

				statusItem = FreeCoinReceiveStatusType.NOT_RECEIVE;

				break;
				
			case solsalor.quamelia.proto.ReceiveStatusType.PROCESSING:

				statusItem = FreeCoinReceiveStatusType.PROCESSING;

				break;
				
			case solsalor.quamelia.proto.ReceiveStatusType.RECEIVE_COMPLETED:

				statusItem = FreeCoinReceiveStatusType.RECEIVE_COMPLETED;

				break;
			}

			// Dictionary.Add throws ArgumentException if the list repeats an Id.
			_listType.Add(item.Id, new FreeCoinActionType(item.Id, type, item.Title, item.Status, statusItem, _listCacheData[type]));
		}
	}

	/// <summary>
	/// Picks the action kind from each message's detail status. Any status other than INVITE, SHARE
	/// or VIEW_VIDEO skips the message, because continue inside the switch moves on to the next
	/// list item.
	/// </summary>
	public void UpdateActivity(IList<solsalor.quamelia.proto.FreeNcoinBenefitMessage> list)
	{
		_listDailyAction.Clear();

		foreach (solsalor.quamelia.proto.FreeNcoinBenefitMessage message in list)
		{
			FreeCoinActivityAction.ActivityType type = FreeCoinActivityAction.ActivityType.VIDEO_REWARD;

			switch (message.DetailList.Status)
			{
			case solsalor.quamelia.proto.ReceiveStatusType.INVITE:

				type = FreeCoinActivityAction.ActivityType.INVITE_FB;
				
				break;
			
			case solsalor.quamelia.proto.ReceiveStatusType.SHARE:

				type = FreeCoinActivityAction.ActivityType.SHARE_FB;

				break;
			
			case solsalor.quamelia.proto.ReceiveStatusType.VIEW_VIDEO:

				type = FreeCoinActivityAction.ActivityType.VIDEO_REWARD;

				break;
			
			default:

				continue;
			}

			
			// Keeps the first message of each kind and ignores later ones with the same status.
			if (_listDailyAction.ContainsKey(type)) continue;

			// The third argument is the number of quests still open, e.g. TotalQuest 5 and
			// CompleteQuest 2 give 3.
			_listDailyAction.Add(type, new FreeCoinActivityAction(message.DetailList.NcoinValue, true, message.DetailList.TotalQuest - message.DetailList.CompleteQuest,
			                                                 message.DetailList.Title, message.DetailList.CompleteMsg, type));

			// Runs once for each stored action, so ACTIVITY can be listed several times. An empty
			// or fully skipped list records nothing.
			_listInitedData.Add(FreeCoinType.ACTIVITY);
		}
	}

	public void UpdateActivity(Dictionary<FreeCoinActivityAction.ActivityType, FreeCoinActivityAction> newList)
	{
		// Copying before the Clear matters when newList is the current dictionary itself, such as
		// the one returned by ListDailyAction, because clearing first would leave the copy empty.
		Dictionary<FreeCoinActivityAction.ActivityType, FreeCoinActivityAction> copy = new Dictionary<FreeCoinActivityAction.ActivityType, FreeCoinActivityAction>(newList);

		_listDailyAction.Clear();

		// Clear on the old dictionary also empties it for anyone still holding it, and the field
		// is then replaced with a copy of newList taken before the Clear.
		_listDailyAction = copy;

		_listInitedData.Add(FreeCoinType.ACTIVITY);
	}

	/// <summary>
	/// Rebuilds the seven-day login calendar, where Dailylogin is the current one-based day. For
	/// slot day d, the second flag is true only when d equals Dailylogin and isReceived is false.
	/// The third flag is isReceived for that day and Dailylogin &gt;= d for the others.
	/// </summary>
	public void UpdateDailyReward(solsalor.quamelia.proto.DailyRewardResponse res, bool isReceived)
	{
		_listDailyReward.Clear();

		// E.g. Dailylogin 3 gives index 2, while Dailylogin 0 gives -1 and no slot is flagged as
		// current.
		_currentDailyRewardIndex = res.Dailylogin - 1;


		// Traced for Dailylogin 3 with isReceived false: days 1 and 2 get (false, true), day 3
		// gets (true, false), and days 4 to 7 get (false, false). With isReceived true, day 3
		// becomes (false, true).
		_listDailyReward.Add(0, new FreeCoinDailyRewardItem(res.Day1, (!isReceived && res.Dailylogin == 1), (res.Dailylogin == 1) ? isReceived : (res.Dailylogin >= 1)));
		_listDailyReward.Add(1, new FreeCoinDailyRewardItem(res.Day2, (!isReceived && res.Dailylogin == 2), (res.Dailylogin == 2) ? isReceived : (res.Dailylogin >= 2)));
		_listDailyReward.Add(2, new FreeCoinDailyRewardItem(res.Day3, (!isReceived && res.Dailylogin == 3), (res.Dailylogin == 3) ? isReceived : (res.Dailylogin >= 3)));
		_listDailyReward.Add(3, new FreeCoinDailyRewardItem(res.Day4, (!isReceived && res.Dailylogin == 4), (res.Dailylogin == 4) ? isReceived : (res.Dailylogin >= 4)));
		_listDailyReward.Add(4, new FreeCoinDailyRewardItem(res.Day5, (!isReceived && res.Dailylogin == 5), (res.Dailylogin == 5) ? isReceived : (res.Dailylogin >= 5)));
		_listDailyReward.Add(5, new FreeCoinDailyRewardItem(res.Day6, (!isReceived && res.Dailylogin == 6), (res.Dailylogin == 6) ? isReceived : (res.Dailylogin >= 6)));
		_listDailyReward.Add(6, new FreeCoinDailyRewardItem(res.Day7, (!isReceived && res.Dailylogin == 7), (res.Dailylogin == 7) ? isReceived : (res.Dailylogin >= 7)));

		_listInitedData.Add(FreeCoinType.DAILY);
	}

	/// <summary>
	/// Restores a calendar built elsewhere. Unlike the server overload, it swaps in a copy instead
	/// of clearing the old dictionary, so anyone holding the old one keeps its entries.
	/// </summary>
	public void UpdateDailyReward(int currentRewardIndex, Dictionary<int, FreeCoinDailyRewardItem> newData)
	{
		_currentDailyRewardIndex = currentRewardIndex;

		_listDailyReward = new Dictionary<int, FreeCoinDailyRewardItem>(newData);

		_listInitedData.Add(FreeCoinType.DAILY);
	}

	/// <summary>
	/// Each item counts as received only when its IsReceived status is COMPLETED. The action link
	/// is matched by name through ConvertToClientActionLink.
	/// </summary>
	public void UpdateOnlineActivity(IList<solsalor.quamelia.proto.FreeNcoinOnlineEventMessage> list, bool isReceived)
	{
		_listOnlineReward.Clear();
		
		foreach (solsalor.quamelia.proto.FreeNcoinOnlineEventMessage message in list)
		{
			_listOnlineReward.Add(new FreeCoinOnlineActivityItem(message.NcoinValue, message.IsReceived == solsalor.quamelia.proto.ReceiveStatusType.COMPLETED, message.Status, message.Time, message.TimePlaying, message.Title, ConvertToClientActionLink(message.ActionLink)));

		}
	}

	/// <summary>
	/// Status COMPLETED sets the completed flag and RECEIVE_COMPLETED sets the received flag, so at
	/// most one is true per item. UpdateCardEvent and UpdateAchievement build their lists the same
	/// way.
	/// </summary>
	public void UpdateDailyQuest(IList<solsalor.quamelia.proto.FreeNcoinDailyQuestMessage> list, bool isReceived)
	{
		_listDailyQuest.Clear();
		
		foreach (solsalor.quamelia.proto.FreeNcoinDailyQuestMessage message in list)
		{
			_listDailyQuest.Add(new FreeCoinDailyQuestActivityItem(message.DetailList.NcoinValue, message.DetailList.Status == solsalor.quamelia.proto.ReceiveStatusType.COMPLETED, 
			                                                       message.DetailList.Status == solsalor.quamelia.proto.ReceiveStatusType.RECEIVE_COMPLETED,
			                                                       message.DetailList.Title,
			                                                       message.DetailList.CompleteMsg,
			                                                       ConvertToClientActionLink(message.DetailList.ActionLink)));
			
		}
	}

	public void UpdateCardEvent(IList<solsalor.quamelia.proto.FreeNcoinDailyQuestMessage> list, bool isReceived)
	{
		_listCardEvent.Clear();
		
		foreach (solsalor.quamelia.proto.FreeNcoinDailyQuestMessage message in list)
		{
			_listCardEvent.Add(new FreeCoinDailyQuestActivityItem(message.DetailList.NcoinValue, message.DetailList.Status == solsalor.quamelia.proto.ReceiveStatusType.COMPLETED, 
			                                                      message.DetailList.Status == solsalor.quamelia.proto.ReceiveStatusType.RECEIVE_COMPLETED,
			                                                      message.DetailList.Title,
			                                                      message.DetailList.CompleteMsg,
			                                                      ConvertToClientActionLink(message.DetailList.ActionLink)));
			
		}
	}

	/// <summary>
	/// Here completion means TotalQuest equals CompleteQuest, e.g. 3 of 3, and every item takes the
	/// same received flag from isReceived.
	/// </summary>
	public void UpdateNewUser(IList<solsalor.quamelia.proto.FreeNcoinNewUserMessage> list, bool isReceived)
	{
		_listNewUser.Clear();
		
		foreach (solsalor.quamelia.proto.FreeNcoinNewUserMessage message in list)
		{
			_listNewUser.Add(new FreeCoinDailyQuestActivityItem(message.DetailList.NcoinValue, message.DetailList.TotalQuest == message.DetailList.CompleteQuest, 
			                                                      isReceived,
			                                                      message.DetailList.Title,
			                                                      message.DetailList.CompleteMsg,
			                                                      ConvertToClientActionLink(message.DetailList.ActionLink)));
		}
	}

	public void UpdateAchievement(IList<solsalor.quamelia.proto.FreeNcoinAchivementMessage> list, bool isReceived)
	{
		_listAchievement.Clear();
		
		foreach (solsalor.quamelia.proto.FreeNcoinAchivementMessage message in list)
		{
			_listAchievement.Add(new FreeCoinDailyQuestActivityItem(message.DetailList.NcoinValue, message.DetailList.Status == solsalor.quamelia.proto.ReceiveStatusType.COMPLETED, 
			                                                    message.DetailList.Status == solsalor.quamelia.proto.ReceiveStatusType.RECEIVE_COMPLETED,
			                                                    message.DetailList.Title,
			                                                    message.DetailList.CompleteMsg,
			                                                    ConvertToClientActionLink(message.DetailList.ActionLink)));
		}
	}

	/// <summary>
	/// Scans the table built by UpdateListType and returns the first Id whose entry has the given
	/// type. It returns 0 when nothing matches or the table is still empty.
	/// </summary>
	public int GetIdOfFreeCoinType(FreeCoinType type)
	{
		foreach (KeyValuePair<int, FreeCoinActionType> item in _listType)
		{
			if (item.Value.Type == type)
				return item.Key;
		}

		return 0;
	}

	#endregion

	#region ConvertEnum

	/// <summary>
	/// Maps each of the eight client types to its server value. NONE, or any value not listed,
	/// falls back to FREE_DAILY_REWARD.
	/// </summary>
	public static solsalor.quamelia.proto.FreeNcoinType ConvertToServerFreeCoinTypeEnum(FreeCoinType type)
	{
		switch (type)
		{
		case FreeCoinType.DAILY: 
			return solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_REWARD;
		case FreeCoinType.ACTIVITY: 
			return solsalor.quamelia.proto.FreeNcoinType.FREE_BENEFIT;

		case FreeCoinType.FREE_BAN_HOI:
			return solsalor.quamelia.proto.FreeNcoinType.FREE_BAN_HOI;

		case FreeCoinType.FREE_DAILY_QUEST:
			return solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_QUEST;
		case FreeCoinType.FREE_NEW_USER:
			return solsalor.quamelia.proto.FreeNcoinType.FREE_NEW_USER;
			
		case FreeCoinType.FREE_ONLINE_EVENT:
			return solsalor.quamelia.proto.FreeNcoinType.FREE_ONLINE_EVENT;

		case FreeCoinType.CARD_EVENT:
			return solsalor.quamelia.proto.FreeNcoinType.FREE_CARD;
		case FreeCoinType.ACHIEVEMENT:
			return solsalor.quamelia.proto.FreeNcoinType.FREE_ACHIVEMENT;
		default: 
			return solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_REWARD;
		}
	}

	/// <summary>
	/// Reverses ConvertToServerFreeCoinTypeEnum for the eight listed server values. Any other value
	/// yields NONE, which UpdateListType uses to drop unknown items.
	/// </summary>
	public static FreeCoinType ConvertToClientFreeCoinTypeEnum(solsalor.quamelia.proto.FreeNcoinType type)
	{
		switch (type)
		{
		case solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_REWARD: 
			return FreeCoinType.DAILY;
		case solsalor.quamelia.proto.FreeNcoinType.FREE_BENEFIT: 
			return FreeCoinType.ACTIVITY;

		case solsalor.quamelia.proto.FreeNcoinType.FREE_ONLINE_EVENT: 
			return FreeCoinType.FREE_ONLINE_EVENT;
		case solsalor.quamelia.proto.FreeNcoinType.FREE_NEW_USER:
			return FreeCoinType.FREE_NEW_USER;
		case solsalor.quamelia.proto.FreeNcoinType.FREE_DAILY_QUEST:
			return FreeCoinType.FREE_DAILY_QUEST;
		case solsalor.quamelia.proto.FreeNcoinType.FREE_BAN_HOI:
			return FreeCoinType.FREE_BAN_HOI;
			
		case solsalor.quamelia.proto.FreeNcoinType.FREE_CARD:
			return FreeCoinType.CARD_EVENT;

		case solsalor.quamelia.proto.FreeNcoinType.FREE_ACHIVEMENT:
			return FreeCoinType.ACHIEVEMENT;

		default: 
			return FreeCoinType.NONE;

		}
	}

	/// <summary>
	/// A server action type maps to the client's of the same name; one the client lacks is NONE.
	/// </summary>
	public static FreeCoinActionLink ConvertToClientActionLink(solsalor.quamelia.proto.ActionType serverType)
	{
        // Enum.IsDefined and Enum.Parse with a string compare member names case-sensitively, so
        // the match depends on spelling and not on numeric values.
        string name = serverType.ToString();
        return System.Enum.IsDefined(typeof(FreeCoinActionLink), name) ? (FreeCoinActionLink)System.Enum.Parse(typeof(FreeCoinActionLink), name) : FreeCoinActionLink.NONE;
	}


	#endregion

	#region ENUM
	
	/// <summary>
	/// NONE marks server types that have no client counterpart, and it has no entry in
	/// _listCacheData.
	/// </summary>
	public enum FreeCoinType
	{
		DAILY = 0, //Điểm danh
		ACTIVITY = 1, 

		FREE_ONLINE_EVENT = 2,
		FREE_DAILY_QUEST = 3,
		FREE_NEW_USER = 4,
		FREE_BAN_HOI = 5,

		CARD_EVENT = 6,
		ACHIEVEMENT = 7,

		NONE = 8
	}
	
	public enum FreeCoinRequestType
	{
		REQUEST_GET_LIST = 0,
		REQUEST_GET_DETAIL = 1,
		REQUEST_RECEIVE_NCOIN_ONLINE_EVENT = 2,
		REQUEST_RECEIVE_DAILY_QUEST = 4
	}
	
	#endregion
}

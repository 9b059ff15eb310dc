/*
 * Sliding panel that shows a friend's name, money and avatar, plus achievement stats for each
 * game. Start turns on one game icon per displayed game. Show drops the panel in from above and
 * fills the header. UpdateInfoAchievement fills the level, record, top chips, rank and best hand
 * for the game at the chosen icon index. Hide slides the panel up and deactivates it when the
 * tween ends.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class FriendInfoPanelScript : MonoBehaviour {
    public AvatarDownloader _avatar;
    public GameObject _notify;
    public Text _username;
    public Text _money;
    public RectTransform _iconNcoin;
    public Text _level;
    public Text _timeStart;
    public Text _handWonPlay;
    public Text _highChip;
    public Text _currentRank;
	public List<GameIconScript> _listGame;
    public List<CardScript> _listCardHand;
	private int _currentGameTypeIndex;
	private FriendModel _friendModel;

	// Use this for initialization
	void Start () {
		_currentGameTypeIndex = 0;
		AllGameMenuModel gameMenuData = IngameController.GetInstance ().GameMenuData;

		for(int i = 0; i < _listGame.Count; i ++){
			_listGame[i].gameObject.SetActive(false);
		}

		// _listGame needs at least GetCountListDisplay entries, otherwise the indexing throws.
		for(int i = 0 ; i < gameMenuData.GetCountListDisplay(); i++) {
			_listGame[i].gameObject.SetActive(true);
		}

		for(int i = 0 ; i < gameMenuData.GetCountListDisplay(); i++) {
			_listGame[i].UpdateGameData(gameMenuData.GetDisplayGameAtIndex(i).GameID);
		}

		_currentGameTypeIndex = 0;
		UpdateInfoAchievement (_currentGameTypeIndex);
	}

	public void Hide(){
		// When the tween ends it calls OnCompleteHiding by name on this object, which deactivates
		// the panel.
		iTween.MoveBy (gameObject, iTween.Hash ("y", 275, "time", 0.25f, "islocal", true, "easetype", iTween.EaseType.easeOutCirc, "oncomplete", "OnCompleteHiding"));
		// Clearing the model makes IsShowing false at once, before the hide tween finishes.
		_friendModel = null;
	}

	void OnCompleteHiding(){
		gameObject.SetActive (false);
	}

	public bool IsShowing(){
		return gameObject.activeInHierarchy && _friendModel != null;
	}

	public void Show(FriendModel fm) {
		_friendModel = fm;
		gameObject.SetActive (true);
		RectTransform rect = GetComponent<RectTransform> ();
		// The panel starts at y 700 and tweens down to 50.
		rect.localPosition = new Vector3(rect.localPosition.x, 700f, 1f);
		iTween.MoveTo (gameObject, iTween.Hash ("y", 50, "time", 0.45f, "islocal", true, "easetype", iTween.EaseType.easeOutCirc));

		_username.text = fm.DisplayName;
		_money.text = Utils.ConvertMoneyNormal (fm.Money);
		// Keeps the coin icon beside the money text: a 10-character text gives -133 + 2 * 9 =
		// -115.
		_iconNcoin.localPosition = new Vector2(-133 + (12 - _money.text.Length) * 9, _iconNcoin.localPosition.y);
		_avatar.Download (fm.Avatar, false, true, null, true);
		UpdateInfoAchievement (0);
	}

	public void OnGameiconClicked(int index) {
		AudioManager.GetInstance ().PlaySoundEffect (AudioName.BUTTON_TAP);
		_currentGameTypeIndex = index;
		UpdateInfoAchievement (_currentGameTypeIndex);
	}

	private void UpdateInfoAchievement(int _currentGameTypeIndex){
		AllGameMenuModel gameMenuData = IngameController.GetInstance ().GameMenuData;
		// Stats come from ProfileController's PlayerAchievement, indexed by the numeric GameID of
		// the game displayed at that index, not from the FriendModel given to Show.
		PlayerAchievementModel.AchievementGameDetail archivementList = ProfileController.GetInstance ().PlayerAchievement.ArchivementList[(int)gameMenuData.GetDisplayGameAtIndex(_currentGameTypeIndex).GameID];
		
		_level.text = "Level: " + "<color=#EDA7FFFF>" + archivementList.Level.ToString() + "</color>";
		_timeStart.text = archivementList.CreateDate;
		// Wins over all finished hands: 3 wins, 2 losses, 1 draw and 0 give-ups show as "3/6".
		_handWonPlay.text = archivementList.Win.ToString() + "/" + (archivementList.Win + archivementList.Lose + archivementList.Draw + archivementList.GiveUp).ToString();	
		_highChip.text = Utils.ConvertMoneyNormal(archivementList.HighMoney);
		if(archivementList.Rank > 1000){
			_currentRank.text = "1000+";
		}else{
			_currentRank.text = archivementList.Rank.ToString();
		}

        // With no best hand, every card slot is set to -1. Otherwise only the first BestHand.Count
        // slots are set, and that count must not exceed _listCardHand.Count.
        if (archivementList.BestHand.Count == 0)
        {
            for (int i = 0; i < _listCardHand.Count; i++)
            {
                 _listCardHand[i].SetCardID(-1, true);
            }
        }
        else
        {
            for (int i = 0; i < archivementList.BestHand.Count; i++)
            {
                _listCardHand[i].SetCardID(archivementList.BestHand[i], true);
            }	
        }   
	}
}

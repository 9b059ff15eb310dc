/*
 * Animates a poker table's cards: two hole cards for the local player, two dealer cards, five
 * community cards, and pooled anchor objects that stand in for other seats' cards. Card objects
 * are created once in Start and reused by turning them on and off, while anchors come from a pool
 * that grows on demand. AnimateStartGame loads the player's card IDs and runs the deal, ending
 * with a Messenger broadcast. The Show methods then flip cards face up, and AnimateEndGame sweeps
 * the visible cards to the hole position and hides them. The start and end animations stop each
 * other before either one runs.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PokerBPCardManager : MonoBehaviour {
	public CardScript _card3dSample;
	public GameObject _cardAnchorSample;
	/// <summary>
	/// These slots are filled in Start, so any method that reaches them earlier finds null entries.
	/// </summary>
	private CardScript[] _listPlayerCard = new CardScript[2] {
		null, null
	};
	private CardScript[] _listDealerCard = new CardScript[2] {
		null, null
	};
	private CardScript[] _listCommunityCard = new CardScript[5] {
		null,null,null,null,null
	};

	/// <summary>
	/// Pool of anchors; inactive entries are reused by GetCardAnchor before new ones are created.
	/// </summary>
	private List<GameObject> _listCardAnchor = new List<GameObject>();
	public GameObject _cardHole;
	public Vector3 _cardHolePos;
	public Vector3 _cardOriginPos;
	public Vector3 _cardOriginRotation;
	public List<Vector3> _listCommunityCardPos;
	public List<Vector3> _playerCardPosDes;
	public List<Vector3> _dealerCardPosDes;
	/// <summary>
	/// Seat s (1 to 4) uses entries (s-1)*2 and (s-1)*2+1, both when dealing and in
	/// ClearCardAnchorAtSeat.
	/// </summary>
	public List<Vector3> _cardAnchorPost;
	public List<Vector3> _cardAnchorRotation;
	public float _timeCardMove;
	/// <summary>
	/// Increased on each finished anchor deal, so each later anchor gets a higher sorting order.
	/// </summary>
	private int orderInSorting;
	/// <summary>
	/// Creates nine cards in total: two for the dealer, two for the player and five community
	/// cards, all hidden.
	/// </summary>
	void Start () {
		for (int i = 0; i < 2; i++) {
			_listDealerCard [i] = CreateNewCard3D ("DealerCard" + i);
		}
		for (int i = 0; i < 2; i++) {
			_listPlayerCard[i] = CreateNewCard3D("PlayerCard" + i);
		}
		for (int i = 0; i < 5; i++) {
			_listCommunityCard[i] = CreateNewCard3D("CommunityCard" + i);
		}
	}

	/// <summary>
	/// Each new card starts face down, hidden and without shadow at the parent's origin, using the
	/// 1.1 scale that dealing resets to.
	/// </summary>
	private CardScript CreateNewCard3D(string name) {
		CardScript cardTemp = Instantiate (_card3dSample);
		cardTemp._isBack = true;
		cardTemp.transform.SetParent (gameObject.transform);
		cardTemp.transform.localScale = new Vector3 (1.1f, 1.1f, 1.1f);
		cardTemp.transform.localPosition = Vector3.zero;
		cardTemp.transform.localEulerAngles = Vector3.zero;
		cardTemp.gameObject.SetActive (false);
		cardTemp.SetShadow (false);
		cardTemp.name = name;
		return cardTemp;
	}

	/// <summary>
	/// Anchors use a 0.7 scale and start inactive at the deck's origin pose.
	/// </summary>
	private GameObject CreateNewCardAnchor() {
		GameObject cardAnchor = Instantiate (_cardAnchorSample);
		cardAnchor.transform.SetParent (gameObject.transform);
		cardAnchor.transform.localScale = new Vector3 (0.7f, 0.7f, 0.7f);
		cardAnchor.transform.localPosition = _cardOriginPos;
		cardAnchor.transform.localEulerAngles = _cardOriginRotation;
		cardAnchor.gameObject.SetActive (false);
		return cardAnchor;
	}
	/// <summary>
	/// Returns the first inactive pooled anchor after activating it. A new anchor is made only when
	/// every pooled one is active, so the pool grows to the largest number shown at once.
	/// </summary>
	private GameObject GetCardAnchor() {
		foreach (GameObject item in _listCardAnchor) {
			if (!item.activeInHierarchy) {
				item.SetActive (true);
				return item;
			}
		}
		GameObject temp = CreateNewCardAnchor ();
		_listCardAnchor.Add (temp);
		temp.SetActive (true);
		return temp;
	}

	/// <summary>
	/// With fewer than two hole cards the whole animation is skipped. The IDs are set before
	/// dealing so the later flip shows the right faces.
	/// </summary>
	public void AnimateStartGame(List<bool> listSeatToDealCard, List<PokerCardModel> myHoldCardID) {
		if (myHoldCardID.Count < 2) {
			return;
		}
		for (int i = 0; i < myHoldCardID.Count; i++) {
			_listPlayerCard [i].SetCardID (myHoldCardID [i].CardID);
		}
		// Stopping both coroutines keeps an unfinished end-game sweep from hiding cards in the
		// middle of a new deal.
		StopCoroutine ("AnimStartGame");
		StopCoroutine ("AnimEndGame");
		StartCoroutine ("AnimStartGame", listSeatToDealCard);
	}

	/// <summary>
	/// Needs at least five entries in listSeatToDealCard; index 0 is not read because the local
	/// player is always dealt. The order is seats 3 and 4, the local player, seats 1 and 2, the
	/// dealer, the community cards, then the flip of the player's own cards. The deals started here
	/// run in their own tweens or coroutines; this method only waits between them.
	/// </summary>
	private IEnumerator AnimStartGame(List<bool> listSeatToDealCard) {
		HideAllCard ();
		if (listSeatToDealCard [3]) {
			DealCardsToSeat (3);
			yield return new WaitForSeconds (_timeCardMove);
		}
		if (listSeatToDealCard [4]) {
			DealCardsToSeat (4);
			yield return new WaitForSeconds (_timeCardMove);
		}
		DealToSeat0 ();
		yield return new WaitForSeconds (_timeCardMove * 2);
		if (listSeatToDealCard [1]) {
			DealCardsToSeat (1);
			yield return new WaitForSeconds (_timeCardMove);
		}
		if (listSeatToDealCard [2]) {
			DealCardsToSeat (2);
			yield return new WaitForSeconds (_timeCardMove);
		}


		DealToDealer ();
		yield return new WaitForSeconds (_timeCardMove * 2);
		DealCommunityCard ();
		yield return new WaitForSeconds (_timeCardMove);
		ShowMyPlayerCard ();
		// Reached only if the coroutine was not stopped first.
		Messenger.Broadcast ("OnCompleteAnimateDealCardStartGame");
	}

	/// <summary>
	/// Only deactivates objects; running tweens and coroutines are not stopped.
	/// </summary>
	public void HideAllCard() {
		foreach (GameObject item in _listCardAnchor) {
			item.SetActive (false);
		}
		foreach (CardScript item in _listDealerCard) {
			item.gameObject.SetActive (false);
		}
		foreach (CardScript item in _listPlayerCard) {
			item.gameObject.SetActive (false);
		}
		foreach (CardScript item in _listCommunityCard) {
			item.gameObject.SetActive (false);
		}
	}

	public void AnimateEndGame() {
		StopCoroutine ("AnimStartGame");
		StopCoroutine ("AnimEndGame");
		StartCoroutine ("AnimEndGame");
	}

	/// <summary>
	/// delayTime staggers the sweep: each visible card starts _timeCardMove/2 after the one before
	/// it. Its z target is lowered by 0.02 × (delay/_timeCardMove), which is 0.01 per card, so the
	/// third card ends at hole z − 0.02.
	/// </summary>
	private IEnumerator AnimEndGame() {
		float delayTime = 0;
		// Anchors are hidden at once rather than animated.
		foreach (GameObject item in _listCardAnchor) {
				item.gameObject.SetActive (false);
		}
		foreach (CardScript item in _listDealerCard) {
			if (item.gameObject.activeInHierarchy) {
				GameObjectUtils.ScaleTo (item.gameObject, Vector3.one, _timeCardMove, delayTime);
				GameObjectUtils.LinearMoveTo (item.gameObject, new Vector3 (_cardHolePos.x, _cardHolePos.y, _cardHolePos.z - 0.02f * (delayTime / _timeCardMove)), _timeCardMove, delayTime);
				item.BringCardToBack(_timeCardMove / 4, delayTime);
				iTween.RotateTo(item.gameObject,iTween.Hash("rotation",new Vector3(0,0,0),"time",_timeCardMove,"delay",delayTime,"islocal",true, "easetype", iTween.EaseType.linear));
				delayTime += _timeCardMove / 2;
			}
		}
		foreach (CardScript item in _listPlayerCard) {
			if (item.gameObject.activeInHierarchy) {
				GameObjectUtils.ScaleTo (item.gameObject, Vector3.one, _timeCardMove, delayTime);
				GameObjectUtils.LinearMoveTo (item.gameObject, new Vector3 (_cardHolePos.x, _cardHolePos.y, _cardHolePos.z - 0.02f * (delayTime / _timeCardMove)), _timeCardMove, delayTime);
				item.BringCardToBack(_timeCardMove / 4, delayTime);
				iTween.RotateTo(item.gameObject,iTween.Hash("rotation",new Vector3(0,0,0),"time",_timeCardMove,"delay",delayTime,"islocal",true, "easetype", iTween.EaseType.linear));
				delayTime += _timeCardMove / 2;
			}
		}
		foreach (CardScript item in _listCommunityCard) {
			if (item.gameObject.activeInHierarchy) {
				GameObjectUtils.ScaleTo (item.gameObject, Vector3.one, _timeCardMove, delayTime);
				GameObjectUtils.LinearMoveTo (item.gameObject, new Vector3 (_cardHolePos.x, _cardHolePos.y, _cardHolePos.z - 0.02f * (delayTime / _timeCardMove)), _timeCardMove, delayTime);
				item.BringCardToBack(_timeCardMove / 4, delayTime);
				iTween.RotateTo(item.gameObject,iTween.Hash("rotation",new Vector3(0,0,0),"time",_timeCardMove,"delay",delayTime,"islocal",true, "easetype", iTween.EaseType.linear));
				delayTime += _timeCardMove / 2;
			}
		}
		// This wait is fixed and does not scale with _timeCardMove.
		yield return new WaitForSeconds (1.3f);
		foreach (CardScript item in _listPlayerCard) {
			item.SetShadow(false);
		}
		HideAllCard ();
	}

	private void MoveCardToHolePos(GameObject item, float time, float delay) {
	}

	public void AnimateShowDown() {
		StartCoroutine ("AnimShowDown");
	}

	/// <summary>
	/// Index values outside 0 to 4 do nothing.
	/// </summary>
	public void DealCardsToSeat(int index) {
		switch (index) {
			case 0 : {
				DealToSeat0 ();
				break;
			}
			case 1 : {
				DealToSeat1 ();
				break;
			}
			case 2 : {
				DealToSeat2 ();
				break;
			}
			case 3 : {
				DealToSeat3 ();
				break;
			}
			case 4 : {
				DealToSeat4 ();
				break;
			}
		}
	}

	private void DealToSeat0() {
		StartCoroutine (DealCardMyPlayer ());
	}
	/// <summary>
	/// timeMove drops by 0.1 s before each card is dealt. With _timeCardMove 0.5, the first card
	/// moves for 0.4 s and waits 0.6 s, and the second moves for 0.3 s and waits 0.45 s.
	/// </summary>
	private IEnumerator DealCardMyPlayer() {
		float timeMove = _timeCardMove;

		for (int i = 0; i < 2; i++) {
			CardScript card = _listPlayerCard[i];
			card.gameObject.SetActive (true);
			card.transform.localPosition = _cardOriginPos; 
			card.transform.localScale = new Vector3 (1.1f, 1.1f, 1.1f);
			card.transform.localEulerAngles = _cardOriginRotation;
			AudioManager.GetInstance ().PlaySoundEffect(AudioName.DEAL_CARD, 1);
			
			timeMove -= 0.1f;
			iTween.MoveTo (card.gameObject, iTween.Hash ("position", _playerCardPosDes[i], "time", timeMove,"easetype", iTween.EaseType.linear, "islocal", true));
			iTween.RotateTo (card.gameObject, iTween.Hash ("z", 0, "x", 0,"time",timeMove, "easetype", iTween.EaseType.linear,"islocal",true));
			yield return new WaitForSeconds (timeMove * 1.5f);
		}
	}

	/// <summary>
	/// Resets the anchor to the deck pose, then moves and rotates it with the same time and delay.
	/// When the rotation tween finishes it calls OnCompleteDealOtherPlayerCard on this object with
	/// the anchor. The sound plays at once and ignores the delay.
	/// </summary>
	private void DealSingleCard(int cardPosIndex, int cardRotateIndex, float delay = 0, float time = 1.2f) {
		GameObject cardAnchor = GetCardAnchor();
		cardAnchor.transform.localPosition = _cardOriginPos;
		cardAnchor.transform.localEulerAngles = _cardOriginRotation;
		GameObjectUtils.LinearMoveTo (cardAnchor, _cardAnchorPost [cardPosIndex],  time, delay);
		iTween.RotateTo (cardAnchor, iTween.Hash ("rotation", _cardAnchorRotation [cardRotateIndex], "time", time,
			 "easetype", iTween.EaseType.linear, "islocal", true, "delay", delay, "oncomplete", "OnCompleteDealOtherPlayerCard",
			"oncompletetarget", gameObject , "oncompleteparams", cardAnchor));
		AudioManager.GetInstance ().PlaySoundEffect(AudioName.DEAL_CARD, 1);
	}

	/// <summary>
	/// The second card starts 0.1 s after the first. Seats 1 and 2 take 1.3× and 1.5×
	/// _timeCardMove, while seats 3 and 4 use the plain _timeCardMove.
	/// </summary>
	private void DealToSeat1() {
		DealSingleCard (0, 0, 0, _timeCardMove * 1.3f);
		DealSingleCard (1, 1, 0.1f, _timeCardMove * 1.3f);
	}

	private void DealToSeat2() {
		DealSingleCard (2, 2, 0, _timeCardMove * 1.5f);
		DealSingleCard (3, 3, 0.1f, _timeCardMove * 1.5f);
	}

	private void DealToSeat3() {
		DealSingleCard (4, 4, 0, _timeCardMove);
		DealSingleCard (5, 5, 0.1f, _timeCardMove);
	}

	private void DealToSeat4() {
		DealSingleCard (6, 6, 0, _timeCardMove);
		DealSingleCard (7, 7, 0.1f, _timeCardMove);
	}

	/// <summary>
	/// Requires a SpriteRenderer on the anchor. Moving the anchor into this sorting layer with a
	/// rising order stacks each later anchor above the earlier ones.
	/// </summary>
	private void OnCompleteDealOtherPlayerCard(GameObject card) {
		SpriteRenderer sprite = card.GetComponent<SpriteRenderer> ();
		sprite.sortingLayerName = "UI_PlayerContainer";
		sprite.sortingOrder = orderInSorting++;
	}

	/// <summary>
	/// Both dealer cards are dealt with ID -1 and a single sound. The second card's tweens are
	/// delayed by _timeCardMove/2.
	/// </summary>
	private void DealToDealer() {
		CardScript card1 = _listDealerCard [0];
		CardScript card2 = _listDealerCard [1];

		card1.gameObject.SetActive (true);
		card2.gameObject.SetActive (true);

		card1.SetCardID (-1, true);
		card2.SetCardID (-1, true);


		card1.transform.localPosition = _cardOriginPos;
		card2.transform.localPosition = _cardOriginPos;

		card1.transform.localEulerAngles = _cardOriginRotation;
		card2.transform.localEulerAngles = _cardOriginRotation;

		card1.transform.localScale = new Vector3(1.1f,1.1f,1.1f);
		card2.transform.localScale = new Vector3(1.1f,1.1f,1.1f);

		AudioManager.GetInstance ().PlaySoundEffect(AudioName.DEAL_CARD, 1);
			
		iTween.MoveTo (card1.gameObject, iTween.Hash ("position", _dealerCardPosDes[0], "time", _timeCardMove, "easetype", iTween.EaseType.linear,"islocal",true));
		iTween.RotateTo (card1.gameObject, iTween.Hash ("z", 0, "x", 0,"time",_timeCardMove,"easetype", iTween.EaseType.linear,"islocal",true));
				
		iTween.MoveTo (card2.gameObject, iTween.Hash ("position", _dealerCardPosDes[1], "time", _timeCardMove, "easetype", iTween.EaseType.linear ,"islocal",true, "delay", _timeCardMove / 2));
		iTween.RotateTo (card2.gameObject, iTween.Hash ("z",0,"x", 0,"time",_timeCardMove,"easetype", iTween.EaseType.linear,"islocal",true, "delay", _timeCardMove / 2));
	}

	private void DealCommunityCard() {
		StartCoroutine (DealCommCards ());
	}

	/// <summary>
	/// Each card's move is 0.03 s shorter than the last; with _timeCardMove 0.5 the times are 0.47,
	/// 0.44, 0.41, 0.38 and 0.35. The wait equals the move time, so each card starts as the
	/// previous one lands.
	/// </summary>
	private IEnumerator DealCommCards() {
		float timeMove = _timeCardMove;
		for (int i = 0; i < 5; i++) {
			CardScript card = _listCommunityCard[i];
			card.gameObject.SetActive (true);
			card.gameObject.transform.localPosition = _cardOriginPos;
			card.transform.localScale = new Vector3 (1.1f, 1.1f, 1.1f);
			card.transform.localEulerAngles = _cardOriginRotation;
			card.SetCardID (-1, true);
			timeMove -= 0.03f;
			iTween.MoveTo (card.gameObject, iTween.Hash ("position", _listCommunityCardPos [i], "time", timeMove, "easetype", iTween.EaseType.linear,"islocal",true));
			iTween.RotateTo (card.gameObject, iTween.Hash ("z", 0, "x", 0, "time", timeMove, "easetype", iTween.EaseType.linear,"islocal",true));
			AudioManager.GetInstance ().PlaySoundEffect(AudioName.DEAL_CARD, 1);
			yield return new WaitForSeconds (timeMove);
		}
	}

	/// <summary>
	/// The two flips start 0 s and 0.2 s from now.
	/// </summary>
	private void ShowMyPlayerCard() {
		for (int i = 0; i < 2; i++) {
			_listPlayerCard [i].AnimFlip3DInTable (0.0f + (i * 0.2f));
		}
	}

	/// <summary>
	/// With fewer than three cards the method returns; only the first three are used, flipped 0.3 s
	/// apart.
	/// </summary>
	public void ShowFlopCard(List<PokerCardModel> listComunityCard) {
		if (listComunityCard.Count < 3) {
			return;
		}
		StartCoroutine (AnimShowFlopCard (listComunityCard));
	}

	private IEnumerator AnimShowFlopCard(List<PokerCardModel> listComunityCard) {
		for (int i = 0; i < 3; i++) {
			_listCommunityCard [i].SetCardID (listComunityCard [i].CardID, true);
			_listCommunityCard [i].AnimFlip3DInTable ();
			yield return new WaitForSeconds (0.3f);
		}
	}

	/// <summary>
	/// The turn card always goes to community slot 3, and the river card to slot 4 in
	/// ShowRiverCard.
	/// </summary>
	public void ShowTurnCard(int cardID) {
		_listCommunityCard [3].SetCardID (cardID, true);
		_listCommunityCard [3].AnimFlip3DInTable ();
	}

	public void ShowRiverCard(int cardID) {
		_listCommunityCard [4].SetCardID (cardID, true);
		_listCommunityCard [4].AnimFlip3DInTable ();
	}

	/// <summary>
	/// The flip delays are (i+1)*0.2, so 0.2 s and 0.4 s for two cards.
	/// </summary>
	public void ShowDealerCard(List<int> cardIds) {
		for (int i = 0; i < cardIds.Count; i++) {
			_listDealerCard [i].SetCardID (cardIds[i], true);
			_listDealerCard [i].AnimFlip3DInTable ((i + 1) * 0.2f);
		}
	}

	/// <summary>
	/// Places the cards straight at their targets without animation. All five community slots are
	/// shown, and slots beyond listCommCard get -1. Player cards whose ID is -1 are skipped and
	/// keep their previous state. Both dealer cards are shown with -1.
	/// </summary>
	public void UpdateReconnect(List<int> listCommCard,List<PokerCardModel> listMyPlayerCard) {
		for (int i = 0; i < 5; i++) {
			_listCommunityCard [i].gameObject.SetActive (true);
			_listCommunityCard[i]._isBack = false;
			_listCommunityCard [i].transform.localPosition = _listCommunityCardPos [i];
			_listCommunityCard [i].SetCardID (i < listCommCard.Count ? listCommCard[i] : -1, true);
		}
		for (int i = 0; i < listMyPlayerCard.Count; i++) {
			if (listMyPlayerCard [i].CardID != -1) {
				_listPlayerCard [i].gameObject.SetActive (true);
				_listPlayerCard [i]._isBack = false;
				_listPlayerCard [i].transform.localPosition = _playerCardPosDes [i];
				_listPlayerCard [i].SetCardID (listMyPlayerCard [i].CardID, true);
			}
		}
		for (int i = 0; i < 2; i++) {
			_listDealerCard [i].gameObject.SetActive (true);
			_listDealerCard [i].transform.localPosition = _dealerCardPosDes [i];
			_listDealerCard [i].SetCardID (-1, true);
		}
	}

	public void HideAllCardAnchor() {
		foreach (GameObject item in _listCardAnchor) {
			item.gameObject.SetActive (false);
		}
	}

	/// <summary>
	/// Returns true only when every community card sits at its target; Unity's Vector3 equality
	/// allows very small differences.
	/// </summary>
	public bool isFinishAnimationStartGame() {
		for (int i = 0; i < 5; i++) {
			if (_listCommunityCard [i].transform.localPosition != _listCommunityCardPos [i]) {
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// A win removes the shadow from the player's cards and a loss adds it.
	/// </summary>
	public void BlackOutMyPlayerCard(bool isWin) {
		foreach (CardScript item in _listPlayerCard) {
			item.SetShadow (!isWin);
		}
	}

	/// <summary>
	/// Finds anchors whose x position matches either of this seat's two target x values; seat 2,
	/// for example, checks entries 2 and 3. Anchors still in flight do not match.
	/// </summary>
	public void ClearCardAnchorAtSeat(int seat) {
		int _cardAnchorIndex1 = (seat - 1) * 2;
		int _cardAnchorIndex2 = (seat - 1) * 2 + 1;
		for (int i = 0; i < _listCardAnchor.Count; i++) {
			if (_listCardAnchor [i].transform.localPosition.x == _cardAnchorPost [_cardAnchorIndex1].x
			   || _listCardAnchor [i].transform.localPosition.x == _cardAnchorPost [_cardAnchorIndex2].x) {
				_listCardAnchor [i].SetActive (false);
			}
		}
	}

}

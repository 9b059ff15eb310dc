/*
 * Animates blackjack cards for a dealer and three seats, each seat with a main hand and two split
 * hands. Cards come from a pool of instances copied from _card3dSample. A deal activates a pooled
 * card and tweens it to a shared stop point. It then hands the card to a CardGroup, optionally
 * flips it, and lets the group slide it in and respace the row. Start must run before any deal
 * because it builds the ten groups from the inspector positions and spacings. All groups share one
 * static sorting counter, so draw order rises with every card added anywhere on the table.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;


public class BlackJackCardManager : MonoBehaviour
{

    public static Vector3 ZOOM_SCALE = new Vector3(1.3f, 1.3f, 1.3f);
    public static Vector3 NORMAL_SCALE = Vector3.one;
    /// <summary>
    /// Shared timing: a card rotates flat and slides into its group over this time, respacing takes
    /// half of it, and the zoom waits twice of it.
    /// </summary>
    public static float TIME_CARD_MOVE = 0.13f;

    public float _defaultSpacingXBetweenCard;
    public float _dealerSpacingBetweenCard;

    public float _timeCardMoveToStopPoint;

    public CardScript _card3dSample;

    public Vector3 _cardHolePos;
    public Vector3 _cardOriginPos;
    public Vector3 _cardOriginRotation;

    public Vector3 _cardStopPosition;
    public Vector3 _cardStopRotation;

    //Dealer
    public CardGroup _dealerCards;
    public Vector3 _dealerCardOriginPos;

    //Player 1
    public CardGroup _player0Cards;
    public CardGroup _player0CardsSplit0;
    public CardGroup _player0CardsSplit1;

    public Vector3 _player0CardsOriginPos;
    public Vector3 _player0CardsSplit0OriginPos;
    public Vector3 _player0CardsSplit1OriginPos;


    //Player 2
    public CardGroup _player1Cards;
    public CardGroup _player1CardsSplit0;
    public CardGroup _player1CardsSplit1;

    public Vector3 _player1CardsOriginPos;
    public Vector3 _player1CardsSplit0OriginPos;
    public Vector3 _player1CardsSplit1OriginPos;
    
    //Player 3
    public CardGroup _player2Cards;
    public CardGroup _player2CardsSplit0;
    public CardGroup _player2CardsSplit1;

    public Vector3 _player2CardsOriginPos;
    public Vector3 _player2CardsSplit0OriginPos;
    public Vector3 _player2CardsSplit1OriginPos;




    /// <summary>
    /// Pool of every card instantiated so far; a card that is inactive in the hierarchy counts as
    /// free.
    /// </summary>
    List<CardScript> _listCard;

    /// <summary>
    /// Player 0 fans right to left and every other group left to right. Only the dealer uses its
    /// own spacing and passes false for isRear.
    /// </summary>
    void Start() {
        _listCard = new List<CardScript>();

        //NORMAL
        _dealerCards = new CardGroup(_dealerCardOriginPos, true, _dealerSpacingBetweenCard, false);

        _player0Cards = new CardGroup(_player0CardsOriginPos, false, _defaultSpacingXBetweenCard);
        _player0CardsSplit0 = new CardGroup(_player0CardsSplit0OriginPos, false, _defaultSpacingXBetweenCard);
        _player0CardsSplit1 = new CardGroup(_player0CardsSplit1OriginPos, false, _defaultSpacingXBetweenCard);

        _player1Cards = new CardGroup(_player1CardsOriginPos, true, _defaultSpacingXBetweenCard);
        _player1CardsSplit0 = new CardGroup(_player1CardsSplit0OriginPos, true, _defaultSpacingXBetweenCard);
        _player1CardsSplit1 = new CardGroup(_player1CardsSplit1OriginPos, true, _defaultSpacingXBetweenCard);

        _player2Cards = new CardGroup(_player2CardsOriginPos, true, _defaultSpacingXBetweenCard);
        _player2CardsSplit0 = new CardGroup(_player2CardsSplit0OriginPos, true, _defaultSpacingXBetweenCard);
        _player2CardsSplit1 = new CardGroup(_player2CardsSplit1OriginPos, true, _defaultSpacingXBetweenCard);

    }

    /// <summary>
    /// Reuses any inactive card from _listCard; newly made cards are added to that list, so
    /// a new instance is created only when no inactive card is left.
    /// </summary>
    private CardScript GetCard(bool isPlayerCard = true) {
        //Find existed card
        foreach (CardScript tmp in _listCard) {
            // A reused card keeps its scale from its last use; the isPlayerCard scale below only
            // applies to newly made instances.
            if (!tmp.gameObject.activeInHierarchy) {
                return tmp;
            }
        }

        //Init new card
        CardScript newCard = Instantiate(_card3dSample);
        newCard._isBack = true;
        newCard.transform.SetParent(gameObject.transform);

        if (isPlayerCard) {
            newCard.transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
        } else {
            newCard.transform.localScale = new Vector3(1.1f, 1.1f, 1.1f);
        }
        newCard.transform.localPosition = Vector3.zero;
        newCard.transform.localEulerAngles = Vector3.zero;

        // The new card is stored inactive, so it stays free until AnimMoveCard activates it.
        newCard.gameObject.SetActive(false);
        newCard.SetShadow(false);
        _listCard.Add(newCard);

        return newCard;
    }

    /// <summary>
    /// pos 0 to 2 picks that seat's main group; 3 or any other value falls through to the dealer
    /// group. A new card gets the player scale here even when it goes to the dealer.
    /// </summary>
    public void AddCardNormal(int pos, int cardID, bool doZoom = true) {
        CardGroup cardGroup = _dealerCards;

        switch (pos) {
            case 0:
                cardGroup = _player0Cards;
                break;
            case 1:
                cardGroup = _player1Cards;
                break;
            case 2:
                cardGroup = _player2Cards;
                break;
            case 3:
                cardGroup = _dealerCards;
                break;
        }

        // AnimMoveCard activates the card before its first yield, and that part runs inside
        // StartCoroutine. A second deal in the same frame therefore gets a different card.
        CardScript newCard = GetCard();
        newCard.SetCardID(cardID);

        StartCoroutine(AnimMoveCard(newCard, cardGroup, doZoom));
    }

    /// <summary>
    /// posSplit 0 picks the first split group and any other value the second; a pos outside 0 to 2
    /// leaves the dealer group selected.
    /// </summary>
    public void AddCardSplit(int pos, int posSplit, int cardID, bool doZoom = true) {
    
        CardGroup cardGroup = _dealerCards;

        switch (pos) {
            case 0:
                cardGroup = (posSplit == 0) ? _player0CardsSplit0 : _player0CardsSplit1;
                break;
            case 1:
                cardGroup = (posSplit == 0) ? _player1CardsSplit0 : _player1CardsSplit1;
                break;
            case 2:
                cardGroup = (posSplit == 0) ? _player2CardsSplit0 : _player2CardsSplit1;
                break;
        }

        CardScript newCard = GetCard();
        newCard.SetCardID(cardID);

        StartCoroutine(AnimMoveCard(newCard, cardGroup, doZoom));
    }

    /// <summary>
    /// A new card gets the larger dealer scale. A second card is neither flipped nor zoomed,
    /// whatever doZoom says.
    /// </summary>
    public void AddDealerCard(int cardID, bool isSecondCard, bool doZoom = true) {
        CardGroup cardGroup = _dealerCards;

        CardScript newCard = GetCard(false);
        newCard.SetCardID(cardID);
        if (!isSecondCard) {
            StartCoroutine(AnimMoveCard(newCard, cardGroup, doZoom));
        } else {
            StartCoroutine(AnimMoveCard(newCard, cardGroup, false, false));
        }
    }

    /// <summary>
    /// Timeline: the card flies to the stop point, joins the group, flips or pauses, then rotates
    /// flat while sliding into the row. With _timeCardMoveToStopPoint at 0.3, the card joins its
    /// group at 0.34 s.
    /// </summary>
    private IEnumerator AnimMoveCard(CardScript card, CardGroup cardGroup, bool doZoom = true, bool doFlipCard = true) {
        card.gameObject.SetActive(true);
        card.transform.localPosition = _cardOriginPos;
        card.transform.localEulerAngles = _cardOriginRotation;

        iTween.MoveTo(card.gameObject, iTween.Hash("position", _cardStopPosition, "time", _timeCardMoveToStopPoint, "easetype", iTween.EaseType.linear, "islocal", true));        
        iTween.RotateTo(card.gameObject, iTween.Hash("rotation", _cardStopRotation, "time", _timeCardMoveToStopPoint, "easetype", iTween.EaseType.linear, "islocal", true));

        yield return new WaitForSeconds(_timeCardMoveToStopPoint + 0.04f);
        // Joining before the flip assigns the card its sorting index, so it draws above cards
        // already in the group while it flips.
        cardGroup.AddCard(card);

        if (doFlipCard) {
            card.AnimFlip3DInTable(0,null, 0.7f);
            // The wait is scaled by the same 0.7 passed to the flip, plus a small margin, so the
            // slide starts once the flip has ended.
            yield return new WaitForSeconds(CardScript.GetTimeFlipCard3D() * 0.7f + 0.07f);
        } else {
            yield return new WaitForSeconds(0.04f);
        }
        iTween.RotateTo(card.gameObject, iTween.Hash("rotation", Vector3.zero, "time", TIME_CARD_MOVE, "easetype", iTween.EaseType.linear, "islocal", true));
        
        // The slide starts together with the rotate-to-flat tween above, and both take
        // TIME_CARD_MOVE.
        cardGroup.MoveNewCardToGroup();

        if (doZoom) {
            // 2 × 0.13 = 0.26 s covers the 0.13 s slide, whose completion then starts the
            // respacing, before the cards scale up.
            yield return new WaitForSeconds(TIME_CARD_MOVE * 2);
            cardGroup.ZoomIn();
        }
    }

    /// <summary>
    /// The main group must hold at least two cards or GetCard throws. Only its first two cards are
    /// moved; each split group gets one card, so ArrangeCardInGroup places it at that group's
    /// origin. Re-adding also gives both cards new, higher sorting indexes.
    /// </summary>
    public void DoSplitCard(int pos) {
        CardGroup cardGroup = _dealerCards, newSplitCardGroup0 = _dealerCards, newSplitCardGroup1 = _dealerCards;

        switch (pos) {
            case 0:
                cardGroup = _player0Cards;
                newSplitCardGroup0 = _player0CardsSplit0;
                newSplitCardGroup1 = _player0CardsSplit1;
                break;
            case 1:
                cardGroup = _player1Cards;
                newSplitCardGroup0 = _player1CardsSplit0;
                newSplitCardGroup1 = _player1CardsSplit1;
                break;
            case 2:
                cardGroup = _player2Cards;
                newSplitCardGroup0 = _player2CardsSplit0;
                newSplitCardGroup1 = _player2CardsSplit1;
                break;
        }

        CardScript card0 = cardGroup.GetCard(0);
        CardScript card1 = cardGroup.GetCard(1);

        // Reset only drops the group's references; the cards stay active on the table until
        // re-added below.
        cardGroup.Reset();

        newSplitCardGroup0.AddCard(card0);
        newSplitCardGroup0.ArrangeCardInGroup();
        newSplitCardGroup1.AddCard(card1);
        newSplitCardGroup1.ArrangeCardInGroup();

		// ZoomOut acts only when that split group's own zoom flag is set. The main group's flag is
		// cleared by Reset, not carried over.
		newSplitCardGroup0.ZoomOut();
        newSplitCardGroup1.ZoomOut();

    }

    /// <summary>
    /// The dealer group is not included.
    /// </summary>
    public void ZoomOutAllCardGroup() {
        _player0Cards.ZoomOut();
        _player0CardsSplit0.ZoomOut();
        _player0CardsSplit1.ZoomOut();

        _player1Cards.ZoomOut();
        _player1CardsSplit0.ZoomOut();
        _player1CardsSplit1.ZoomOut();

        _player2Cards.ZoomOut();
        _player2CardsSplit0.ZoomOut();
        _player2CardsSplit1.ZoomOut();
    }

    #region Class Card Group
    /// <summary>
    /// A row of cards fanned from _originPos across a fixed total width, keeping insertion order
    /// and whether the row is zoomed.
    /// </summary>
    public class CardGroup {
        Vector3 _cardSplitRotation = new Vector3(-35f, 0f, 0f);
        Vector3 _originPos;
        float _defaultSpacingXBetweenCard;
        /// <summary>
        /// Static, so one counter is shared by every group.
        /// </summary>
        static int _currentSortingIndex;
        int _direction; // -1: right to left
                        // 1: left to right
        List<CardScript> _listCard;
        bool _isRearGroup;

        bool _isZooming;

        public CardGroup(Vector3 originPos, bool isLeftToRightDirection, float spacingX, bool isRear = true) {
            _originPos = originPos;
            _listCard = new List<CardScript>();
            _direction = isLeftToRightDirection ? 1 : -1;
            _defaultSpacingXBetweenCard = spacingX;
            _isRearGroup = isRear;
            _isZooming = false;
        }

        readonly static float _magicNumber = 0.2f;

        public void MoveToOriginPos() {

			// Only the first card is moved, and an empty group makes this index throw.
			iTween.MoveTo(_listCard[0].gameObject, iTween.Hash("position", _originPos, "islocal", true, "time", 0.5f));
		}

        /// <summary>
        /// GetComponentsInChildren also returns the card's own renderer, so the card is first set
        /// to N+1 and then overwritten with N. Its children draw above its body. For example, with
        /// the counter at 6, the body gets 6, the children get 7 and the counter moves to 8.
        /// </summary>
        void SetCardSortingIndex(CardScript card) {
            var tmpArray = card.transform.GetComponentsInChildren<SpriteRenderer>();
            foreach (SpriteRenderer tmp in tmpArray) {
                tmp.sortingOrder = _currentSortingIndex + 1;
            }
            card.GetComponent<SpriteRenderer>().sortingOrder = _currentSortingIndex;
            _currentSortingIndex += 2;
        }

        public void AddCard(CardScript card) {
            _listCard.Add(card);
            SetCardSortingIndex(card);
        }

        public void MoveNewCardToGroup() {
            // AddCard must have run first; an empty list makes this index throw.
            CardScript newCard = _listCard[_listCard.Count - 1];

            Vector3 desPos = Vector3.one;

            if (_listCard.Count == 1) {
                desPos = new Vector3(_originPos.x, _originPos.y, _originPos.z);
            } else {
				// The card lands just past the row's far end and then settles back when respaced.
				// For example, with origin x 0, spacing 1 and direction 1, it goes to 1.2; with
				// three cards, ArrangeCardInGroup then puts them at 0, 0.5 and 1.0.
				desPos = new Vector3(_originPos.x + _direction * (_defaultSpacingXBetweenCard + _magicNumber), _originPos.y, _originPos.z);
            }
            GameObjectUtils.LinearMoveTo(newCard.gameObject, desPos, TIME_CARD_MOVE, 0, delegate {
                ArrangeCardInGroup();
            });
        }

        public void ArrangeCardInGroup() {
            // The total fan width stays _defaultSpacingXBetweenCard however many cards there are.
            // A single card gets 0, which avoids dividing by zero.
            float spacing = _listCard.Count > 1 ? _defaultSpacingXBetweenCard / ( _listCard.Count - 1) : 0f;

            for (int i = 0; i < _listCard.Count; i++) {
                GameObjectUtils.LinearMoveTo(_listCard[i].gameObject, new Vector3(_originPos.x + i * _direction * spacing, _originPos.y, _originPos.z), TIME_CARD_MOVE / 2f, 0.05f);
            }
        }

        /// <summary>
        /// The flag lets ZoomOut skip groups that were never zoomed.
        /// </summary>
        public void ZoomIn() {
            _isZooming = true;
            foreach (CardScript card in _listCard) {
                GameObjectUtils.ScaleTo(card.gameObject, ZOOM_SCALE, 0.3f, 0f);
            }
        }

        /// <summary>
        /// Besides scaling back, this tweens the x rotation to 0.
        /// </summary>
        public void ZoomOut() {
            if (_isZooming) {
                _isZooming = false;
                foreach (CardScript card in _listCard) {
                    iTween.RotateTo(card.gameObject, iTween.Hash("x", 0, "time", 0.3f, "easetype", iTween.EaseType.linear, "islocal", true));
                    GameObjectUtils.ScaleTo(card.gameObject, NORMAL_SCALE, 0.3f, 0f);
                }
            }
        }

        /// <summary>
        /// The sorting counter is not touched, and the cards keep their place in the scene.
        /// </summary>
        public void Reset() {
            _listCard = new List<CardScript>();
            _isZooming = false;
        }

        /// <summary>
        /// This resets the shared static counter for every group, not just this one.
        /// </summary>
        public void ResetSortingIndex() {
            _currentSortingIndex = 0;
        }

        public CardScript GetCard(int index) {
            return _listCard[index];
        }
    }
    #endregion

    #region AnimStartGame

    /// <summary>
    /// listSeatDeal needs at least three entries and listCardId at least four. A dealt seat's inner
    /// list needs two ids, and so does index 3, which is always read. No card is zoomed.
    /// </summary>
    public void AnimStartGame(List<bool> listSeatDeal, List<List<int>> listCardId) {
        StartCoroutine(AnimateStartGame(listSeatDeal, listCardId));
    }

    private IEnumerator AnimateStartGame(List<bool> listSeatDeal, List<List<int>> listCardId) {
        if (listSeatDeal[0]) {
            AddCardNormal(0, listCardId[0][0], false);
            // The gap per card is the stop-point time + 0.065 + the full flip time + 0.15. For
            // example, a stop time of 0.3 and a flip time of 0.5 give 1.015 s.
            yield return new WaitForSeconds(_timeCardMoveToStopPoint + TIME_CARD_MOVE / 2f + CardScript.GetTimeFlipCard3D() + 0.15f);

            AddCardNormal(0, listCardId[0][1], false);
            yield return new WaitForSeconds(_timeCardMoveToStopPoint + TIME_CARD_MOVE / 2f + CardScript.GetTimeFlipCard3D() + 0.15f);
        }
        if (listSeatDeal[1]) {
            // Each seat is dealt from its own inner list, and the dealer from listCardId[3].
            AddCardNormal(1, listCardId[1][0], false);
            yield return new WaitForSeconds(_timeCardMoveToStopPoint + TIME_CARD_MOVE / 2f + CardScript.GetTimeFlipCard3D() + 0.15f);

            AddCardNormal(1, listCardId[1][1], false);
            yield return new WaitForSeconds(_timeCardMoveToStopPoint + TIME_CARD_MOVE / 2f + CardScript.GetTimeFlipCard3D() + 0.15f);
        }
        if (listSeatDeal[2]) {
            AddCardNormal(2, listCardId[2][0], false);
            yield return new WaitForSeconds(_timeCardMoveToStopPoint + TIME_CARD_MOVE / 2f + CardScript.GetTimeFlipCard3D() + 0.15f);

            AddCardNormal(2, listCardId[2][1], false);
            yield return new WaitForSeconds(_timeCardMoveToStopPoint + TIME_CARD_MOVE / 2f + CardScript.GetTimeFlipCard3D() + 0.15f);
        }

        // The dealer is dealt even when every seat is skipped.
        AddDealerCard(listCardId[3][0], false, false);
        yield return new WaitForSeconds(_timeCardMoveToStopPoint + TIME_CARD_MOVE / 2f + CardScript.GetTimeFlipCard3D() + 0.15f);

        // This card is not flipped, but the same gap is still waited afterwards.
        AddDealerCard(listCardId[3][1], true, false);
        yield return new WaitForSeconds(_timeCardMoveToStopPoint + TIME_CARD_MOVE / 2f + CardScript.GetTimeFlipCard3D() + 0.15f);
    }
    #endregion
}

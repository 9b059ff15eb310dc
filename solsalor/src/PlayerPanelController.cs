/*
 * Drives one seat panel at a poker table. UpdateUserData applies a full PokerModel snapshot, and
 * UpdateState first hides everything through HideAllObject and then shows only the parts for the
 * seat status. A win payout started by AnimateWinMoney sets _timeAnimatingWinMoney, and while it
 * is above zero StartDelay holds back stack updates and UpdateMoneyWithAction drops them. The
 * other methods switch particles, hold-card highlights, the turn countdown and the fold animation
 * of the action panel on and off.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public class PlayerPanelController : BasePlayerPanelController
{
    public enum ParticleType
    {
        ALL_IN = 0,
        WIN = 1,
        BIG_CARD = 2,
        BIG_CHIP_WIN = 3,
    }

    /// <summary>
    /// Above zero while a payout animation runs; AnimWin and ResetNewGame set it back to 0.
    /// </summary>
    float _timeAnimatingWinMoney;
    /// <summary>
    /// Kept so SetVisibleName's choice can be applied again to the username label in
    /// UpdateUserData.
    /// </summary>
    bool _bIsVisibleName = true;
    public GameObject _framePlayer;
    public ActionJumpMoneyScript _money;
    public GameObject _waitLayer;
    public CountDownTimeline _countDownLayer;
    public List<CardScript> _listHoldCard;
    public GameObject _winImage;
    public Text _bigWinText;
    public ParticleSystem _bigWinParticle;
    public Text _winText;
    public ParticleSystem _allInParticle;
    public ParticleSystem _winParticle;
    public ParticleSystem _bigChipWin;
    public ParticleSystem _bigCardWin;
    public Transform _dealerTrans;
    /// <summary>
    /// Rest position of the action panel, restored after the fold tween has moved it.
    /// </summary>
    Vector3 _originActionPanelPos = Vector3.zero;

    void Awake()
    {
        // This must be read before UpdateState, because HideAllObject writes it back to the panel.
        _originActionPanelPos = _actionPanel.gameObject.transform.localPosition;
        UpdateState(UserGameModel.STT_IN_GAME.SIT_ICON);
    }

    void OnDestroy()
    {
        StopAllCoroutines();
    }

    public void UpdateUserData(PokerModel model)
    {
        _username.gameObject.SetActive(_bIsVisibleName);
        // Status goes first, since UpdateState hides every child and the steps below then fill it
        // in.
        UpdateState(model.Status);
        _username.text = Utils.TruncateString(model.UserName, 10);
        _money.UpdateMoney(model.Money);
        // The stack goes through the coroutine path, so during a payout it is applied only when
        // the payout ends.
        UpdateMoney(model.Stack);
        _avatar.Download(model.Avatar, true, true);
        UpdateChat(model);
        UpdateAction(model.ActionData, false);
        // The first two cards are hidden, then only cards whose ID is not -1 are shown again.
        HideHoldCard();
        UpdateHoldCard(model.ListHoldCard);
        // A positive remaining turn time restarts the countdown; otherwise it is stopped.
        if (model.TimeTurn.CurTime > 0)
        {
            _countDownLayer.gameObject.SetActive(true);
            _countDownLayer.StartCountDown(model.TimeTurn);
        }
        else
        {
            _countDownLayer.StopCountDown();
        }
        ProcessEffect(model.ListEffect);
    }

    public void UpdateHoldCard(List<PokerCardModel> listCard)
    {
        // Entry i of listCard drives _listHoldCard[i], so listCard must not be longer than the
        // hold-card list.
        for (int i = 0; i < listCard.Count; i++)
        {
            var model = listCard[i];
            if (model.CardID != -1)
            {
                _listHoldCard[i].gameObject.SetActive(true);
                _listHoldCard[i].SetCardID(model.CardID, true);
            }
        }
    }

    void UpdateChat(UserGameModel model)
    {
        _chatText.Dismiss();
        _emoticon.Dismiss();
        _sticker.Dismiss();
        ShowChat(model.ChatManager);
    }

    public void UpdateMoney(long money)
    {
        // Started by name, so the stack value travels as the single coroutine argument.
        StartCoroutine("StartDelay", money);
    }

    /// <summary>
    /// While a win payout is animating, the new stack is applied only after the payout finishes.
    /// </summary>
    IEnumerator StartDelay(long money)
    {
        Debug.Log("seat " + _seat + "start " + money);
        // Waits until AnimWin or ResetNewGame sets the flag back to 0, then applies the stack.
        if (_timeAnimatingWinMoney > 0)
        {
            yield return new WaitWhile(() => _timeAnimatingWinMoney > 0);
            _money.UpdateMoney(money);
        }
        else
        {
            _money.UpdateMoney(money);
            yield return new WaitForSeconds(0.1f);
            float nWidth = _money._moneyText.preferredWidth;
        }
    }

    public void UpdateMoneyWithAction(long money)
    {
        // During a payout the action update is dropped, not deferred.
        if (_timeAnimatingWinMoney > 0)
        {
            return;
        }
        Debug.Log("seat " + _seat + "UpdateMoneyWithAction " + money);
        _money.UpdateMoneyAction(money);
    }
    public void PanelClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // For seat 0 in the SIT view, a tap on an empty or waiting seat plays the sound and sends
        // no message.
        if (_seat == 0 && IngameController.GetInstance().ViewStatus == IngameController.STATE.SIT)
        {
            if (_sttUser == UserGameModel.STT_IN_GAME.NO_PLAYER
            || _sttUser == UserGameModel.STT_IN_GAME.WAITING)
            {
                return;
            }
        }

        Messenger.Broadcast<int, UserGameModel.STT_IN_GAME>(Constant.Msg_AfterClickPlayer, _seat, _sttUser);
    }

    void HideAllObject()
    {
        base.HideAllObject();
        _money.gameObject.SetActive(false);
        _username.gameObject.SetActive(false);
        _iconMoney.gameObject.SetActive(false);
        _money.gameObject.SetActive(false);
        _avatarGroup.SetActive(false);
        _waitLayer.SetActive(false);
        _countDownLayer.gameObject.SetActive(false);
        _winImage.SetActive(false);
        _winText.gameObject.SetActive(false);
        _actionPanel.gameObject.SetActive(false);
        // The fold tween moves the panel, so its rest position is put back here.
        _actionPanel.gameObject.transform.localPosition = _originActionPanelPos;
        StopCoroutine("AnimFold");
        HideParticle();
    }

    public void HideParticle()
    {
        _allInParticle.gameObject.SetActive(false);
        _winParticle.gameObject.SetActive(false);
        _bigChipWin.gameObject.SetActive(false);
        _bigCardWin.gameObject.SetActive(false);
    }

    public void ProcessWaitLayer(bool bIsGamePlaying)
    {
        // The wait layer is shown only while a hand is in play and this seat is waiting.
        _waitLayer.SetActive(bIsGamePlaying && _sttUser == UserGameModel.STT_IN_GAME.WAITING);
    }

    public void UpdateHoldCard(PokerCardModel cardModel, int index)
    {
        // Negative IDs are ignored; unlike the list overload, this does not activate the card
        // object.
        if (cardModel.CardID < 0)
        {
            return;
        }
        _listHoldCard[index].SetCardID(cardModel.CardID, true);
    }

    public void TurnTimeLine(TimeCountDown time)
    {
        PlayEffectTurn();
        _countDownLayer.gameObject.SetActive(true);
        _countDownLayer.StartCountDown(time);
    }

    public void StopTimeLine()
    {
        _countDownLayer.gameObject.SetActive(false);
        _countDownLayer.StopCountDown();
    }

    public void ShadowAllCard()
    {
        for (int i = 0; i < _listHoldCard.Count; i++)
        {
            // Border light, shadow and poker-hand border are kept mutually exclusive on each card.
            _listHoldCard[i].SetBorderLight(false);
            _listHoldCard[i].SetShadow(true);
            _listHoldCard[i].SetBorderPokerHand(false);
        }
    }
    public void NormalAllCard()
    {
        for (int i = 0; i < _listHoldCard.Count; i++)
        {
            _listHoldCard[i].SetBorderLight(false);
            _listHoldCard[i].SetShadow(false);
            _listHoldCard[i].SetBorderPokerHand(false);
        }
    }

    public void CheckBorderLight(List<int> listResultCard)
    {
        for (int i = 0; i < _listHoldCard.Count; i++)
        {
            CardScript card = _listHoldCard[i];
            for (int j = 0; j < listResultCard.Count; j++)
            {
                // Cards with no match keep whatever state they had, so shading applied earlier
                // stays on them.
                if (card.CheckID(listResultCard[j]))
                {
                    card.SetBorderLight(true);
                    card.SetShadow(false);
                    card.SetBorderPokerHand(false);
                }
            }
        }
    }

    public void CheckBorderPokerHand(List<int> listResultCard)
    {
        for (int i = 0; i < _listHoldCard.Count; i++)
        {
            CardScript card = _listHoldCard[i];
            for (int j = 0; j < listResultCard.Count; j++)
            {
                if (card.CheckID(listResultCard[j]))
                {
                    card.SetBorderLight(false);
                    card.SetShadow(false);
                    card.SetBorderPokerHand(true);
                }
            }
        }
    }

    public void ShowCard(List<int> listCardID)
    {
        // An empty list leaves the cards as they are; otherwise listCardID needs at least as many
        // IDs as there are hold cards.
        if (listCardID.Count == 0)
        {
            return;
        }

        for (int i = 0; i < _listHoldCard.Count; i++)
        {
            CardScript card = _listHoldCard[i];
            card.gameObject.SetActive(true);
            card.SetCardID(listCardID[i], true);
        }
    }

    public void HideCard()
    {
        for (int i = 0; i < _listHoldCard.Count; i++)
        {
            CardScript card = _listHoldCard[i];
            card.gameObject.SetActive(false);
        }
    }

    public void ResetNewGame()
    {
        HideCard();
        NormalAllCard();

        // Stopping every coroutine also cancels pending StartDelay and AnimWin runs.
        StopAllCoroutines();

        _waitLayer.SetActive(false);
        StopTimeLine();
        HideParticle();
        _winImage.SetActive(false);
        _winText.gameObject.SetActive(false);
        _actionPanel.gameObject.transform.localPosition = _originActionPanelPos;
        StopCoroutine("AnimFold");
        // AnimWin was stopped before it could clear this, so it is cleared here; left above zero,
        // later stack updates would wait with no end and action updates would be dropped.
        _timeAnimatingWinMoney = 0;
    }

    public void PlayEffect(ParticleType eType)
    {
        switch (eType)
        {
            case ParticleType.ALL_IN:
                _allInParticle.gameObject.SetActive(true);
                break;
            case ParticleType.BIG_CARD:
                _bigCardWin.gameObject.SetActive(true);
                // Emission is switched back on because the matching Hide method turns it off.
                ParticleSystem.EmissionModule bigCard = _bigCardWin.emission;
                bigCard.enabled = true;
                break;
            case ParticleType.BIG_CHIP_WIN:
                _bigChipWin.gameObject.SetActive(true);
                ParticleSystem.EmissionModule bigChip = _bigChipWin.emission;
                bigChip.enabled = true;
                break;
            case ParticleType.WIN:
                // A win replaces the all-in particle on this seat.
                _allInParticle.gameObject.SetActive(false);
                _winParticle.gameObject.SetActive(true);
                ParticleSystem.EmissionModule win = _winParticle.emission;
                win.enabled = true;
                break;
            default:
                break;
        }
    }

    public void HideAllInParticle()
    {
        _allInParticle.gameObject.SetActive(false);
    }

    public void HideWinParticle()
    {
        ParticleSystem.EmissionModule win = _winParticle.emission;
        win.enabled = false;
        _winParticle.gameObject.SetActive(false);
    }
    public void HideBigCardWinParticle()
    {
        ParticleSystem.EmissionModule bigCard = _bigCardWin.emission;
        bigCard.enabled = false;
        _bigCardWin.gameObject.SetActive(false);
    }

    public void HideBigChipWinParticle()
    {
        ParticleSystem.EmissionModule bigChip = _bigChipWin.emission;
        bigChip.enabled = false;
        _bigChipWin.gameObject.SetActive(false);
    }

    public void UpdateAction(ActionModel model, bool bAllowAction)
    {
        // Waiting seats show no action panel and get no action effects.
        if (_sttUser == UserGameModel.STT_IN_GAME.WAITING)
        {
            _actionPanel.gameObject.SetActive(false);
            return;
        }

        _actionPanel.UpdateData(model, bAllowAction);
        switch (model.PokerAction)
        {
            case ActionModel.Action.NONE:
            case ActionModel.Action.CALL:
            case ActionModel.Action.RAISE:
            case ActionModel.Action.CHECK:
            case ActionModel.Action.BET:
            case ActionModel.Action.SB:
            case ActionModel.Action.BB:
                break;
            case ActionModel.Action.ALL_IN:
                {
                    PlayEffect(ParticleType.ALL_IN);
                }
                break;
            case ActionModel.Action.FOLD:
                // A fold shows the wait layer over the seat.
                _waitLayer.SetActive(true);
                break;
        }
    }

    IEnumerator AnimFold()
    {
        // The panel is shown, then after 0.2 s iTween moves it over 1 s toward a world point 3.5
        // right of and 1 above the dealer marker.
        _actionPanel.gameObject.SetActive(true);
        yield return new WaitForSeconds(0.2f);
        Debug.Log(new Vector3(_dealerTrans.position.x + 0.5f, _dealerTrans.position.y + 1f, _dealerTrans.position.z));
        iTween.MoveTo(_actionPanel.gameObject, iTween.Hash("position", new Vector3(_dealerTrans.position.x + 3.5f, _dealerTrans.position.y + 1f, _dealerTrans.position.z), "time", 1, "islocal", false));
        // The callback given 1.2 s, longer than the tween, puts the panel back at rest and hides
        // it.
        GameObjectUtils.DelayInvokeMethod((arg) =>
        {
            _actionPanel.gameObject.transform.localPosition = _originActionPanelPos;
            _actionPanel.gameObject.SetActive(false);
        }, 1.2f);
    }

    public void Test()
    {
        StartCoroutine("AnimFold");
    }

    public void HideActionGroup()
    {
        _actionPanel.gameObject.SetActive(false);
        StopCoroutine("AnimFold");
        _actionPanel.gameObject.transform.localPosition = _originActionPanelPos;
    }

    public void ActiveWin(long moneyWin)
    {
        _winImage.SetActive(true);
        AnimWinText(moneyWin);

        _winImage.SetActive(true);
        // The win label is 150 wide here and 200 for a big win, with the big-win particle off.
        _winImage.GetComponent<RectTransform>().sizeDelta = new Vector2(150, _winImage.GetComponent<RectTransform>().sizeDelta.y);
        _bigWinText.text = "WIN";
        _bigWinParticle.gameObject.SetActive(false);
    }

    public void ActiveBigWin(long moneyWin)
    {
        _winImage.SetActive(true);
        AnimWinText(moneyWin);

        _winImage.GetComponent<RectTransform>().sizeDelta = new Vector2(200, _winImage.GetComponent<RectTransform>().sizeDelta.y);
        _bigWinText.text = "BIG WIN";
        _bigWinParticle.gameObject.SetActive(true);
        _bigWinParticle.Play();
    }

    void HideHoldCard()
    {
        // Indexes 0 and 1 are used directly, so at least two hold cards are needed.
        _listHoldCard[0].gameObject.SetActive(false);
        _listHoldCard[1].gameObject.SetActive(false);
    }
    public void UpdatePosHoldCard(bool bIsSit)
    {
        if (bIsSit)
        {
            // A seated layout puts the cards lower (y -50) and at scale 1.5; otherwise at y 15 and
            // scale 1.2.
            _listHoldCard[0].GetComponent<RectTransform>().localPosition = new Vector2(-20, -50);
            _listHoldCard[1].GetComponent<RectTransform>().localPosition = new Vector2(20, -50);
            _listHoldCard[0].GetComponent<RectTransform>().localScale = new Vector3(1.5f, 1.5f, 1);
            _listHoldCard[1].GetComponent<RectTransform>().localScale = new Vector3(1.5f, 1.5f, 1);
        }
        else
        {
            _listHoldCard[0].GetComponent<RectTransform>().localPosition = new Vector2(-20, 15);
            _listHoldCard[1].GetComponent<RectTransform>().localPosition = new Vector2(20, 15);
            _listHoldCard[0].GetComponent<RectTransform>().localScale = new Vector3(1.2f, 1.2f, 1);
            _listHoldCard[1].GetComponent<RectTransform>().localScale = new Vector3(1.2f, 1.2f, 1);
        }
    }

    void PlayEffectTurn()
    {
        float transDuration = 0.2f;
        // Two tweens make a pulse: up to 1.1 over 0.2 s, then back to one after a 0.2 s delay, 0.4
        // s in total.
        iTween.ScaleTo(this._framePlayer, iTween.Hash("x", 1.1f, "y", 1.1f, "z", 1.1f, "time", transDuration, "easetype", iTween.EaseType.linear));
        iTween.ScaleTo(this._framePlayer, iTween.Hash("scale", Vector3.one, "time", transDuration, "delay", transDuration, "easetype", iTween.EaseType.linear));
    }

    public void SetVisibleName(bool bIsVisibleName)
    {
        _bIsVisibleName = bIsVisibleName;
        _username.gameObject.SetActive(_bIsVisibleName);
    }

    public void ProcessEffect(List<PokerModel.EffectType> listEffect)
    {
        for (int i = 0; i < listEffect.Count; i++)
        {
            // Effects are only switched on here; BIG_WIN plays the big-card particle and WIN plays
            // none.
            switch (listEffect[i])
            {
                case PokerModel.EffectType.ALL_IN:
                    PlayEffect(ParticleType.ALL_IN);
                    break;
                case PokerModel.EffectType.BIG_CHIP:
                    PlayEffect(ParticleType.BIG_CHIP_WIN);
                    break;
                case PokerModel.EffectType.BIG_WIN:
                    PlayEffect(ParticleType.BIG_CARD);
                    break;
                case PokerModel.EffectType.WIN:
                    break;
                default:
                    break;
            }
        }
    }

    public void SetCardBackSprite(Sprite sprite)
    {
        for (int i = 0; i < _listHoldCard.Count; i++)
        {
            CardScript card = _listHoldCard[i];
            card.SetCardBackSprite(sprite);
        }
    }

    protected void UpdateState(UserGameModel.STT_IN_GAME stt)
    {
        // Every status starts from a fully hidden panel.
        HideAllObject();
        _sttUser = stt;
        switch (stt)
        {
            case UserGameModel.STT_IN_GAME.LOCK:
                // The status icon shows only when a sprite with that name is found.
                _iconStatus.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_FrameLock");
                _iconStatus.gameObject.SetActive(_iconStatus.sprite != null);
                _circleImage.enabled = true;
                break;
            case UserGameModel.STT_IN_GAME.NO_PLAYER:
                _iconStatus.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_FrameInvite");
                _iconStatus.gameObject.SetActive(_iconStatus.sprite != null);
                _circleImage.enabled = true;
                break;
            case UserGameModel.STT_IN_GAME.SIT_ICON:
                _iconStatus.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_FrameSitdown");
                _iconStatus.gameObject.SetActive(_iconStatus.sprite != null);
                _circleImage.enabled = true;
                break;
            // PLAYING and WAITING show the same player parts and differ only in whether the action
            // panel is visible.
            case UserGameModel.STT_IN_GAME.PLAYING:
                _actionPanel.gameObject.SetActive(true);
                StopCoroutine("AnimFold");
                _actionPanel.gameObject.transform.localPosition = _originActionPanelPos;

                _username.gameObject.SetActive(true);
                _money.gameObject.SetActive(true);
                _iconMoney.gameObject.SetActive(true);
                _avatarGroup.SetActive(true);
                _circleImage.enabled = false;
                break;
            case UserGameModel.STT_IN_GAME.WAITING:
                _actionPanel.gameObject.SetActive(false);
                StopCoroutine("AnimFold");
                _actionPanel.gameObject.transform.localPosition = _originActionPanelPos;

                _username.gameObject.SetActive(true);
                _money.gameObject.SetActive(true);
                _iconMoney.gameObject.SetActive(true);
                _avatarGroup.SetActive(true);
                _circleImage.enabled = false;
                break;
            default:
                _iconStatus.gameObject.SetActive(false);
                break;
        }
    }

    void AnimWinText(long money)
    {
    }

    public void AnimateWinMoney(ActionJumpMoneyScript money, long bigWinMoney, long winMoney)
    {
        // Payout length grows with the win's share of bigWinMoney, capped at 2 s: 250 of 1000
        // gives 1.0 s, and the flag becomes 2.0.
        float actionTime = (float)winMoney * 4.0f / (float)bigWinMoney;
        if (actionTime > 2.0f)
        {
            actionTime = 2.0f;
        }

        _timeAnimatingWinMoney = actionTime + 1;
        StartCoroutine(AnimWin(money, bigWinMoney, winMoney));
    }
    IEnumerator AnimWin(ActionJumpMoneyScript money, long bigWinMoney, long winMoney)
    {
        // The given money object grows by a quarter, then is sent to zero scale and zero position
        // and destroyed by the move callback.
        money.gameObject.transform.localScale *= 1.25f;
        GameObjectUtils.ScaleTo(money.gameObject, Vector3.zero, 0.2f, 0.8f);
        GameObjectUtils.LinearMoveTo(money.gameObject, Vector3.zero, 1, 0f, () =>
        {
            GameObject.Destroy(money.gameObject);
        }, false);
        yield return new WaitForSeconds(0.8f);
        // Pulse size follows the same share: 0.25 gives 1.05 + 0.3625 = 1.4125, and shares above
        // about 0.655 reach the 2.0 cap.
        float scaleTarget = (1.05f + 1.45f * ((float)winMoney / (float)bigWinMoney));
        if (scaleTarget > 2.0f)
        {
            scaleTarget = 2.0f;
        }
        float originScale = gameObject.transform.localScale.x;
        // Relative to the current scale; the second tween restores x and y but sets z to 1.
        scaleTarget *= originScale;
        iTween.ScaleTo(gameObject, iTween.Hash("scale", new Vector3(scaleTarget, scaleTarget, scaleTarget), "time", 0.25f, "easetype", iTween.EaseType.easeOutBack));
        iTween.ScaleTo(gameObject, iTween.Hash("scale", new Vector3(originScale, originScale, 1), "time", 0.1f, "delay", 0.27f, "easetype", iTween.EaseType.linear));
        yield return new WaitForSeconds(0.25f);
        // Animating winMoney
        float timeRunAction = (float)winMoney * 4.0f / (float)bigWinMoney;
        if (_seat == 0)
        {
            if (timeRunAction > 2.0f)
            {
                timeRunAction = 2.0f;
            }
            Debug.Log((int)(timeRunAction * 5.7f / 0.05f));
            // Coin loops are 16 per second of count-up with a minimum of 2, so 2 s gives 32.
            int timeLoop = (int)(timeRunAction * 0.8f / 0.05f);
            if (timeLoop < 2)
            {
                timeLoop = 2;
            }

            AudioManager.GetInstance().PlaySoundEffectLoop(AudioName.POKER_COIN, 0.05f, timeLoop);
        }

        _money.UpdateMoneyActionOverTime(winMoney, timeRunAction);
        yield return new WaitForSeconds(timeRunAction);
        // Releases any StartDelay waiting on this flag.
        _timeAnimatingWinMoney = 0;
    }
}

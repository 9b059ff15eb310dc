/*
 * Drives one seat's panel. UpdateState resets the panel and sets which parts are visible for an
 * empty, playing or waiting seat. UpdateData and UpdateAction fill in user data, the bet total and
 * the latest action, and UpdateGameResult reveals the hole cards and animates the win badge.
 * _sttUser, set by UpdateState, decides whether cards can be shown and is sent with the seat on
 * click.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PokerBPPlayerPanelController : BasePlayerPanelController
{
	public GameObject _sumBetMoneyPanel;
	public GameObject _winImage;
	public Text _sumBetMoney;
	public Text _winAmountText;
	public Text _loseAmountText;
	public List<CardScript> _myCards;

	public void UpdateData(PokerBPModel model)
	{
		switch (model.Status)
		{
			case UserGameModel.STT_IN_GAME.NO_PLAYER:
				break;
			case UserGameModel.STT_IN_GAME.PLAYING:
				UpdateUserData(model);
				UpdateSumBetMoney(model.SumBetMoney);
				// For a playing seat, its current action is pushed to the action panel with the
				// deal chip position.
				PokerBPActionModel actionModel = new PokerBPActionModel(model.SeatDisplay,
                    model.ActionMoney, 
                    model.SumBetMoney, 
                    model.CurAction
                    , PokerBPModel.CHIPPOS.PB_POS_DEAL
                    );
                _actionPanel.UpdateData(actionModel, true);
				break;
			case UserGameModel.STT_IN_GAME.WAITING:
				UpdateUserData(model);
				break;
			default:
				break;
		}
	}

	public void UpdateState(UserGameModel.STT_IN_GAME stt)
	{
        // Every state change first clears the cards, bet total, win image and action panel.
        ResetStartGame();

        _sttUser = stt;
		switch (stt)
		{
			case UserGameModel.STT_IN_GAME.NO_PLAYER:
				// The invite frame is shown only if the resource lookup returned a sprite.
				_iconStatus.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_FrameInvite");
				_iconStatus.gameObject.SetActive(_iconStatus.sprite != null);
				_actionPanel.gameObject.SetActive(false);
				_username.gameObject.SetActive(false);
				_sumBetMoneyPanel.gameObject.SetActive(false);
				_avatarGroup.SetActive(false);
				foreach (CardScript item in _myCards)
				{
					item.gameObject.SetActive(false);
				}
				_winImage.gameObject.SetActive(false);
				break;
			case UserGameModel.STT_IN_GAME.PLAYING:
				_actionPanel.gameObject.SetActive(true);
				_username.gameObject.SetActive(true);
				_sumBetMoneyPanel.gameObject.SetActive(true);
				_avatarGroup.SetActive(true);
				_iconStatus.gameObject.SetActive(false);
				break;
			case UserGameModel.STT_IN_GAME.WAITING:
				foreach (CardScript item in _myCards)
				{
					item.gameObject.SetActive(false);
				}
				_actionPanel.gameObject.SetActive(false);
				_username.gameObject.SetActive(true);
				_sumBetMoneyPanel.gameObject.SetActive(false);
				_avatarGroup.SetActive(true);
				_iconStatus.gameObject.SetActive(false);
				_winImage.gameObject.SetActive(false);
				break;
		}
	}

	public void UpdateAction(PokerBPActionModel model)
	{
		_actionPanel.UpdateData(model, true);
		// A sum of zero leaves the displayed bet total unchanged.
		if (model.SumBetMoney != 0)
		{
			UpdateSumBetMoney(model.SumBetMoney);
		}
	}

	public void UpdateSumBetMoney(long money)
	{
		_sumBetMoney.text = "$" + Utils.ConvertToKM(money, false);
		_sumBetMoneyPanel.gameObject.SetActive(true);
	}

	public void ShowMyCards(List<PokerCardModel> cardId, bool isWin)
	{
		// Empty seats never show cards. cardId needs at least as many entries as _myCards, and
		// losing cards are shaded.
		if (_sttUser == UserGameModel.STT_IN_GAME.NO_PLAYER)
		{
			return;
		}
		for (int i = 0; i < _myCards.Count; i++)
		{
			_myCards[i].gameObject.SetActive(true);
			_myCards[i]._isBack = false;
			_myCards[i]._isInHand = true;
			_myCards[i].SetShadow(!isWin);
			_myCards[i].SetCardID(cardId[i].CardID, true);
		}
	}

	public void ResetStartGame()
	{
		_sumBetMoneyPanel.SetActive(false);
		_winImage.SetActive(false);
		foreach (CardScript item in _myCards)
		{
			// Card ID -1 clears the face before the card is hidden.
			item.SetCardID(-1, true);
			item.gameObject.SetActive(false);
		}
		_actionPanel.gameObject.SetActive(false);
    }

	public void UpdateGameResult(PokerBPUserResultModel model)
	{
		ShowMyCards(model.ListHoldCard, model.Result == PokerBPModel.RESULT.WIN);

		switch (model.Result)
		{
			case PokerBPModel.RESULT.WIN:
				_winImage.SetActive(true);
				// The win badge pops from scale 0 to 1 over 0.6 s.
				_winImage.transform.localScale = Vector3.zero;
				iTween.ScaleTo(_winImage.gameObject, iTween.Hash("scale", Vector3.one, "time", 0.6f));
				break;
			case PokerBPModel.RESULT.DRAW:
				_winImage.SetActive(false);
                break;
			case PokerBPModel.RESULT.LOSE:
				_winImage.SetActive(false);
				break;

		}
	}

    public void OnClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1f);
        // Broadcasts this seat number and its current status.
        Messenger.Broadcast<int, UserGameModel.STT_IN_GAME>("OnPlayerPanelClick", _seat, _sttUser);
    }

    public string GetUserName()
    {
        return _username.text;
    }
}

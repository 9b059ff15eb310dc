/*
 * Drives one bet slot on the Sicbo table, recording the local player's stake for slot _type and
 * showing it with a money label and a coloured status image. A click broadcasts through Messenger.
 * When the delete icon is visible, the click asks to delete the bet. Otherwise it sends this
 * button's RectTransform and slot. The win glow coroutine is started by name so that Reset can
 * stop it by name.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using Sicbo;

public class SicboPanelBetButton : MonoBehaviour {
	public Text _totalBet;
	public Text _myBet;
	public Slot _type;
	public Button _deleteBetButton;
	public Image _statusImage;
	public Image _deleteIcon;
	public GameObject _myBetPanel;
	private int _currentMyBetMoney = 0;
	private Button _thisButton;
	private RectTransform _trans;

	public int GetCurrentMyBetMoney()
	{
		return _currentMyBetMoney;
	}

	void Start () {
		_thisButton = this.GetComponent<Button> ();
	}

	public void UpdateMoney(long totalBet, int myBet)
	{
		// Replaces the stake outright. Zero hides the money panel and status image.
		if (myBet == 0) {
			_myBetPanel.gameObject.SetActive (false);
			_statusImage.gameObject.SetActive (false);
		} else {
			_myBetPanel.gameObject.SetActive (true);
			_myBet.text = Utils.ConvertToKM(myBet);
			
			_statusImage.gameObject.SetActive (true);
			_statusImage.color = new Color (15f/255f, 252f/255f, 1.0f);
		}
		_currentMyBetMoney = myBet;
	}

	public void OnClick()
	{
		// ShowDeleteStatus turns the delete icon on, which switches the click from placing a bet
		// to deleting one.
		bool openDelIcon = _deleteIcon.gameObject.activeInHierarchy;

		if (openDelIcon) {
			_statusImage.gameObject.SetActive (false);
			_deleteIcon.gameObject.SetActive (false);
			Messenger.Broadcast ("OnSicboTableBetButtonDeleteBet", _type);
		} else {
			if(_trans == null)
			{
				_trans = this.GetComponent <RectTransform> ();
			}
			Messenger.Broadcast<RectTransform, Slot>("OnSicboTableBetButtonClick", _trans, _type);
		}
	}

	public void AddMyMoney(int money)
	{
		// Adds to the stake; a negative amount subtracts. If the result is not positive it is set
		// to 0 and everything is hidden, e.g. 100 plus -150 gives 0.
		_currentMyBetMoney += money;
		if (_currentMyBetMoney > 0) 
		{
			_myBetPanel.gameObject.SetActive(true);
			_myBet.text = Utils.ConvertToKM(_currentMyBetMoney);

            _statusImage.gameObject.SetActive(true);
            _statusImage.color = new Color(0, 1.0f, 246f/255f);
		} 
		else 
		{
            _myBetPanel.gameObject.SetActive(false);
            _statusImage.gameObject.SetActive(false);
            _deleteIcon.gameObject.SetActive(false);
            _currentMyBetMoney = 0;
		}
	}

	public void DoubleMyMoney()
	{
		// Adds the stake to itself, so 200 becomes 400.
		AddMyMoney (_currentMyBetMoney);
	}

	public bool IsMyUserPlaceBetHere()
	{
		return _currentMyBetMoney > 0;
	}

	public void ShowDeleteStatus()
	{
		_deleteIcon.gameObject.SetActive (true);
		_statusImage.gameObject.SetActive (true);
        _statusImage.color = new Color(193f / 255f, 80f / 255f, 246f / 255f);
	}

	public void ShowWinStatus()
	{
		_deleteIcon.gameObject.SetActive (false);
		_statusImage.gameObject.SetActive (true);
		_statusImage.color = new Color(1f, 1f, 39f/255f, 196f/255f);
	}

	public void DoGlowEffect()
	{
		StartCoroutine ("DoWinGlowEffect");
	}

	public void Reset()
	{
		StopCoroutine ("DoWinGlowEffect");
		_currentMyBetMoney = 0;
		_deleteIcon.gameObject.SetActive (false);
		_statusImage.gameObject.SetActive (false);
		_myBetPanel.gameObject.SetActive (false);
	}

	public void HideDeleteStatus()
	{
		_statusImage.gameObject.SetActive (false);
		_deleteIcon.gameObject.SetActive (false);
	}

	public void SetActiveButton(bool isActive)
	{
		// _thisButton is assigned in Start, so this needs Start to have run.
		_thisButton.interactable = isActive;
	}

	protected IEnumerator DoWinGlowEffect()
	{
		// Pulses the alpha from 150 toward 255 over about 0.5 s, holds for 0.2 s, then falls back
		// to about 149 over about 0.5 s. It repeats until stopped.
		float currentAlpha = 150f;
		const float r = 255f / 255f;
		const float g = 1f;
		const float b = 39f/255f;
		int inc = 1;
		const float time = 0.5f;
		float timeElapsed = 0f;

		while (1 > 0) {
			while (currentAlpha < 256) {
				timeElapsed += Time.deltaTime;
				currentAlpha = 150f + 105f*(timeElapsed/time);
				
				_statusImage.color = new Color (r, g, b, (currentAlpha/255f));
				
				yield return null;
			}
			timeElapsed = 0f;
			
			yield return new WaitForSeconds (0.2f);
			
			while (currentAlpha > 149) {
				timeElapsed += Time.deltaTime;
				currentAlpha = 256f - 100f*(timeElapsed/time);
				
				_statusImage.color = new Color (r, g, b, (currentAlpha/255f));
				
				yield return null;
			}
			timeElapsed = 0f;
		}
	}
    public RectTransform GetRectTrans()
    {
        // Shares the cached RectTransform with OnClick, looking it up only once.
        if (_trans == null)
        {
            _trans = this.GetComponent<RectTransform>();
        }

        return _trans;
    }
}

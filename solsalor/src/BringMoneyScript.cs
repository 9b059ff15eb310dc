/*
 * Buy-in dialog where a slider picks a stake between a minimum and a maximum in fixed steps.
 * UpdateData turns the amounts into slider indices. ChangeMoney turns an index back into a stake
 * (_nAverage) and shows either Play Now or Buy, depending on whether the player's money covers
 * that stake. OnPlayNowClicked sends the stake along with the auto-buy-in setting. Init must run
 * first, and Awake calls it, to wire the checkbox and set the localized labels.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class BringMoneyScript : BaseDialog {
	public Text _minMoney;
	public Text _maxMoney;
	public Text _averageMoney;
    public Text _curMoney;

    public Text _title;
    public Text _autoBuyInText;
    public Text _currentAmountText;
    public Text _playNowText;
    public Text _buyNowText;

	public Slider _moneySlider;
	public GameObject _layerTouch;

	public CheckBoxScript _autoBuyInCheckBox;
    public Button _playNowButton;
    public Button _buyMoneyButton;

	int _nLastIndex;
	int _nDeltaMoney;
    int _nMin;
	int _nMax;
    int _nAverage;
    long _currentMoney;
    /// <summary>
    /// Slider range read from the editor in Init; UpdateData later overwrites MAX_VALUE with the
    /// step count.
    /// </summary>
    int MAX_VALUE;
    int MIN_VALUE;
    public RectTransform _AverageMoneyNcoinIconRect;

    /// <summary>
    /// While this is true, ChangeMoney plays no pick sound, so changes made inside UpdateData stay
    /// silent.
    /// </summary>
    bool _isFirstStart;
	void Awake () {
        Init();
	}

    public void Init() {
        MIN_VALUE = (int)_moneySlider.minValue;
        MAX_VALUE = (int)_moneySlider.maxValue;

        _autoBuyInCheckBox.OnTickCallback += OnAutoBuyInClick;
        _autoBuyInCheckBox.CurStt = PlayerLocalSetting.GetInstance().AutoBuyIn ? 
			            CheckBoxScript.Status.TICK : CheckBoxScript.Status.NO_TICK;

		_title.text = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_BringMoneyTitle);
		_autoBuyInText.text =  LanguageManager.Instance.GetTextValue(LanguageKey.DialogStake_AutoBuyIn);
		_currentAmountText.text =  LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_BringMoneyCurrentAmount);
		_playNowText.text =  LanguageManager.Instance.GetTextValue(LanguageKey.DialogStake_PlayNow);
		_buyNowText.text =  LanguageManager.Instance.GetTextValue(LanguageKey.DialogStake_BuyNow);
    }

    public void UpdateData(int nMinMoney, int nMaxMoney, long nCurrentMoney, int nDeltaMoney){
        _isFirstStart = true;

        // Step count: min 1000, max 11000 and delta 500 give 10000 / 500 = 20 slider positions.
        // Integer division drops a partial last step, and a delta of zero would throw.
        _moneySlider.maxValue = MAX_VALUE = (nMaxMoney - nMinMoney) / nDeltaMoney;
		// Current money as a step index, computed with integer division before the float
		// conversion. It is capped at half the range, so the starting stake never passes the
		// midpoint (10 in the 20-step example).
		float nCurrentPos = (nCurrentMoney - nMinMoney) / nDeltaMoney;
		if(nCurrentPos > MAX_VALUE/2f){
			nCurrentPos = MAX_VALUE/2f;
		}
		_moneySlider.value = nCurrentPos;
		_nMin = nMinMoney;
		_nMax = nMaxMoney;

		_minMoney.text = "$" + Utils.ConvertToKM(nMinMoney, false);
		_maxMoney.text = "$" + Utils.ConvertToKM(nMaxMoney, false);

        _curMoney.text = Utils.ConvertMoneyNormal(nCurrentMoney);
        _nDeltaMoney = nDeltaMoney;


        // Passing false places the initial index without a sound.
        ChangeMoney((int)_moneySlider.value, false);
        Show();

		// _currentMoney is stored only after ChangeMoney has run, so that call chose buttons from
		// the previous amount; the block below repeats the choice with the new amount.
		_currentMoney = nCurrentMoney;
        if (nCurrentMoney < _nAverage)
        {
            _playNowButton.gameObject.SetActive(false);
            _buyMoneyButton.gameObject.SetActive(true);
        }
        else
        {
            _playNowButton.gameObject.SetActive(true);
            _buyMoneyButton.gameObject.SetActive(false);
        }

        _isFirstStart = false;
    }

    void ChangeMoney(int index, bool isUserInteractive = true) {
        if (isUserInteractive && !_isFirstStart)
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_BET_PICK);
        }

        // Index back to stake: min 1000, delta 500 and index 4 give 3000.
        _nAverage = _nMin + index * _nDeltaMoney;
        _averageMoney.text     = Utils.ConvertMoneyNormal(_nAverage);
		_nLastIndex = index;
		// Shifts the coin icon 8.5 units per character so it stays beside the amount text; a
		// 9-character text gives -125 + 3.5 * 8.5 = -95.25.
		_AverageMoneyNcoinIconRect.localPosition = 
			new Vector2(-125 + (12.5f - _averageMoney.text.Length) * 8.5f, 
		             _AverageMoneyNcoinIconRect.localPosition.y);

        if (_currentMoney < _nAverage)
        {
            _playNowButton.gameObject.SetActive(false);
            _buyMoneyButton.gameObject.SetActive(true);
        }
        else
        {
            _playNowButton.gameObject.SetActive(true);
            _buyMoneyButton.gameObject.SetActive(false);
        }
    }

    public void OnMoneyChange() {
        int nCurrentPos = (int)_moneySlider.value;
        // Reacts only when the whole-number index differs from the last one applied, so fractional
        // slider moves within one step do nothing.
        if (nCurrentPos - _nLastIndex >= 1 || _nLastIndex - nCurrentPos >= 1)
        {
            ChangeMoney(nCurrentPos);
        }
    }

	public void OnMoneyPlus() {
		int nCurrentPos = (int)_moneySlider.value;
		++nCurrentPos;
		// Clamps at the step count. Only the slider value is written here; ChangeMoney is not
		// called directly.
		if(nCurrentPos >= MAX_VALUE) { 
			nCurrentPos = MAX_VALUE;
		}
		_moneySlider.value = nCurrentPos;
	}

	public void OnMoneyMinus() {
		int nCurrentPos = (int)_moneySlider.value;
		--nCurrentPos;
		// Clamps at index zero, the minimum stake.
		if(nCurrentPos < 0) {
			nCurrentPos = 0;
		}
		_moneySlider.value = nCurrentPos;
	}

    public void OnPlayNowClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // Sends the selected stake with the stored auto-buy-in preference, then closes the dialog.
        GlobalService.GetIntansce().OnPokerRequestBuyStack(_nAverage, PlayerLocalSetting.GetInstance().AutoBuyIn);
        Dismiss();
    }

	public void OnCloseLicked() {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		Dismiss();
	}

    void Show()
    {
        // The touch layer stays on while the dialog is open and is turned off only after the hide
        // tween finishes.
        _layerTouch.SetActive(true);
        BaseShow(null,0.25f,iTween.EaseType.easeOutCirc);
    }

    public void Dismiss()
    {
        BaseHide(()=> {
            _layerTouch.SetActive(false);
        },0.25f, iTween.EaseType.easeOutCirc);
    }

    void OnAutoBuyInClick(CheckBoxScript.Status curStatus) {
        // Saves the checkbox state as the auto-buy-in preference.
        PlayerLocalSetting.GetInstance().AutoBuyIn = curStatus == CheckBoxScript.Status.TICK;
    }
}

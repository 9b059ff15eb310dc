/*
 * Lets the player pick a small-blind stake from a fixed ascending table of twelve values and start
 * a quick-play game. Start builds the table, syncs the auto-buy-in checkbox and preselects the
 * highest stake whose minimum buy-in (20 × small blind) the player's money covers. The slider, the
 * plus and minus buttons and OnMoneyChange all lead into CalculateMoney. It derives the big blind
 * and the min and max buy-in, updates the labels, and shows Buy Now instead of Play Now when money
 * is short. PlayNowClicked requests the chosen stake, or falls back to the highest affordable one.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class FindTableController : BaseDialog
{
	/// <summary>
	/// Must match the length of _listSB.
	/// </summary>
	const int SIZE_LIST_SB = 12;
	private long[] _listSB;

	public CheckBoxScript _autoBuyInCheckBox;
	public Slider _moneySlider;
	public GameObject _layerTouch;
	public Button _playNowButton;
	public Button _buyNowButton;

    public Text _title;
    public Text _playnowText;
    public Text _buyNowText;
    public Text _SB_BBContent;
    public Text _MinMaxContent;
    public Text _autoBuyInText;

	private long _nSBMoney;
	private long _nBBMoney;
	private long _nMinMoney;
	private long _nMaxMoney;
	private int _nCurIndexListSB;

	#region MonoBehaviour implementation
    void Start()
    {
        InitListSB();
        _autoBuyInCheckBox.OnTickCallback += OnAutoBuyInClick;
		// A true flag maps to status value 0 and false to 1 before OnCheckClicked is run.
		_autoBuyInCheckBox.CurStt = (CheckBoxScript.Status)(PlayerLocalSetting.GetInstance().AutoBuyIn ? 0 : 1);
		_autoBuyInCheckBox.OnCheckClicked();

        long nYourMoney = ProfileController.GetInstance().MyData.Money;
        int index = 0;
        // Stops at the first stake whose minimum buy-in exceeds the player's money; e.g. 250000
        // passes 1000, 3000 and 10000 (min 200000) and stops at 30000 (min 600000), index 3.
        for (; index < SIZE_LIST_SB; index++ )
        {
            if (nYourMoney < _listSB[index] * 20)
            {
                break;
            }
        }

        // select money avaiable 
        index = (index -1 < 0)? 0 : (index - 1);
        _moneySlider.value = index;
        // Passing true suppresses the bet-pick sound for this initial selection.
        CalculateMoney((int)_moneySlider.value, true);

        // multi language
        _title.text =  SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.DialogStake_Title);
        _playnowText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.DialogStake_PlayNow);
        _buyNowText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.DialogStake_BuyNow);
        _autoBuyInText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.DialogStake_AutoBuyIn);
    }
	#endregion

	/// <summary>
	/// Derives every figure from the small blind at index: big blind ×2, min buy-in ×20, max ×400;
	/// e.g. index 0 gives 1000/2000, min 20000, max 400000. The index is not checked, so callers
	/// must keep it in 0..11.
	/// </summary>
	private void CalculateMoney(int index, bool isFirstStart = false)
	{
        if (!isFirstStart)
		    AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_BET_PICK, 1);

		_nCurIndexListSB = index;
		_nSBMoney = _listSB[_nCurIndexListSB];
		_nBBMoney = _nSBMoney*2;
		_nMinMoney = _nSBMoney*20;
		_nMaxMoney = _nSBMoney*400;

        //update text
        _SB_BBContent.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.DialogStake_Stakes)  + ":$" + Utils.ConvertToKM(_nSBMoney, false) + "/$" + Utils.ConvertToKM(_nBBMoney, false);
		_MinMaxContent.text = "Min/Max: $" + Utils.ConvertToKM(_nMinMoney, false) + "/$" + Utils.ConvertToKM(_nMaxMoney, false);
        //end update text

        //khong du tien, bat buy now
        if (_nMinMoney > ProfileController.GetInstance().MyData.Money)
        {
            _playNowButton.gameObject.SetActive(false);
            _buyNowButton.gameObject.SetActive(true);
        }
        else
        {
            _playNowButton.gameObject.SetActive(true);
            _buyNowButton.gameObject.SetActive(false);
        }
	}

	private void InitListSB()
	{
		_nCurIndexListSB = 0;
		// These values are all overwritten by the first CalculateMoney call.
		_nSBMoney = 10;
		_nBBMoney = 0;
		_nMinMoney = 0;
		_nMaxMoney = 0;
		// Must stay ascending, because every affordability scan breaks at the first unaffordable
		// entry.
		_listSB = new long[]{1000, 3000, 10000, 30000, 100000, 300000, 1000000, 3000000, 10000000, 25000000, 100000000, 500000000};
	}
	
	public void PlusMoneyClicked()
	{
		_nCurIndexListSB++;
		// Clamps at the last index, so repeated taps at the top stay on the highest stake.
		if(_nCurIndexListSB >= SIZE_LIST_SB)
			_nCurIndexListSB = SIZE_LIST_SB - 1;

        _moneySlider.value = _nCurIndexListSB;

		CalculateMoney(_nCurIndexListSB);
	}
	
	public void MinusMoneyClicked()
	{
		_nCurIndexListSB--;
		// Clamps at 0, so repeated taps at the bottom stay on the lowest stake.
		if(_nCurIndexListSB < 0)
			_nCurIndexListSB = 0;

        _moneySlider.value = _nCurIndexListSB;
		CalculateMoney(_nCurIndexListSB);
	}

    public void OnAutoBuyInClick(CheckBoxScript.Status curStatus)
	{
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
        PlayerLocalSetting.GetInstance().AutoBuyIn = (curStatus == CheckBoxScript.Status.TICK);
	}
	
	public void CloseClicked()
	{
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
        BaseHide(OnDialogCompleteHide, 0.25f, iTween.EaseType.easeOutBack);
	}

    void OnDialogCompleteHide()
    {
        _layerTouch.SetActive(false);
    }

	public void OnMoneyChange()
	{
		int nCurMoneyValue = (int)_moneySlider.value;
		
		// Recalculates only when the slider's whole-number position differs from the current
		// index, so moves within the same step do not replay the sound or relabel.
		if(nCurMoneyValue - _nCurIndexListSB >= 1 || _nCurIndexListSB - nCurMoneyValue >= 1)
		{
			CalculateMoney(nCurMoneyValue);
		}
	}

	public void PlayNowClicked()
	{
        WaittingLayerScript.GetInstance().Show(9.6f);
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		
		SystemController.GetInstance().FlowGame = SystemController.Flow.NORMAL;

		long nMyMoney = ProfileController.GetInstance().MyData.Money;

        // With no stake set, the list is rebuilt and the highest affordable stake is found with
        // the same scan as Start.
        if (_nSBMoney == 0) 
        {
            InitListSB();
            int index = 0;
            for (; index < SIZE_LIST_SB; index++) 
            {
                if (nMyMoney < _listSB[index]*20) 
                {
                    break;
                }
            }
            index  =  (index - 1 < 0)? 0 : (index - 1);
            // The stake is cast to int; the largest entry, 500000000, fits within int range.
            GlobalService.GetIntansce().OnInGameRequestQuickPlay((int)_listSB[index], false);
        }
		else
		{
            // The shown stake is sent only when its min buy-in is strictly below the player's
            // money. Otherwise, including equality, the highest affordable stake is requested
            // instead of the one displayed.
            if (_nSBMoney * 20 < nMyMoney) 
            {
                GlobalService.GetIntansce().OnInGameRequestQuickPlay((int)_nSBMoney, false);
            } 
            else 
            {
                int index = 0;
                for (; index < SIZE_LIST_SB; index++) 
                {
                    if (nMyMoney < _listSB[index] * 20) 
                    {
                        break;
                    }
                }
                index = (index - 1 < 0)? 0 : (index - 1);
                GlobalService.GetIntansce().OnInGameRequestQuickPlay((int)_listSB[index], false);
            }
		}
	}

    public void Show()
    {
        _layerTouch.SetActive(true);
        BaseShow(null, 0.25f, iTween.EaseType.easeOutBack);
    }
}

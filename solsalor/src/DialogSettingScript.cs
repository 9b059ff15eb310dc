/*
 * Lets the player pick game settings: a slider snaps to a table of fourteen stake levels and shows
 * the small/big blind pair, arrow buttons step the same index, and OK passes the password, player
 * count and time setting to GlobalService.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class DialogSettingScript : MonoBehaviour
{
    public LeftRightSelectorScript _playerSelector;
    public LeftRightSelectorScript _timeSelector;
    public CheckBoxScript _allowViewer;
    public InputField _passwordTextbox;
    public Slider _stakeSlider;
    public Text _sbBbText;

    int _currentStakeIndex;
    List<long> _stakesLevel;
    float _sbBbSliderGap;
    /// <summary>
    /// Set only while Start runs, so the first text update plays no sound.
    /// </summary>
    bool _isFirstStart;

    void Start()
    {
        _stakesLevel = new List<long>
        {
            1000,
            5000,
            10000,
            20000,
            50000,
            100000,
            200000,
            300000,
            500000,
            1000000,
            2000000,
            5000000,
            10000000,
            50000000,
        };

        // 14/3 = 4 picks the 50000 level, unless the following OnChangeStakes moves it to match
        // the slider's current value.
        _currentStakeIndex = _stakesLevel.Count / 3;
        _sbBbSliderGap = 1.0f / _stakesLevel.Count;
		_isFirstStart = true;
        OnChangeStakes();
		_isFirstStart = false;
    }

    public void OnOKClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        GlobalService.GetIntansce().OnInGameSetPassword(_passwordTextbox.text);
        GlobalService.GetIntansce().OnInGameSetPerson(_playerSelector.GetValue());
        GlobalService.GetIntansce().OnInGameSetQuickPlay(_timeSelector.GetValue());
    }

    public void OnChangeStakes()
    {
        float currentSliderValue = _stakeSlider.value;

        float _aimedSliderValue = (_currentStakeIndex + 1f) / _stakesLevel.Count;
        // The half-step tolerance keeps values written by OnModifyStakes from flooring one level
        // up (index 4 writes 5/14, which times 14 can come back as 5); a real drag, e.g. to 0.5,
        // resets the index to (int)(0.5*14) = 7.
        if (Mathf.Abs(currentSliderValue - _aimedSliderValue) > _sbBbSliderGap / 2)
        {
            _currentStakeIndex = (int)(currentSliderValue * _stakesLevel.Count);
        }

        // A slider at 1.0 gives 14, so it clamps to 13.
        if (_currentStakeIndex >= _stakesLevel.Count)
        {
            _currentStakeIndex = _stakesLevel.Count - 1;
        }

        UpdateSbBbText();
    }

    public void OnModifyStakes(bool isIncrease)
    {
        if (isIncrease)
        {
            _currentStakeIndex++;
            if (_currentStakeIndex >= _stakesLevel.Count)
            {
                _currentStakeIndex = _stakesLevel.Count - 1;
            }
        }
        else
        {
            _currentStakeIndex--;
            if (_currentStakeIndex < 0)
            {
                _currentStakeIndex = 0;
            }
        }

        _stakeSlider.value = (_currentStakeIndex + 1f) / _stakesLevel.Count;
    }

    void UpdateSbBbText()
    {
		if (!_isFirstStart)
		{
			AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_BET_PICK);
		}

        // Small blind, then twice it as big blind, e.g. 50000 and 100000 before formatting.
        _sbBbText.text = Utils.ConvertToKM(_stakesLevel[_currentStakeIndex]) + "/" + Utils.ConvertToKM(_stakesLevel[_currentStakeIndex] * 2);
    }
}

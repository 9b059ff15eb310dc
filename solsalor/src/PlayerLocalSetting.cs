/*
 * Keeps the player's local preferences in one shared instance backed by Unity PlayerPrefs: sound
 * volume, vibration, background music, auto buy-in and sit-in, three table filters, an
 * invite-blocking expiry and two played flags. GetInstance creates the instance on first use and
 * loads every value, falling back to defaults for missing keys. Each setter updates its field and
 * writes the new value straight back. The music and volume setters also drive the AudioManager at
 * once. Booleans are stored as 1 or 0.
 */
using System;
using System.Text;
using UnityEngine;

public class PlayerLocalSetting
{
    private double _expireBlockingTime;
    private float _soundVolume;
    private bool _isVibrate;
    private bool _autoBuyIn;
    private bool _autoSitIn;
    private bool _isHideLockedTable;
    private bool _isHideEmptyTable;
    private bool _isHideFullTable;
    private bool _isPlayBackgroundMusic;
    private bool _didPlayPoker;
    private bool _didPlayPokerBP;
    /// <summary>
    /// Assigned only by GetInstance and never cleared afterwards.
    /// </summary>
    private static PlayerLocalSetting _instance;

    /// <summary>
    /// An instance built directly skips Load, so its fields keep false and zero until set.
    /// </summary>
    public PlayerLocalSetting()
    {
    }

    public static PlayerLocalSetting GetInstance()
    {
        // Load runs only here, on first access, so PlayerPrefs is read once and later changes go
        // through the setters.
        if (null == _instance)
        {
            _instance = new PlayerLocalSetting();
            _instance.Load();
        }
        return _instance;
    }

    public bool IsPlayBackgroundMusic
    {
        get
        {
            return _isPlayBackgroundMusic;
        }
        set
        {
            _isPlayBackgroundMusic = value;
            PlayerPrefs.SetInt(Constant.PLAY_BACKGROUND_MUSIC_SETTING, value == true ? 1 : 0);

            // Turning music on starts the general background track; turning it off calls
            // StopBackgroundSound.
            if (_isPlayBackgroundMusic == true)
            {
                AudioManager.GetInstance().PlayBackGroundSound(AudioName.GENERAL_BACKGROUND_MUSIC);
            }
            else
            {
                AudioManager.GetInstance().StopBackgroundSound();
            }
        }
    }

    public double ExpireBlockingTime
    {
        get
        {
            return _expireBlockingTime;
        }
        set
        {
            _expireBlockingTime = value;
            // PlayerPrefs has no double type, so the value is stored as text and parsed back with
            // Double.Parse in Load.
            PlayerPrefs.SetString(Constant.BLOCK_INVITE_SETTING, value.ToString());
        }
    }

    public float SoundVolume
    {
        get
        {
            return _soundVolume;
        }
        set
        {
            _soundVolume = value;
            PlayerPrefs.SetFloat(Constant.SOUND_SETTING, value);
            // The new volume goes to the AudioManager immediately as well as being saved.
            AudioManager.GetInstance().AdjustVolume(value);
        }
    }

    public bool IsVibrate
    {
        get
        {
            return _isVibrate;
        }
        set
        {
            _isVibrate = value;
            PlayerPrefs.SetInt(Constant.VIBRATE_SETTING, value == true ? 1 : 0);
        }
    }

    public bool AutoBuyIn
    {
        get
        {
            return _autoBuyIn;
        }
        set
        {
            _autoBuyIn = value;
            PlayerPrefs.SetInt(Constant.AUTO_BUY_IN_SETTING, value == true ? 1 : 0);
        }
    }

    public bool AutoSitIn
    {
        get
        {
            return _autoSitIn;
        }
        set
        {
            _autoSitIn = value;
            PlayerPrefs.SetInt(Constant.AUTO_SIT_IN_SETTING, value == true ? 1 : 0);
        }
    }

    public bool IsHideLockedTable
    {
        get
        {
            return _isHideLockedTable;
        }
        set
        {
            _isHideLockedTable = value;
            PlayerPrefs.SetInt(Constant.HIDE_LOCK_ROOM_SETTING, value == true ? 1 : 0);
        }
    }

    public bool IsHideEmptyTable
    {
        get
        {
            return _isHideEmptyTable;
        }
        set
        {
            _isHideEmptyTable = value;
            PlayerPrefs.SetInt(Constant.HIDE_EMPTY_ROOM_SETTING, value == true ? 1 : 0);
        }
    }

    public bool IsHideFullTable
    {
        get
        {
            return _isHideFullTable;
        }
        set
        {
            _isHideFullTable = value;
            PlayerPrefs.SetInt(Constant.HIDE_FULL_ROOM_SETTING, value == true ? 1 : 0);
        }
    }

    public bool DidPlayPoker
    {
        get
        {
            return _didPlayPoker;
        }
        set
        {
            _didPlayPoker = value;
            PlayerPrefs.SetInt(Constant.DID_PLAY_POKER, value == true ? 1 : 0);
        }
    }

    public bool DidPlayPokerBP
    {
        get
        {
            return _didPlayPokerBP;
        }
        set
        {
            _didPlayPokerBP = value;
            PlayerPrefs.SetInt(Constant.DID_PLAY_POKER_BP, value == true ? 1 : 0);
        }
    }

    private void Load()
    {
        // Reads straight into the fields instead of through the setters, so loading neither
        // rewrites PlayerPrefs nor starts or stops audio. Only a stored 1 counts as true; any
        // other integer reads as false. Missing keys default to volume 1, true for vibration,
        // music, auto buy-in, auto sit-in and both played flags, false for the three hide filters,
        // and 0 for the blocking expiry.
        _soundVolume = PlayerPrefs.GetFloat(Constant.SOUND_SETTING, 1);
        _isVibrate = PlayerPrefs.GetInt(Constant.VIBRATE_SETTING, 1) == 1 ? true : false;
        _isPlayBackgroundMusic = PlayerPrefs.GetInt(Constant.PLAY_BACKGROUND_MUSIC_SETTING , 1) == 1 ? true : false;
        _autoBuyIn = PlayerPrefs.GetInt(Constant.AUTO_BUY_IN_SETTING, 1) == 1 ? true : false;
        _autoSitIn = PlayerPrefs.GetInt(Constant.AUTO_SIT_IN_SETTING, 1) == 1 ? true : false;
        _isHideEmptyTable = PlayerPrefs.GetInt(Constant.HIDE_EMPTY_ROOM_SETTING, 0) == 1 ? true : false;
        _isHideFullTable = PlayerPrefs.GetInt(Constant.HIDE_FULL_ROOM_SETTING, 0) == 1 ? true : false;
        _isHideLockedTable = PlayerPrefs.GetInt(Constant.HIDE_LOCK_ROOM_SETTING, 0) == 1 ? true : false;
        _expireBlockingTime = Double.Parse(PlayerPrefs.GetString(Constant.BLOCK_INVITE_SETTING, "0"));
        _didPlayPoker = PlayerPrefs.GetInt(Constant.DID_PLAY_POKER, 1) == 1 ? true : false;
        _didPlayPokerBP = PlayerPrefs.GetInt(Constant.DID_PLAY_POKER_BP, 1) == 1 ? true : false;
    }
}

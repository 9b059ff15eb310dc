/*
 * Runs a rewarded-video flow across two ad providers. A click picks the first provider with a
 * ready video and asks GlobalService for an incentive with an empty token. OnReceiveVideoIncent
 * stores the returned token and raises _canShowAd. A coroutine polling every half second sees that
 * flag and plays the video through the provider kept in _currentAvaiableProvider. After a
 * successful view, the stored token goes back to GlobalService.
 */
using System.Collections;
using System.Collections.Generic;
using SmartLocalization;
using UnityEngine;

public class AdsManager : MonoBehaviour {

    //enum
    private enum AdProvider
    {
        NONE,
        UNITY,
        CHARTBOOST
    }

    /// <summary>
    /// Token from the last accepted incentive response, sent back after a successful view.
    /// </summary>
    private string _currentToken;
    private AdProvider _currentAvaiableProvider;
    private bool _canShowAd;

    //Dictionary
    private Dictionary<AdProvider, AdsTemplate> _listAds;
    
    //instance
    private static AdsManager _instance = null;

    /// <summary>
    /// Returns null until Start has run, and a later Start on another instance replaces it.
    /// </summary>
    public static AdsManager GetInstancce()
    {
        return _instance;
	}


	void Start () {
        
        _instance = this;

        // Cleared before StartCoroutine because the coroutine's first loop pass runs at once,
        // before _listAds exists.
        _canShowAd = false;

        //using IEnumerator
        StartCoroutine("CheckShowAd");

        _listAds = new Dictionary<AdProvider, AdsTemplate>();
        _listAds.Add(AdProvider.UNITY, new UnityAdsManager());
        _listAds.Add(AdProvider.CHARTBOOST, new ChartBoostAdsManager());
	}

    public void OnShowVideoRewardAdClick(System.Action<bool> callback = null)
    {
        _currentAvaiableProvider = GetAvailableVideoProvider();

        // Cleared so a flag left from an earlier response cannot start playback while this request
        // is pending.
        _canShowAd = false;
       
        if (_currentAvaiableProvider != AdProvider.NONE)
        {
            WaittingLayerScript.GetInstance().Show(10);
            GlobalService.GetIntansce().OnSysRequestVideoIncent(string.Empty);
        }
        else
        {
            ShowCanNotViewAdsDialog();
        }
    }

    /// <summary>
    /// Returns the first provider the dictionary enumeration yields with a ready video, or NONE
    /// when no provider has one.
    /// </summary>
    private AdProvider GetAvailableVideoProvider()
    {
        foreach (KeyValuePair<AdProvider, AdsTemplate> value in _listAds)
        {
            if (value.Value.IsRewardedVideoAvailable())
            {
                return value.Key;
            }
        }

        return AdProvider.NONE;
    }

    public void OnReceiveVideoIncent(bool isView, string token)
    {
        
        // Playback needs both isView and a non-empty token; anything else shows the can't-view
        // dialog instead.
        if (isView && token.Length > 0)
        {
            _currentToken = token;
            _canShowAd = true;
        }
        else
        {
            ShowCanNotViewAdsDialog();
        }
    }

    //Check hien thi video quang cao
    //Do in other thread -> use coroutine
    private IEnumerator CheckShowAd()
    {
        while (true)
        {
            // Playback is started here rather than in OnReceiveVideoIncent. The flag is reset
            // after each show, so one token plays one video.
            if (_canShowAd == true)
            {
                ShowVideoAd();
                _canShowAd = false;
            }

            yield return new WaitForSeconds(0.5f);
        }
    }

    private void ShowVideoAd()
    {
        if (_currentAvaiableProvider != AdProvider.NONE)
        {
            _listAds[_currentAvaiableProvider].ShowRewardedVideo(OnFinishViewVideoAd);
        }
        else
        {
            ShowCanNotViewAdsDialog();
        }
    }


    public void ShowCanNotViewAdsDialog()
    {
        WaittingLayerScript.GetInstance().Dismiss();
        DialogManager.GetInstance().AddDialog(LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_OopsTitle),
                    LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_CantViewAds),
                    1, null, DialogManager.TypeDialog.ONE_BUTTON, false, false);
    }

    private void OnFinishViewVideoAd(bool isSuccess)
    {
        if (isSuccess)
        {
            // The token goes back through the same request that began the flow with an empty
            // token.
            GlobalService.GetIntansce().OnSysRequestVideoIncent(_currentToken);
            WaittingLayerScript.GetInstance().Dismiss();
        }
        else
        {
            WaittingLayerScript.GetInstance().Dismiss();
            DialogManager.GetInstance().AddDialog(LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_NoticeTitle),
                LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_CancelVideo),
                1, null, DialogManager.TypeDialog.ONE_BUTTON, false, false);
            
        }
    }

    public bool IsVideoAdsAvailable()
    {
        foreach (KeyValuePair<AdProvider, AdsTemplate> value in _listAds)
        {
            if (value.Value.IsRewardedVideoAvailable())
            {
                return true;
            }
        }

        return false;
    }
}

// Stand-in for the Chartboost ad network behind AdsManager: it derives from the game's AdsTemplate and, with no ad
// service here, never has a rewarded video ready; asked to show one, it reports the view as failed.
using System;
using UnityEngine;

public class ChartBoostAdsManager : AdsTemplate
{
    public override void Init()
    {
        Debug.Log("Chartboost: no ad service in this build");
    }

    public override bool IsRewardedVideoAvailable()
    {
        return false;
    }

    public override void ShowRewardedVideo(Action<bool> finishCallBack)
    {
        if (finishCallBack != null) finishCallBack(false);
    }
}

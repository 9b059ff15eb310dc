/*
 * Abstract base for ad providers; its constructor calls the subclass Init before that subclass's
 * constructor body runs.
 */
using UnityEngine;

public abstract class  AdsTemplate {

    protected System.Action<bool> _finishCallBack;

    protected AdsTemplate()
    {
        Init();
    }

    public abstract void Init();
    public abstract bool IsRewardedVideoAvailable();
    public abstract void ShowRewardedVideo(System.Action<bool> finishCallBack);
}

/*
 * Shows one free-coin activity card and runs its action. UpdateData sets the localized title and
 * button text from the activity type and keeps that type. OnClick then shows a rewarded video ad,
 * sends a social invite request, or shares the rate link. On success the invite and share
 * callbacks report the result to the server.
 */
using SmartLocalization;
using System;
using UnityEngine;
using UnityEngine.UI;
using NativeUtilities.SocialNative;

public class FreeCoinActivityContentModel : MonoBehaviour
{
    public Text _titleText;

    public Text _progressText;

    public Text _buttonText;

    private FreeCoinActivityAction.ActivityType _panelType;

    public FreeCoinActivityContentModel()
    {
    }

    // Use this for initialization
    private void Start()
    {
    }

    // Update is called once per frame
    private void Update()
    {
    }

    public void UpdateData(FreeCoinActivityAction model)
    {
        // Any type not matched below leaves both texts empty.
        string text = string.Empty;
        switch (model.Type)
        {
            case FreeCoinActivityAction.ActivityType.INVITE_FB:
                text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_Invite);
                break;

            case FreeCoinActivityAction.ActivityType.SHARE_FB:
                text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_Share);
                break;

            case FreeCoinActivityAction.ActivityType.VIDEO_REWARD:
                text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_View);
                break;
        }
        // The title and the button use the same localized text.
        this._buttonText.text = text;
        this._titleText.text = text;
        this._progressText.text = model.CompleteMsg;
        this._panelType = model.Type;
    }

    public void OnClick()
    {
        switch (this._panelType)
        {
            case FreeCoinActivityAction.ActivityType.VIDEO_REWARD:
                AdsManager.GetInstancce().OnShowVideoRewardAdClick();
                break;

            case FreeCoinActivityAction.ActivityType.INVITE_FB:
                // The invite message includes the player's display name. The result arrives in
                // OnInviteFBCompleted.
                SocialManager.Instance.AppRequest("Invite Your Friends", ProfileController.GetInstance().MyData.DisplayName + " invited you to play Uno Poker", null, new SocialDelegate<ISocialAppRequestResult>(this.OnInviteFBCompleted));
                break;

            case FreeCoinActivityAction.ActivityType.SHARE_FB:
                // Shares the rate link from the system model, with a fixed title, description and
                // image. The result arrives in OnShareComplete.
                SocialManager.Instance.Share(SystemController.GetInstance().SysModel.LinkRate,
                                                       "Uno Poker: Đẳng cấp lịch lãm - Trải nghiệm xa hoa", 
                                                       "Uno Poker liên tục cập nhật các game bài quốc tế: Poker, Texas Hold'em Bonus, Sicbo" +
                                                       ", Slot Machines,...  mang cả không gian Casino quốc tế vào " +
                                                       "trong tầm tay của bạn.", 
                                                       "https://images.example/share-banner.jpg", new SocialDelegate<ISocialShareResult>(this.OnShareComplete));
                break;
        }
    }

    private void OnInviteFBCompleted(ISocialAppRequestResult result)
    {
        // The server is told only when the request succeeded and returned the ids of the invited
        // people.
        if (result.IsSuccess && result.RequestedIds != null)
        {
            GlobalService.GetIntansce().OnFriendRequestInviteFb(result.RequestedIds);
        }
    }

    private void OnShareComplete(ISocialShareResult result)
    {
        // The server is told only when the share succeeded.
        if (result.IsSuccess)
        {
            GlobalService.GetIntansce().OnFriendRequestShareFb();
        }
    }
}

/*
 * Invite dialog offering SMS, Facebook and email invitations, each built from localized or fixed
 * text with the player's display name and the system share link. Show turns on the backing layer
 * and animates the dialog in. Dismiss and Hide both animate it out and then turn the layer off;
 * only Dismiss plays a tap sound.
 */
using UnityEngine;
using SmartLocalization;
using UnityEngine.UI;

public class FriendInviteController : BaseDialog {
    public Text _dialogTitle;
    public Text _dialogContent;
	public GameObject _layer;
    // Use this for initialization
    void Start()
    {
        _dialogTitle.text = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_InviteYourFriendTitle);
        _dialogContent.text = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_InviteYourFriend);
    }

    public void OnSmsClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);

        // The recipient is empty; the localized SMS template is formatted with the display name
        // and the share link, in that order.
        NativeUtilities.PhoneNative.PhoneNativeManager.Instance.SendSMS(
            string.Empty,
            string.Format(
                LanguageManager.Instance.GetTextValue(LanguageKey.InviteSms),
                ProfileController.GetInstance().MyData.DisplayName,
                SystemController.GetInstance().SysModel.LinkShare));

        Dismiss();
    }

    public void OnFBClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // A Facebook app request is sent only when the last login was through Facebook. Otherwise
        // a one-button notice appears and the dialog stays open.
        bool isFBLogin = SystemController.GetInstance().SysModel.Lastlogin == SocialState.FACEBOOK;
        if (isFBLogin)
        {
            NativeUtilities.SocialNative.SocialManager.Instance.AppRequest(
              LanguageManager.Instance.GetTextValue(LanguageKey.InviteFbTitle),
              string.Format(LanguageManager.Instance.GetTextValue(LanguageKey.InviteFbContent), ProfileController.GetInstance().MyData.DisplayName),
             null, OnInviteFBCompleted);
        }
        else
        {
            DialogManager.GetInstance().AddDialog(LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_NoticeTitle),
                 LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_NotFbLogin), 1, null,
                DialogManager.TypeDialog.ONE_BUTTON, false, false);
        }
    }

    void OnShareComplete(NativeUtilities.SocialNative.ISocialShareResult result)
    {
        Debug.Log("Share fb " + result.IsSuccess);
    }

    /// <summary>
    /// The dialog closes only once the app request reports back, whatever the result.
    /// </summary>
    void OnInviteFBCompleted(NativeUtilities.SocialNative.ISocialAppRequestResult result)
    {
        Debug.Log("Invite result: " + result.IsSuccess);

        Dismiss();
    }

    public void OnEmailClicked()
    {
        // Here the dialog closes before the mail composer opens, and Dismiss already plays a tap
        // sound before the one on the next line.
        Dismiss();
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        NativeUtilities.PhoneNative.PhoneNativeManager.Instance.SendMail(
            string.Empty,
                 "Do you want to be a Millionaire?",
                 "Millionaire's dream with " + ProfileController.GetInstance().MyData.DisplayName + "! Check it out! " + SystemController.GetInstance().SysModel.LinkShare);
    }

	public void Show(){
		_layer.SetActive (true);
		BaseShow (null, 0.25f, iTween.EaseType.easeOutCirc);
	}

    public void Dismiss()
    {
        // Hide does the same as this method, minus the sound.
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        BaseHide(() =>
        {
            AfterDismiss();
        },0.25f, iTween.EaseType.easeOutCirc);
    }

    public void Hide()
    {
        BaseHide(() =>
        {
            AfterDismiss();
        }, 0.25f, iTween.EaseType.easeOutCirc);
    }

	void AfterDismiss(){
		_layer.SetActive (false);
	}
}

/*
 * Runs the Facebook avatar panel. Each time it is enabled, it shows the reload button and
 * downloads the current profile avatar. A reload click starts a Facebook profile sync, shows the
 * waiting layer with 20, and broadcasts "OnSyncingSocialProfile", so the avatar dialog closes once
 * the update completes.
 */
using UnityEngine;
using UnityEngine.UI;

public class ChangeFbAvatarScript : MonoBehaviour {
	public GameObject _reloadButton;
    public Image _fbAvatarImage;
    public int _avatarWidth;
    public int _avatarHeight;
	public AvatarDownloader _avatar;

	public static string _syncedAvatarLink;

	void OnEnable() {
		_reloadButton.gameObject.SetActive (true);
		_avatar.Download (ProfileController.GetInstance ().MyData.Avatar);
	}

	public void OnReloadButtonClick() {
		AudioManager.GetInstance ().PlaySoundEffect (AudioName.BUTTON_TAP);
		GlobalService.GetIntansce ().OnProfileSocialSync ("facebook");
		WaittingLayerScript.GetInstance ().Show (20);
		Messenger.Broadcast ("OnSyncingSocialProfile");
	}
}

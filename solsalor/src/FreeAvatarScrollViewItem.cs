/*
 * Runs one free-avatar cell: Init stores the link and downloads it, and a click submits that link
 * as the profile avatar.
 */
using UnityEngine;

public class FreeAvatarScrollViewItem : MonoBehaviour {

	string _avatarLink;

	public void Init(string link)
	{
		_avatarLink = link;
		this.GetComponent<AvatarDownloader>().Download (link);
	}

	public void OnClick()
	{
		GlobalService.GetIntansce ().OnProfileUpdateAvata (_avatarLink);
	}
}

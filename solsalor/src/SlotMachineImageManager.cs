/*
 * Downloads the reel pictures, caches them on disk and serves them as sprites. UpdateImage deletes
 * cached files that are not in the new list, loads cached pictures at once and starts a download
 * coroutine for each of the others. It also fills _listAllImageInColumn with every picture ID
 * repeated by its quantity. CheckFinishDownloadPicture polls every 0.05 s until each dictionary
 * entry has a sprite and drives the progress slider meanwhile. It then sets the finish flag and
 * broadcasts "SlotMachineImageManagerFinishUpdateImage". Once 30 s have passed, it broadcasts the
 * failure message on each poll while it keeps waiting.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using System.IO;
using SubCommand;

public class SlotMachineImageManager : MonoBehaviour {
	/// <summary>
	/// A picture gets this many attempts; after the second failure it gets the default sprite.
	/// </summary>
	private const int MAX_DOWLOAD_RETRY = 2;
	private const float DOWNLOAD_IMAGE_TIMEOUT = 30f;
	public Image _defaultImage;
	public Slider _downloadProgressSlider;
	private string prefixPath = string.Empty;
	/// <summary>
	/// A null value means the picture is still loading, and the finish poll waits on exactly that.
	/// </summary>
	private Dictionary<int, Sprite> _listTexture = new Dictionary<int, Sprite> ();
	private List<int> _listAllImageInColumn = new List<int> ();
	private bool _isFinishDownloadImage;
	/// <summary>
	/// Both counts are floats so the slider value is a fraction; 3 of 8 loaded gives 0.375.
	/// </summary>
	private float _totalImageCount;
	private float _currentDownloadedImageCount;

	public bool IsFinishDownloadImage () {
		return _isFinishDownloadImage;
	}
	
	public List<int> ListAllIdImageInColumn {
		get {
			return _listAllImageInColumn;
		}
	}

	public void UpdateImage (List<SlotMachine.SlotMachinePicModel> listPic) {
		_isFinishDownloadImage = false;
		_listAllImageInColumn.Clear ();
		// The disk helpers below all build paths from prefixPath, so they work only after this
		// assignment.
		prefixPath = Application.persistentDataPath + "/Save/Slot/";
		if (!Directory.Exists (prefixPath)) {
			Directory.CreateDirectory (prefixPath);
		}
		DeleteUnusedImage (listPic);
		GameObjectUtils.FadeTo (0f, 1f, _downloadProgressSlider.transform.parent.gameObject, 0.5f, 0f);
		_downloadProgressSlider.transform.parent.gameObject.SetActive (true);
		_totalImageCount = listPic.Count;
		_currentDownloadedImageCount = 0;
		foreach (SlotMachine.SlotMachinePicModel picModel in listPic) {
			// Each listed ID is reset to null so the poll waits for it again; entries from earlier
			// lists keep their sprites.
			if (_listTexture.ContainsKey (picModel.ID)) {
				_listTexture [picModel.ID] = null;
			} else {
				_listTexture.Add (picModel.ID, null);
			}
			if (IsSavedToDisk (picModel.LinkPic)) {
				_listTexture [picModel.ID] = GetTextureFromdisk (picModel.LinkPic);
				_currentDownloadedImageCount++;
			} else {
				StartCoroutine (DownloadAndSaveImage (picModel.ID, picModel.LinkPic));
			}
			// Quantity acts as a weight; a picture with quantity 5 appears five times in the
			// column list.
			for (int i = 0; i < picModel.Quantity; i++) {
				_listAllImageInColumn.Add (picModel.ID);
			}
		}
		StartCoroutine (CheckFinishDownloadPicture ());
	}

	private IEnumerator CheckFinishDownloadPicture () {
		bool downloading = true;
		float startTime = Time.realtimeSinceStartup;
		while (downloading) {
			downloading = false;
			foreach (Sprite texture in _listTexture.Values) {
				if (texture == null) {
					downloading = true;
					break;
				}
			}
			_downloadProgressSlider.value = _currentDownloadedImageCount / _totalImageCount;
			if ((Time.realtimeSinceStartup - startTime) > DOWNLOAD_IMAGE_TIMEOUT) {
				Messenger.Broadcast ("SlotMachineImageManagerFailUpdateImage");
			}
			yield return new WaitForSeconds (0.05f);
		}
		yield return new WaitForSeconds (0.5f);
		_isFinishDownloadImage = true;
		_downloadProgressSlider.transform.parent.gameObject.SetActive (false);
		Messenger.Broadcast ("SlotMachineImageManagerFinishUpdateImage");
	}

	private bool IsSavedToDisk (string linkImage) {
		string t = CutPath (linkImage);
		return File.Exists (prefixPath + t);
	}

	private IEnumerator DownloadAndSaveImage (int id, string linkPic) {
		WWW w = new WWW (linkPic);
		int bytesDownloaded = 0;
		int downloadFailCounter = 0;
		Debug.Log ("start downloading" + linkPic);
		// Loops until an attempt returns bytes with no error; yielding a WWW resumes only once
		// that request is done.
		while (bytesDownloaded == 0 || !string.IsNullOrEmpty (w.error)) {
			yield return w;
			bytesDownloaded = w.bytesDownloaded;
			if (w.bytesDownloaded == 0 || !string.IsNullOrEmpty (w.error)) {
				downloadFailCounter++;
				if (downloadFailCounter >= MAX_DOWLOAD_RETRY) {
					break;
				}
				w = new WWW (linkPic);
			}
		}
		// The default sprite is not written to disk, so the same link is downloaded again on the
		// next update.
		if (downloadFailCounter >= MAX_DOWLOAD_RETRY) {
			_listTexture [id] = _defaultImage.sprite;
		} else {
			_listTexture [id] = Sprite.Create (w.texture, new Rect (0, 0, w.texture.width, w.texture.height), new Vector2 (0.5f, 0.5f));
			SaveToDisk (w.texture, linkPic);
		}
		// Counted on success and on failure so the slider still reaches 1.
		_currentDownloadedImageCount++;
	}

	private void SaveToDisk (Texture2D text, string path) {
		string t = CutPath (path);
		File.WriteAllBytes (prefixPath + t, text.EncodeToPNG ());
	}

	private Sprite GetTextureFromdisk (string linkPic) {
		string t = CutPath (linkPic);
		byte[] bytes = File.ReadAllBytes (prefixPath + t);
		// The 1x1 size is only a placeholder; LoadImage resizes the texture to the picture's size.
		Texture2D texture = new Texture2D (1, 1);
		texture.LoadImage (bytes);
		return Sprite.Create (texture, new Rect (0, 0, texture.width, texture.height), new Vector2 (0.5f, 0.5f));
	}

	/// <summary>
	/// Returns the file name after the last '/', keeping four characters from the dot; for
	/// "a/b/img.jpg" the dot is at 7 and the slash at 3, giving "img.jpg". A path with no '/' gives
	/// an empty string.
	/// </summary>
	private string CutPath (string path) {
		string rs = string.Empty;
		char[] a = path.ToCharArray ();
		int beginIndex = -1;
		int endIndex = -1;
		for (int i = path.Length - 1; i >= 0; i--) {
			if (a [i] == '.') {
				endIndex = i;
			}
			if (a [i] == '/') {
				beginIndex = i;
				break;
			}
		}
		if (beginIndex == -1) {
			return rs;
		}
		beginIndex++;
		rs = path.Substring (beginIndex, endIndex + 4 - beginIndex);
		return rs;
	}

	private void DeleteUnusedImage (List<SlotMachine.SlotMachinePicModel> listPic) {
		List<string> listPath = new List<string> ();
		foreach (SlotMachine.SlotMachinePicModel pic in listPic) {
			listPath.Add (prefixPath + CutPath (pic.LinkPic));
		}
		// GetFiles returns full paths, which are compared as exact strings with prefixPath plus
		// the cut names.
		foreach (string eachFilePath in Directory.GetFiles(prefixPath)) {
			if (!listPath.Contains (eachFilePath)) {
				File.Delete (eachFilePath);
			}
		}
	}

	/// <summary>
	/// Unknown IDs get the default sprite, while a known ID that is still loading returns null.
	/// </summary>
	public Sprite GetSprite (int id) {
		if (_listTexture.ContainsKey (id)) {
			return _listTexture [id];
		} else {
			return _defaultImage.sprite;
		}
	}

	/// <summary>
	/// Includes every ID ever loaded, since entries from earlier lists are never removed.
	/// </summary>
	public List<int> GetListIDOfImage () {
		List<int> rs = new List<int> ();
		foreach (int i in _listTexture.Keys) {
			rs.Add (i);
		}
		return rs;
	}
}

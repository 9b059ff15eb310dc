/*
 * Loads an image from a path into an Image component, using TextureCache as the per-path sprite
 * store. A static dictionary shared by every instance marks each path as downloading (true) or
 * finished (false). Only the first instance to ask fetches a path, while the others poll until it
 * finishes and then read the cache. Download serves cached sprites at once; otherwise it may show
 * the default sprite and start the coroutine.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class AvatarDownloader : MonoBehaviour {

    /// <summary>
    /// Finished entries stay as false rather than being removed, so later requests for that path
    /// take the waiting branch and read the cache.
    /// </summary>
    static private Dictionary<string, bool> _listDownloading = new Dictionary<string, bool>();
    private const int MAX_DOWLOAD_RETRY = 1;
    public Image _avatar;

    private string _pathAvatar = string.Empty;

    public static Dictionary<string, bool> GetListDownloading() {
        return _listDownloading;
    }

    void Awake() {
    }

    void OnDestroy()
    {
        StopAllCoroutines();
        // Dropping an in-progress entry when this object dies lets instances polling for the same
        // path leave their wait loop.
        if (_listDownloading.ContainsKey(_pathAvatar) && _listDownloading[_pathAvatar])
        {
            _listDownloading.Remove(_pathAvatar);
        }
    }

    public void Download(string path, bool isWait = false, bool doMaskAvatar = true, System.Action callback = null, bool setDefaultImage = true)
    {
        // Checked first because StartCoroutine cannot run on an inactive object.
        if (path.Equals(string.Empty) || !gameObject.activeInHierarchy)
        {
            Debug.LogWarning("Image download path is empty or inactive");
            return;
        }
        _pathAvatar = path;

        if (TextureCache.GetInstance().ContainSprite(path))
        {
            UpdateSprite(TextureCache.GetInstance().GetSprite(path));
            if (callback != null) callback();
        }
        else
        {
            if(setDefaultImage)
                UpdateSprite(TextureCache.GetInstance().GetDefaultSprite());
            StartCoroutine(StartDownloadAvatar(isWait, doMaskAvatar, callback));
        }
    }

    IEnumerator StartDownloadAvatar(bool isWait, bool doMaskAvatar = true, System.Action callback = null)
    {
        // Captured because a later Download call can change _pathAvatar; the sprite is applied
        // only if the path still matches.
        string path = _pathAvatar;
        if (isWait)
            yield return new WaitForEndOfFrame(); // wait on later frame to load image for obj local pos update

        if (_listDownloading.ContainsKey(path))
        {
            while (_listDownloading.ContainsKey(path) && _listDownloading[path])
                yield return new WaitForSeconds(0.3f);

            if (path == _pathAvatar && TextureCache.GetInstance().ContainSprite(path))
                UpdateSprite(TextureCache.GetInstance().GetSprite(path));
        }
        else
        {
            _listDownloading.Add(path, true);
            WWW w = new WWW(path);

            int bytesDownloaded = 0;
            int downloadFailCounter = 0;

            // With MAX_DOWLOAD_RETRY at 1, the first failed attempt raises the counter to 1 and
            // breaks, so a single request is made.
            while (bytesDownloaded == 0 || !string.IsNullOrEmpty(w.error))
            {
                yield return w;
                while (!w.isDone) // Loop until downlaod done or unload this obj
                {
                    yield return w;
                }
                bytesDownloaded = w.bytesDownloaded;

                if (w.bytesDownloaded == 0 || !string.IsNullOrEmpty(w.error)) // Retry Download
                {
                    downloadFailCounter++;
                    if (downloadFailCounter >= MAX_DOWLOAD_RETRY)
                        break;
                    w = new WWW(path);
                }
            }

            // On failure, null is passed in place of a texture for this path.
            if (downloadFailCounter >= MAX_DOWLOAD_RETRY)               // Download fail or unload object
                TextureCache.GetInstance().AddSprite(null, path, doMaskAvatar);
            else
                TextureCache.GetInstance().AddSprite(w.texture, path, doMaskAvatar);
                
            // Removes at most one finished entry per download; the break also keeps the foreach
            // from continuing over a modified dictionary.
            if (_listDownloading.Count > 100)
            {
                foreach (KeyValuePair<string, bool> item in _listDownloading)
                {
                    if (!item.Value)
                    {
                        _listDownloading.Remove(item.Key);
                        break;
                    }
                }
            }

            if (path == _pathAvatar)
                UpdateSprite(TextureCache.GetInstance().GetSprite(path));
            // Set to false only after the sprite is added, so waiters that see it finished find it
            // in the cache.
            _listDownloading[path] = false;
        }
        // Runs in both branches, including after waiting on another instance's download.
        if (callback != null) callback();
    }

    /// <summary>
    /// After 15 seconds stops every coroutine on this component, clears the path's entry and
    /// restarts the download with default mask and no callback.
    /// </summary>
    IEnumerator WaitForTimeOut(bool isWait)
    {
        yield return new WaitForSeconds(15f);
        StopAllCoroutines();
        _listDownloading.Remove(_pathAvatar);
        StartCoroutine(StartDownloadAvatar(isWait)); //      retry
    }

    void UpdateTexture(Texture2D text)
    {
        _avatar.sprite = Sprite.Create(text, new Rect(0, 0, text.width, text.height), new Vector2(0.5f, 0.5f));
    }

    void UpdateSprite(Sprite sprite)
    {
        _avatar.sprite = sprite;
    }
}

/*
 * Animates one chat bubble. AddSticker or AddEmoticon shows the avatar group and downloads the
 * avatar; only the download callback starts the coroutine that moves the bubble, swaps the avatar
 * for the sticker or emoticon, drifts it and finally deactivates the whole object. An emoticon
 * whose ID equals HEART_EMOTICON_ID takes a separate path that spawns and later destroys a ring of
 * heart copies. The final SetActive(false) frees the item for reuse by the container.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public class SicboChatBubbleItem : MonoBehaviour {

    private const int HEART_EMOTICON_ID = 169;
    public AvatarDownloader _avatarDownload;
    public GameObject _avatarGroup;
    public StickerEffect _sticker;
    public EmoticonEffect _emoticon;
    public EmoticonEffect _heartEmoticon;

    public Text _userName;
    public void AddSticker(string userName, string linkAvatar, ChatStickerModel model, float delay = 0)
    {
        gameObject.SetActive(true);
        _avatarGroup.SetActive(true);
        _sticker.gameObject.SetActive(false);
        _avatarGroup.transform.localScale = Vector3.one;
        _userName.text = userName;
        // An empty link is replaced by a random avatar link so the download has a target.
        if (linkAvatar == string.Empty)
        {
            linkAvatar = GetRandomAvatarLink();
        }
        // The animation begins only when the download callback fires, so until then the bubble
        // shows just its avatar.
        _avatarDownload.Download(linkAvatar, false, true, () =>
        {
            StartCoroutine(AnimateStickerEffect(model, delay));
        }, true);
    }

    private string GetRandomAvatarLink()
    {
        // Integer Range gives 0–9, and 9 falls to the default case.
        int rndLink = Random.Range(0, 10);
        switch (rndLink)
        {
            case 0:
                return "https://avatars.example/avatar0.jpg";

            case 1:
                return "https://avatars.example/avatar1.jpg";

            case 2:
                return "https://avatars.example/avatar2.jpg";

            case 3:
                return "https://avatars.example/avatar3.jpg";

            case 4:
                return "https://avatars.example/avatar4.jpg";

            case 5:
                return "https://avatars.example/avatar5.jpg";

            case 6:
                return "https://avatars.example/avatar6.jpg";

            case 7:
                return "https://avatars.example/avatar7.jpg";

            case 8:
                return "https://avatars.example/avatar6.jpg";

            default:
                return "https://avatars.example/avatar6.jpg";
        }
    }

    /// <summary>
    /// After the optional delay the bubble runs about 2.8 s: 0.3 s move, 0.1 s avatar shrink, 0.3 s
    /// sticker pop-in, 1.8 s drift, then a 0.3 s shrink to 0.2 scale before it deactivates.
    /// </summary>
    private IEnumerator AnimateStickerEffect(ChatStickerModel model, float delay = 0)
    {
        // A zero delay skips the wait, so the move starts in the same frame.
        if (delay != 0)
        {
            yield return new WaitForSeconds(delay);
        }
        // Jumps 10–79 units right of the current x, to a random y from −100 to 24.
        Vector3 targetAvatarPosition = new Vector3(transform.localPosition.x + Random.Range(10, 80), Random.Range(-100, 25), 0);
        GameObjectUtils.LinearMoveTo(gameObject, targetAvatarPosition, Random.Range(0.3f, 0.6f));
        yield return new WaitForSeconds(0.3f);
        GameObjectUtils.ScaleTo(_avatarGroup, Vector3.zero, 0.3f);
        yield return new WaitForSeconds(0.1f);
        _sticker.gameObject.SetActive(true);
        _sticker.Show(model, false);
        _sticker.transform.localScale = Vector3.zero;
        GameObjectUtils.ScaleTo(_sticker.gameObject, Vector3.one, Random.Range(0.1f, 0.3f));
        yield return new WaitForSeconds(0.3f);
        // Drifts to a random x between 0 and −200 over 2 s, and the avatar group is hidden as the
        // sticker takes its place.
        GameObjectUtils.LinearMoveTo(gameObject, new Vector3(Random.Range(0, -200), Random.Range(-100, 25), 2), 2);
        _avatarGroup.SetActive(false);
        yield return new WaitForSeconds(1.8f);
        GameObjectUtils.ScaleTo(gameObject, new Vector3(0.2f, 0.2f, 0.2f), 0.3f, 0, () =>
        {
            gameObject.SetActive(false);
        });
    }

    public void AddEmoticon(string userName, string linkAvatar, ChatEmoticonModel model, float delay = 0)
    {
        gameObject.SetActive(true);
        _avatarGroup.SetActive(true);
        _emoticon.gameObject.SetActive(false);
        _avatarGroup.transform.localScale = Vector3.one;
        _userName.text = userName;
        _avatarDownload.Download(linkAvatar, false, true, () =>
        {
            // Heart emoticons ignore delay and use the heart animation.
            if (model.IDEmoticon == HEART_EMOTICON_ID)
            {
                StartCoroutine(AnimateHeartEffect(model));
            }
            else
            {
                StartCoroutine(AnimateEmoticonEffect(model, delay));
            }
        }, true);
    }

    private IEnumerator AnimateEmoticonEffect(ChatEmoticonModel model, float delay = 0)
    {
        if (delay != 0)
        {
            yield return new WaitForSeconds(delay);
        }
        GameObjectUtils.LinearMoveTo(gameObject, new Vector3(transform.localPosition.x + Random.Range(10, 80), Random.Range(-100, 25), 0), Random.Range(0.3f, 0.6f));
        yield return new WaitForSeconds(0.3f);
        GameObjectUtils.ScaleTo(_avatarGroup, Vector3.zero, 0.3f);
        yield return new WaitForSeconds(0.1f);
        _emoticon.gameObject.SetActive(true);
        _emoticon.Show(model);
        _emoticon.transform.localScale = Vector3.zero;
        GameObjectUtils.ScaleTo(_emoticon.gameObject, Vector3.one, Random.Range(0.1f, 0.3f));
        yield return new WaitForSeconds(0.3f);
        // Same timing as the sticker path, but the bubble drifts right to x 0–99 and a FadeTo(1,
        // 0) with arguments 0.8 and 1.3 starts alongside the drift.
        GameObjectUtils.LinearMoveTo(gameObject, new Vector3(Random.Range(0, 100), Random.Range(-100, 25), 2), 2);
        _avatarGroup.SetActive(false);
        GameObjectUtils.FadeTo(1, 0, gameObject, 0.8f, 1.3f);
        yield return new WaitForSeconds(1.8f);
        GameObjectUtils.ScaleTo(gameObject, new Vector3(0.2f, 0.2f, 0.2f), 0.3f, 0, () =>
        {
            gameObject.SetActive(false);
        });
    }

    /// <summary>
    /// Runs about 8.7 s: a 0.4 s entry, 0.3 s for the hearts to fly out, a 3 s wave, then a 2 s
    /// fade inside the final 5 s wait. After that the hearts are destroyed and the item is
    /// deactivated.
    /// </summary>
    private IEnumerator AnimateHeartEffect(ChatEmoticonModel model)
    {
        float startTime = Time.realtimeSinceStartup;
        GameObjectUtils.LinearMoveTo(gameObject, new Vector3(transform.localPosition.x + Random.Range(40, 80), Random.Range(-100, 25), 0), Random.Range(0.3f, 0.6f));
        yield return new WaitForSeconds(0.3f);
        GameObjectUtils.ScaleTo(_avatarGroup, Vector3.zero, 0.3f);
        yield return new WaitForSeconds(0.1f);
        _emoticon.gameObject.SetActive(true);
        _emoticon.Show(model);
        _emoticon.transform.localScale = Vector3.zero;

        // Integer Range gives 3–6 hearts. Each is a fresh Instantiate copy, not pooled, and is
        // destroyed at the end.
        int nHearts = Random.Range(3, 7);
        float startAngle = Random.Range(0f, 3f);
        float radius = Random.Range(30, 60);
        radius = 60;
        List<GameObject> listHearts = new List<GameObject>();
        for (int i = 0; i < nHearts; i++)
        {
            EmoticonEffect emo = Instantiate(_heartEmoticon);
            emo.gameObject.SetActive(true);
            // Hearts are parented to this item's parent at the item's own scale and position, so
            // they do not follow later moves or scaling of the bubble.
            emo.transform.SetParent(transform.parent);
            emo.transform.localScale = transform.localScale;
            emo.transform.localPosition = transform.localPosition;
            // Hearts sit on a circle of radius 60, 1.8 rad apart from a random start of 0–3 rad.
            // For example, a start of 0 and i = 2 give 3.6 rad and an offset of about (−53.8,
            // −26.6).
            float angle = startAngle + (i * 1.8f);
            float x = Mathf.Cos(angle) * radius + emo.transform.localPosition.x;
            float y = Mathf.Sin(angle) * radius + emo.transform.localPosition.y;
            listHearts.Add(emo.gameObject);
            GameObjectUtils.LinearMoveTo(emo.gameObject, new Vector3(x, y, 0), 0.2f);
            
        }
        yield return new WaitForSeconds(0.3f);

        for (int i = 0; i < listHearts.Count; i++)
        {
            // Even-indexed hearts pass 1 and odd ones −1 as the last argument, so neighbours get
            // opposite signs.
            GameObjectUtils.MoveBySin(listHearts[i].gameObject, 600, 5, i % 2 == 0 ? 1 : -1);
        }

        yield return new WaitForSeconds(3f);

        foreach(GameObject go in listHearts)
        {
            GameObjectUtils.FadeTo(1, 0, go.gameObject, 2);
        }

        yield return new WaitForSeconds(5f);

        foreach (GameObject go in listHearts)
        {
            Destroy(go);
        }
        gameObject.SetActive(false);
    }

    IEnumerator MoveSin(GameObject go, float totalTime)
    {
        float timeElapse = 0;
        Transform trans = go.transform;
        while (timeElapse < totalTime)
        {
            timeElapse += Time.deltaTime;
            float x = 38 * Mathf.Sin(2 * (trans.localPosition.y * 3.14f) / 80);

            yield return null;
        }
    }
}

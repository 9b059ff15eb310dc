/*
 * Plays an emoticon animation for a limited time. Show loads the frames for the model's emoticon
 * ID and starts two coroutines: one counts down the model's lifetime each frame, the other cycles
 * the sprites. _bIsFinish stops a second Show from starting duplicate coroutines; the second call
 * only swaps the model and frames that the running coroutines read. Dismiss stops both and resets
 * the flag.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class EmoticonEffect : MonoBehaviour
{
    private const float FPS = 0.125f;

    public Image _emoticonImg;
	
    private ChatEmoticonModel _chatEmoticonModel;
    private int _nAnimIndex;
    private List<Sprite> _listAnim = new List<Sprite>();
    private bool _bIsFinish = true;

    void OnDestroy()
    {
        StopAllCoroutines();
    }

    public void Show(ChatEmoticonModel model)
    {
        gameObject.SetActive(true);
        _chatEmoticonModel = model;

        List<Sprite> listEmoticon = EmoticonManager.GetInstance().GetListAnim(_chatEmoticonModel.IDEmoticon);
        // With no frames the method returns early, leaving the object active with its old sprite.
        if (listEmoticon.Count == 0) return;

        _listAnim.Clear();
        _listAnim.AddRange(listEmoticon);
        _emoticonImg.sprite = listEmoticon[0];
        _emoticonImg.SetNativeSize();
        _nAnimIndex = 0;

        if (_bIsFinish && gameObject.activeInHierarchy)
        {
            _bIsFinish = false;
            StartCoroutine("StartTimeEffect");

            if (gameObject.activeInHierarchy)
            {
                StartCoroutine("StartAnimation");
            }
        }

    }

    public void Dismiss()
    {
        StopAllCoroutines();
        gameObject.SetActive(false);
        _bIsFinish = true;
    }

    IEnumerator StartTimeEffect()
    {
        while (_chatEmoticonModel.IsExist())
        {
            _chatEmoticonModel.DecresaeTime(Time.deltaTime);
            yield return null;
        }
        gameObject.SetActive(false);
        Dismiss();
    }

    IEnumerator StartAnimation()
    {
        while (true)
        {
            // The index advances before drawing, so frame 0 set by Show is followed by frame 1.
            // FPS is the wait between frames, 0.125 s, which gives eight frames per second.
            _nAnimIndex++;
            if (_nAnimIndex >= _listAnim.Count)
            {
                _nAnimIndex = 0;
            }
            _emoticonImg.sprite = _listAnim[_nAnimIndex];
            yield return new WaitForSeconds(FPS);
        }
    }
}

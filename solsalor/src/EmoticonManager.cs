/*
 * A lazily built singleton loads every sprite under one Resources path and splits them into
 * animations of eight consecutive frames, indexed by emoticon ID.
 */
using System.Collections.Generic;
using UnityEngine;
public class EmoticonManager
{
    private const int FRAMES_PER_ANIM = 8;

    private static EmoticonManager _instance = null;

    private List<List<Sprite>> _listEmoticon;

    public static EmoticonManager GetInstance()
    {
        if (_instance == null)
        {
            _instance = new EmoticonManager();
            _instance.Init();
        }
        return _instance;
    }

    public void Init()
    {
        _listEmoticon = new List<List<Sprite>>();
        LoadAllSpriteEmoticon();
    }

    public Sprite GetEmotionItem(int nIndex)
    {
        List<Sprite> listEmoticon = _listEmoticon[nIndex];
        // The icon is the first frame of the emoticon's animation.
        Sprite emotionSprite = listEmoticon[0];
        return emotionSprite;
    }

    public List<Sprite> GetListAnim(int nIndex)
    {
        // Out-of-range IDs get a new empty list, which EmoticonEffect.Show treats as nothing to
        // play.
        if (nIndex < 0 || nIndex >= _listEmoticon.Count)
        {
            return new List<Sprite>();
        }
        return _listEmoticon[nIndex];
    }

    private void LoadAllSpriteEmoticon()
    {
        List<Sprite> listSprite = new List<Sprite>();
        AddSprite("Image/Poker/Emoticon/Emoticon1", listSprite);

        int i = 0;
        int nMinIndex = 0;
        int nMaxIndex = 0;

        // Groups sprites eight at a time in load order. For example, 24 sprites give three
        // animations covering 0–7, 8–15 and 16–23. With no sprites loaded the loop never runs, and
        // the list stays empty.
        while (nMaxIndex != listSprite.Count)
        {
            nMinIndex = FRAMES_PER_ANIM * i;
            nMaxIndex = nMinIndex + FRAMES_PER_ANIM;
            List<Sprite> listSpriteSub = new List<Sprite>();
            for (int j = nMinIndex; j < nMaxIndex; j++)
            {
                listSpriteSub.Add(listSprite[j]);
            }
            _listEmoticon.Add(listSpriteSub);
            i++;
        }
    }

    private void AddSprite(string sPath, List<Sprite> listParent)
    {
        Sprite[] arraySprite = Resources.LoadAll<Sprite>(sPath);
        foreach (var sp in arraySprite)
        {
            listParent.Add(sp);
        }
    }
}

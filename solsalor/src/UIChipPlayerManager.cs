/*
 * Shows a player's bet as a small vertical stack of chips. GetListTypeChip turns an amount into
 * one to five chip colours by bracket, GetChip hands out pooled chip prefab instances, creating
 * them on demand, and the stack is laid out 6 units apart, either placed at once or, through
 * iTween, flown in from a start position with a staggered delay. _nMoney remembers the last amount
 * so the animated path does nothing when it has not changed, and Awake records the starting
 * position for RestorePos.
 */
using UnityEngine;
using System.Collections.Generic;

public class UIChipPlayerManager : MonoBehaviour {
  
    const string PATH_CHIP = "Prefab/Player/PokerChip";
    List<UIChip> _listChip;
    Vector2 _originalPos;
    /// <summary>
    /// Last amount shown; it starts at 0, so an animated update to 0 before any other update is
    /// skipped.
    /// </summary>
    long _nMoney;
	void Awake () {
        _listChip = new List<UIChip>();
        _originalPos = GetComponent<RectTransform>().localPosition;
    }
    UIChip GetChip(int nIndex)
    {
        // Callers ask for indexes in order from 0, so the pool grows by at most one chip per call
        // and nIndex never skips past Count.
        if( nIndex >= _listChip.Count)
        {
            GameObject gameObjChip = GameObject.Instantiate(Resources.Load<GameObject>(PATH_CHIP));
            gameObjChip.transform.SetParent(this.transform);
            gameObjChip.GetComponent<RectTransform>().localScale = Vector3.one;
            _listChip.Add(gameObjChip.GetComponent<UIChip>());
        }      
        _listChip[nIndex].gameObject.SetActive(true);
        return _listChip[nIndex];
    }
    public void UpdateChipNoAction(long nMoney)
    {
        // Updates the cache too, so an animated update with the same amount afterwards is skipped.
        _nMoney = nMoney;
        gameObject.SetActive(true);
        HideAllChip();
        List<UIChip.Type> _listChipType = GetListTypeChip(nMoney);     
        AddListChip(_listChipType);
    }
    public void UpdateChipWithAction(long nMoney, Vector3 startPos)
    {
        if (_nMoney == nMoney)
        {
            return;
        }
        _nMoney = nMoney;
        gameObject.SetActive(true);
        HideAllChip();
        List<UIChip.Type> _listChipType = GetListTypeChip(nMoney);     
        AddListChipAction(_listChipType, startPos);
    }
    public void HideAllChip()
    {
        for( int i = 0; i < _listChip.Count; i++)
        {
            GameObject gameObj = _listChip[i].gameObject;
            // Stops any running move first so an in-flight tween does not keep moving a chip that
            // is about to be reused.
            iTween.Stop(gameObj);
            gameObj.gameObject.SetActive(false);     
        }
    }
    void AddListChip(List<UIChip.Type>listType)
    {
        float ratio = 6;
        for( int i = 0; i < listType.Count; i++)
        {      
            UIChip chip = GetChip(i);
            chip.Init(listType [i]);
            // Stacks upward: three chips sit at y 0, 6 and 12.
            chip.GetComponent<RectTransform>().localPosition = new Vector2(0, ratio * i);
        }
    }
    void AddListChipAction(List<UIChip.Type>listType, Vector3 startPos)
    {
        float ratio = 6;
        float delay = 0.06f;
        for( int i = 0; i < listType.Count; i++)
        {  
            AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_CHIP_INTO_POT);
            UIChip chip = GetChip(i);
            chip.Init(listType [i]);
            // Starts in world space at startPos and tweens to the local stack slot; chip i waits
            // 0.06*i seconds, so four chips finish at 0.5, 0.56, 0.62 and 0.68 seconds.
            chip.GetComponent<RectTransform>().position = startPos;
            Vector3 localPos = new Vector3(0, ratio * i, 0);
            iTween.MoveTo(chip.gameObject, iTween.Hash("delay",delay * i,
                "position",localPos,
                "islocal",true,"time",0.5f));
        }
    }
    List<UIChip.Type> GetListTypeChip(long nMoney)
    {
        List<UIChip.Type>listType = new List<UIChip.Type>();
        // All amounts below 5, including zero and negatives, show one grey chip; the brackets that
        // follow are contiguous, so every amount yields one to five chips, e.g. 750 gives blue,
        // blue, green, cyan.
        if(nMoney >= 1 && nMoney < 5 || nMoney <1)
        {
            AddType( listType, 1,UIChip.Type.GREY);
        }else if( nMoney >= 5 && nMoney < 10)
        {
            AddType( listType, 2, UIChip.Type.GREY, UIChip.Type.GREY);

        }else if( nMoney >= 10 && nMoney < 20)
        {
            AddType( listType, 3, UIChip.Type.GREY, UIChip.Type.GREY, UIChip.Type.ORGANGE);
        }else if( nMoney >= 20 && nMoney < 50)
        {
            AddType( listType, 4, UIChip.Type.GREY, UIChip.Type.GREY, UIChip.Type.ORGANGE, UIChip.Type.ORGANGE);
        }else if( nMoney >= 50 && nMoney < 100)
        {
            AddType( listType, 5, UIChip.Type.GREY, UIChip.Type.GREY, UIChip.Type.ORGANGE, UIChip.Type.ORGANGE, UIChip.Type.RED);
        }else if( nMoney >=100 && nMoney < 200)
        {
            AddType( listType, 1, UIChip.Type.BLUE);
        }else if( nMoney >= 200 && nMoney < 300)
        {
            AddType( listType, 2, UIChip.Type.BLUE, UIChip.Type.BLUE);
        }
        else if( nMoney >= 300 && nMoney < 500)
        {
            AddType( listType, 3, UIChip.Type.BLUE, UIChip.Type.BLUE, UIChip.Type.GREEN);
        
        }else if( nMoney >= 500 && nMoney < 1000)
        {
            AddType( listType, 4, UIChip.Type.BLUE, UIChip.Type.BLUE, UIChip.Type.GREEN, UIChip.Type.CYAN);
        
        }else if( nMoney >= 1000 && nMoney < 2000)
        {
            AddType( listType, 1, UIChip.Type.BLACK);
        
        }else if (nMoney >= 2000 && nMoney < 5000)
        {
            AddType( listType, 2, UIChip.Type.BLACK, UIChip.Type.BLACK);
        
        }else if (nMoney >= 5000 && nMoney < 10000)
        {
            AddType( listType, 3, UIChip.Type.BLACK, UIChip.Type.BLACK, UIChip.Type.PURPLE);

        }else if (nMoney >= 10000 && nMoney < 50000)
        {
            AddType( listType, 4, UIChip.Type.BLACK, UIChip.Type.BLACK, UIChip.Type.PURPLE, UIChip.Type.PURPLE);
        
        }else if (nMoney >= 50000 && nMoney < 200000)
        {
            AddType( listType, 5, UIChip.Type.BLACK, UIChip.Type.BLACK, UIChip.Type.PURPLE, UIChip.Type.PURPLE, UIChip.Type.YELLOW);
        
        }else if (nMoney >= 200000)
        {
            // From 200000 up the stack is capped at five yellow chips.
            for(int i = 0; i < 5; i++)
                listType.Add(UIChip.Type.YELLOW);        
        }
        return listType;
    }
    /// <summary>
    /// Adds the first nLength arguments cast to UIChip.Type; every call passes exactly nLength
    /// values.
    /// </summary>
    void AddType(List<UIChip.Type> list, int nLength, params object[] obj)
    {
        for(int i = 0; i < nLength; i ++)
        {
            list.Add((UIChip.Type)obj[i]);
        }   
    }
    public void RestorePos()
    {
        this.GetComponent<RectTransform>().localPosition = _originalPos;
    }
}

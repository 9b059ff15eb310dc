/*
 * Poker help screen built on PokerBPHelpManager. Start fills every help page and the button
 * captions with localized text. It also subscribes to the OnHelpNext, OnHelpPrev and
 * OnHelpUpdatePos messages, routing them to the page-turn and position handlers. Closing hides the
 * parent object and broadcasts PokerHelpClose.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class PokerHelpPanel : PokerBPHelpManager
{
    public Text _checkFold;
    public Text _callAny;
    public Text _raise;

	// Use this for initialization
	void Start ()
    {
        for(int i=0,nCount=_listHelp.Count; i<nCount; i++)
        {

            // The key is Poker_Help with the page index appended, so page 2 reads Poker_Help
            // followed by "2".
            _listHelp[i].ShowEndless(LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Help+i.ToString()));
        }
        _fold1.text = _fold2.text =  LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Fold);                  
        _call1.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Call);
        _check.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Check);
        _raise.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Raise);
        _callAny.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_CallAny);
        _checkFold.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_CheckFold);
        Messenger.AddListener("OnHelpNext", OnNextClick);
        Messenger.AddListener("OnHelpPrev", OnPreviousClick);
        Messenger.AddListener<float>("OnHelpUpdatePos", OnHelpUpdatePos);
	}

    public override void OnCloseClick()
    {

        // The parent is hidden rather than this object, so the whole container disappears.
        this.transform.parent.gameObject.SetActive(false); 
        Messenger.Broadcast("PokerHelpClose");
    }
}

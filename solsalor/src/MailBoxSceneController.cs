/*
 * Runs the mailbox screen, which shows one mail category at a time and lets the player claim and
 * delete mails. Start subscribes to Messenger events, shows the waiting layer and asks the server
 * for page 0 of notice mails; tab and page buttons then set the category and request other pages.
 * Server replies come through OnSystem: a mail list is taken from SystemController into _mailModel
 * and the rows, page bar and tabs are rebuilt. Claimed card-pay and gift mails are queued in two
 * parallel lists: ids for the server's delete request, and row indices for the local model once
 * DELETE_MAIL_BOX arrives. A money update for gift or send-money mail fades out the claimed row,
 * which is then removed from the model.
 */
using UnityEngine;
using System;
using SmartLocalization;
using UnityEngine.UI;
using System.Collections.Generic;
using solsalor.quamelia.proto;

public class MailBoxSceneController : BaseScene 
{
    public MailBoxScrollView _mailboxScrollView;
    public Text _giftMailUnreadText;
    public Text _notificationUnreadMailText;
    public Text _cardPayUnreadmailText;
    public Text _sendMoneyUnreadMailText;
	public Text _mailAmountText;
    public Text _deleteMailButtonText;
	public Text _mailBoxTitle;
	public Text _noMailText;
    public GameObject _giftMailNotice;
    public GameObject _notificationMailNotice;
    public GameObject _cardPayMailNotice;
    public GameObject _sendMoneyMailNotice;	
    public GameObject _noMailPanel;
	public Button _nextPageButton;
	public Button _previousPageButton;
    public Button _deleteMailButton;	
    public HighlighTextButton _noticeTextButton; 
    public HighlighTextButton _cardPayTextButton; 
    public HighlighTextButton _giftTextButton;
    /// <summary>
    /// The page bar treats a list of up to 20 mails with at most one page as a single page.
    /// </summary>
    private const int NUMBER_MAIL_PER_PAGE = 20;
   
	/// <summary>
	/// Ids sent to the server by OnDeleteButtonClick. This list is filled and cleared together with
	/// the index list below.
	/// </summary>
	private List<int> _IdOfCardpayMail2bDeleted;
    /// <summary>
    /// Row indices of the same mails, passed to _mailModel.DeleteMails once the server confirms the
    /// delete.
    /// </summary>
    private List<int> _IndexOfCardpayMail2bDeleted;
	private SystemController _systemController;
	/// <summary>
	/// Replaced by each mail-list reply; the handlers below read its Type, mail lists and page
	/// fields.
	/// </summary>
	private MailBoxModel _mailModel;
    /// <summary>
    /// Row of the last card-pay Yes click, read back when the claim reply arrives.
    /// </summary>
    private int _currentReceiveCardPayIndex;
    
    public GameObject _tabGift;
    public GameObject _tabCardPay;
    public GameObject _tabNotice;
    
    public GameObject _tabGiftSeperate;
    public GameObject _tabNoticeSeparate;

    public RectTransform _listMailTabRect; 
	
    void Awake()
    {}
	
	void Start ()
	{
        UpdateLanguage();
        ConnectController.GetInstance().Flow = ConnectController.FlowScene.MAIL_BOX;
        GoogleAnalyticsV4.instance.LogScreen("MailBox Scene");
        Register();
		_systemController = SystemController.GetInstance();
        _mailboxScrollView.OnItemUpdateData += OnMailUpdateData;
        // One mail per row.
        _mailboxScrollView._nCollumns = 1;
        Messenger.AddListener<int, float, bool >("OnMailItemExpand", OnMailItemExpand);
        Messenger.AddListener<int>("OnMailCardPayYesClick", OnMailCardPayYesClick);
        Messenger.AddListener<int, int, bool>("OnDeleteCheckBoxTick", OnDeleteCheckBoxTick);
        Messenger.AddListener<int>("OnFadeMailReceiveItemComplete", OnFadeMailReceiveItemComplete);
        // The waiting layer stays up until the first LIST_MAIL_BOX reply dismisses it in
        // ReceiveMailList.
        WaittingLayerScript.GetInstance().Show(10f);
        // Both queues are created before any server reply or row event can add to them.
        _IdOfCardpayMail2bDeleted = new List<int>();
        _IndexOfCardpayMail2bDeleted = new List<int>();
        _noticeTextButton.AfterClickCallback += OnNotificationButtonClick;
        _cardPayTextButton.AfterClickCallback += OnCardPayButtonClick;
        _giftTextButton.AfterClickCallback += OnGiftButtonClick;
        // Notice is highlighted to match the notice request sent below as the starting category.
        _noticeTextButton.Hightlight();
        _giftTextButton.Normal();
        _cardPayTextButton.Normal();
        GlobalService.GetIntansce().OnSysRequestMailBox(MailBoxType.MAIL_NOTICE, 0); 
	}
    
    void OnDestroy()
    {
        UnRegister();
        // Every listener added in Start is removed: one left behind made a later visit's claimed
        // mail take a second mail out of the shared list.
        Messenger.RemoveListener<int, float, bool>("OnMailItemExpand", OnMailItemExpand);        
        Messenger.RemoveListener<int>("OnMailCardPayYesClick", OnMailCardPayYesClick);
        Messenger.RemoveListener<int, int, bool>("OnDeleteCheckBoxTick", OnDeleteCheckBoxTick);
        Messenger.RemoveListener<int>("OnFadeMailReceiveItemComplete", OnFadeMailReceiveItemComplete);
    }
	
    public override void OnIngame(int subCommand, BaseModel model)
    {
        base.OnIngame(subCommand, model);
    }
	
    public override void OnSystem(int subCommand, BaseModel model)
    {
        base.OnSystem(subCommand, model);
        SubCommand.System subSystem = (SubCommand.System)subCommand;
        switch (subSystem)
        {
            case SubCommand.System.LIST_MAIL_BOX:
                ReceiveMailList();
                break;
            case SubCommand.System.RECEIVE_NCOIN_MAIL_BOX:
                OnReceiveNcoinMailCompleted();
                break;
            case SubCommand.System.UPDATE_MONEY:
                OnUpdateMoney();
                break;
            case SubCommand.System.ERROR_COMMAND:
                OnReceiveErrorCommand();
                break;
            case SubCommand.System.DELETE_MAIL_BOX:
                OnReceiveDeleteMail();
                break;        
        }
    }
    
    protected override void OnAndroidBack()
    {
        OnBackButtonClick();
    }
    private void ReceiveMailList()
    {
        // The delete button is hidden on every rebuild and only comes back when a mail is queued
        // again.
        _mailModel = _systemController.MailBox;        
        _deleteMailButton.gameObject.SetActive(false);
        UpdateMailPanel();
        UpdateBotPanel();        
        UpdateListTab();
        WaittingLayerScript.GetInstance().Dismiss();
    }
    
    
    private void OnReceiveNcoinMailCompleted()
    {
        WaittingLayerScript.GetInstance().Dismiss();
        // Only card-pay and gift mails are queued after a claim; for other types this reply just
        // dismisses the waiting layer.
        if(_mailModel.Type == MailBoxType.MAIL_CARDPAY || _mailModel.Type == MailBoxType.MAIL_GIFT )
        {
            // The row is found by the index saved in OnMailCardPayYesClick, so that click has to
            // come before this reply.
            _IdOfCardpayMail2bDeleted.Add(_mailboxScrollView.GetItem(_currentReceiveCardPayIndex).GetMailID());
            _IndexOfCardpayMail2bDeleted.Add(_currentReceiveCardPayIndex);
            _deleteMailButton.gameObject.SetActive(_IdOfCardpayMail2bDeleted.Count != 0);
            _mailboxScrollView.GetItem(_currentReceiveCardPayIndex).OnCardPayReceived();
            // With two queued mails the button reads "Delete (2)".
            _deleteMailButtonText.text = "Delete (" + _IdOfCardpayMail2bDeleted.Count + ")";
        }
    }
    
    private void OnUpdateMoney()
    {
        // Base handling runs first, whatever the mail type.
        base.ReceiveUpdateMoney(); 
        
        if(_mailModel.Type == MailBoxType.MAIL_GIFT || _mailModel.Type == MailBoxType.MAIL_SEND_MONEY)
        {
            // Starts the row fade. Its completion comes back through
            // OnFadeMailReceiveItemComplete, which drops the mail and rebuilds the list. The
            // waiting layer is dismissed here only for these two types.
            _mailboxScrollView.OnFadeAndShiftItemUpward();
            WaittingLayerScript.GetInstance().Dismiss();
        }
    }
    
    private void OnReceiveErrorCommand()
    {
        if(_mailModel.Type == MailBoxType.MAIL_CARDPAY)
        {
        }
    }
    
    private void OnReceiveDeleteMail()
    {
        // Indices are removed from the local model, then both queues are emptied before the
        // rebuild, so the new rows start with no pending deletes.
        _mailModel.DeleteMails(_IndexOfCardpayMail2bDeleted);       
        _IdOfCardpayMail2bDeleted.Clear();       
        _IndexOfCardpayMail2bDeleted.Clear();
        ReceiveMailList();    
    }
    
    private void UpdateMailTypePanel()
    {
        NormalHightLightTextButtons();
        // ListTab slots 0 to 3 feed the gift, card-pay, send-money and notice unread labels in
        // turn. The send-money notice is hidden when slot 2 is empty.
        if(_mailModel.ListTab[0].Count > 0)
        {
            _cardPayTextButton.Hightlight();
            _giftMailUnreadText.text = _mailModel.ListTab[0].Count.ToString();
        }
        if(_mailModel.ListTab[1].Count > 0)
        {
            _cardPayTextButton.Hightlight();
            _cardPayUnreadmailText.text = _mailModel.ListTab[1].Count.ToString();
        }
        if(_mailModel.ListTab[2].Count > 0)
        {            
            _sendMoneyUnreadMailText.text = _mailModel.ListTab[2].Count.ToString();
        }
        else
        {
           _sendMoneyMailNotice.gameObject.SetActive(false); 
        }
        if(_mailModel.ListTab[3].Count > 0)
        {
            _noticeTextButton.Hightlight();
            _notificationUnreadMailText.text = _mailModel.ListTab[3].Count.ToString();
        }
    }
    
    private void UpdateMailPanel()    
    {
        // Rows are generated for every mail in the list; an empty list shows the localized no-mail
        // panel instead.
        if(_mailModel.ListMail.Count > 0)
        {
            _mailboxScrollView.gameObject.SetActive(true);
            _noMailPanel.gameObject.SetActive(false);   
            _mailboxScrollView.GenerateItem(_systemController.MailBox.ListMail.Count);    
        }
        else
        {
            _mailboxScrollView.gameObject.SetActive(false);
            _noMailPanel.gameObject.SetActive(true); 
            _noMailText.text = LanguageManager.Instance.GetTextValue(LanguageKey.MailBox_NoMail);
        }
    }
    
    private void UpdateBotPanel()
    {
		if (_mailModel.ListMail.Count > 0)
		{
			_mailAmountText.gameObject.SetActive(true);
			// There are four cases. A single page disables both arrows. On the last page, where
			// CurrentIndex is at or past PageSize, only previous works. At page 1 or below, only
			// next works. Otherwise both work. With PageSize 3 and CurrentIndex 2 both are on, and
			// the label reads "2 out of 3 page".
			if (_mailModel.ListMail.Count <= NUMBER_MAIL_PER_PAGE && _mailModel.PageSize <= 1)
			{
				_previousPageButton.interactable = false;
				_nextPageButton.interactable = false;
			}
			else if(_mailModel.CurrentIndex >= _mailModel.PageSize)
			{
				_previousPageButton.interactable = true;
				_nextPageButton.interactable = false;
			}
			else if (_mailModel.CurrentIndex <= 1)
			{
				_previousPageButton.interactable = false;
				_nextPageButton.interactable = true;	
			}
			else
			{
				_previousPageButton.interactable = true;
				_nextPageButton.interactable = true;
			}			
			_mailAmountText.text = _mailModel.CurrentIndex + " out of " + _mailModel.PageSize + " page";
		}
		else
		{
			_mailAmountText.gameObject.SetActive(false);
			_previousPageButton.interactable = false;
			_nextPageButton.interactable = false;
		}
    }
    
    private void UpdateListTab()
    {
        // Each visible tab adds 330 to the strip width: gift and notice give 660, and all three
        // give 990.
        float tabRectWidth = 0;
        _tabGift.SetActive(false);
        _tabCardPay.SetActive(false);
        _tabNotice.SetActive(false);
         
        if (_mailModel.HasTabGift)
        {
            _tabGift.gameObject.SetActive(true);
            tabRectWidth += 330;
        }
        if (_mailModel.HasTabCardPay)
        {
            _tabCardPay.gameObject.SetActive(true);
            tabRectWidth += 330;
        }
        if (_mailModel.HasTabNotice)
        {
            _tabNotice.gameObject.SetActive(true);
            tabRectWidth += 330;
        }
        // Separators are hidden only when exactly one tab shows; with no tabs or with two or more
        // they stay on.
        if (tabRectWidth == 330)
        {
            _tabGiftSeperate.gameObject.SetActive(false);
            _tabNoticeSeparate.gameObject.SetActive(false);
        }
        else
        {
            _tabGiftSeperate.gameObject.SetActive(true);
            _tabNoticeSeparate.gameObject.SetActive(true);
        }
        // Only the width changes; the strip's height is kept.
        _listMailTabRect.sizeDelta = new Vector2(tabRectWidth,_listMailTabRect.sizeDelta.y);
    }

    private void OnMailUpdateData(int index, GameObject item)
    {
        MailBoxScrollviewItem mailItem = item.GetComponent<MailBoxScrollviewItem>();
        // index addresses _mailModel.ListMail directly, so it must be below that list's count.
        MailBoxContent mailContent = _mailModel.ListMail[index];
        mailItem.UpdateData(mailContent , index, _mailModel.Type);
        
        // Card-pay mails the server marks DELETE are queued for deletion the first time their row
        // is filled.
        if (_mailModel.Type == MailBoxType.MAIL_CARDPAY && mailContent.Status == MailBoxStatus.DELETE)
        {
            // Re-filling the same row does not queue its id a second time.
            if (!_IdOfCardpayMail2bDeleted.Contains(mailContent.Id))
            {
                _IdOfCardpayMail2bDeleted.Add(mailContent.Id);
                _IndexOfCardpayMail2bDeleted.Add(index);
            }
            _deleteMailButton.gameObject.SetActive(true);
            _deleteMailButtonText.text = "Delete (" + _IdOfCardpayMail2bDeleted.Count + ")";
        }
    }
    
    private void DisableHightlightButton()
    {
    }
    
    private void NormalHightLightTextButtons()
    {
        _giftTextButton.Normal();
        _cardPayTextButton.Normal ();
        _noticeTextButton.Normal();
    }
    
    private void UpdateLanguage()
    {
        _mailBoxTitle.text = LanguageManager.Instance.GetTextValue(LanguageKey.MailBox_Title);
        _noticeTextButton.SetText( LanguageManager.Instance.GetTextValue(LanguageKey.MailBox_NoticeTitle));
        _cardPayTextButton.SetText(LanguageManager.Instance.GetTextValue(LanguageKey.MailBox_CardPayTitle));
        _giftTextButton.SetText(LanguageManager.Instance.GetTextValue(LanguageKey.MailBox_GiftTitle));
    }
    
    public void OnBackButtonClick()
    {
        string scene = SceneManagerCustom.GetInstance().GetLastScene();
        SceneManagerCustom.GetInstance().RemoveLastScene();
        // An empty last-scene name falls back to the menu, just like an explicit menu entry. The
        // entry is removed from the history before either jump.
        if (scene == SceneName.MenuScene || scene.Length == 0)
        {
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene,false);
        }
        else
        {
            SceneManagerCustom.GetInstance().ReplaceScene(scene,false);
        }
    }
    
    public void OnGiftButtonClick()
    {
        NormalHightLightTextButtons();
        _giftTextButton.Hightlight();
        WaittingLayerScript.GetInstance().Show(10f);
        // Type is set before the request, so the handlers that check Type see the chosen category.
        _mailModel.Type = MailBoxType.MAIL_GIFT;
        GlobalService.GetIntansce().OnSysRequestMailBox(MailBoxType.MAIL_GIFT, 0); 
    }
    
    public void OnCardPayButtonClick()
    {
        NormalHightLightTextButtons();
        _cardPayTextButton.Hightlight();
        WaittingLayerScript.GetInstance().Show(10f);
        _mailModel.Type = MailBoxType.MAIL_CARDPAY;
        GlobalService.GetIntansce().OnSysRequestMailBox(MailBoxType.MAIL_CARDPAY, 0);       
    }
    
    /// <summary>
    /// Unlike the other category buttons, this one changes no button highlight.
    /// </summary>
    public void OnMoneySendButtonClick()
    {
        WaittingLayerScript.GetInstance().Show(10f);
        _mailModel.Type = MailBoxType.MAIL_SEND_MONEY;
        GlobalService.GetIntansce().OnSysRequestMailBox(MailBoxType.MAIL_SEND_MONEY, 0);           
    }
    
    public void OnNotificationButtonClick()
    {
        NormalHightLightTextButtons();
        _noticeTextButton.Hightlight();
        WaittingLayerScript.GetInstance().Show(10f);
        _mailModel.Type = MailBoxType.MAIL_NOTICE;        
        GlobalService.GetIntansce().OnSysRequestMailBox(MailBoxType.MAIL_NOTICE, 0); 
    }

    public void OnNextPageButtonClick()
    {
        WaittingLayerScript.GetInstance().Show(10f);        
        // Asks for the page after the current one in the same category.
        GlobalService.GetIntansce().OnSysRequestMailBox(_mailModel.Type,_mailModel.CurrentIndex + 1); 
    }
    
    public void OnPreviousPageButtonClick()
    {
        WaittingLayerScript.GetInstance().Show(10f);        
        // Asks for the page before the current one in the same category.
        GlobalService.GetIntansce().OnSysRequestMailBox(_mailModel.Type,_mailModel.CurrentIndex - 1); 
    }
    
    public void OnDeleteButtonClick()
    {
        WaittingLayerScript.GetInstance().Show(10f);
        // Sends every queued id. The local rows are removed only when the DELETE_MAIL_BOX reply
        // arrives.
        GlobalService.GetIntansce().OnSysDeleteMailBox(_IdOfCardpayMail2bDeleted, _mailModel.Type);
    }
    
    private void GiftTypeMailAfterClick(bool isEnable, HighlightButton button )
    {
        DisableHightlightButton();
        // Gift mails from page 0 are requested only when isEnable is true; the button argument is
        // not read.
        if(isEnable)
        {
            WaittingLayerScript.GetInstance().Show(10f);
            _mailModel.Type = MailBoxType.MAIL_GIFT;
            GlobalService.GetIntansce().OnSysRequestMailBox(MailBoxType.MAIL_GIFT, 0); 
        }
    }
    
    private void NoticeTypeMailAfterClick(bool isEnable, HighlightButton button)
    {
        DisableHightlightButton();
        if(isEnable)
        {
            WaittingLayerScript.GetInstance().Show(10f);
            _mailModel.Type = MailBoxType.MAIL_NOTICE;
            GlobalService.GetIntansce().OnSysRequestMailBox(MailBoxType.MAIL_NOTICE, 0); 
        }
    }
    
    private void OnMailItemExpand(int mailIndex, float heightIncreased, bool isExpand)
    {
        if(isExpand )
        {
            // Expand and shrink receive the same height change, so a shrink undoes an earlier
            // expand.
            _mailboxScrollView.OnItemExpanded(mailIndex, heightIncreased);        
        }
        else
        {
            _mailboxScrollView.OnItemShrink(mailIndex, heightIncreased);
        }
    }
    private void OnMailCardPayYesClick(int mailIndex)
    {
        // Remembered for OnReceiveNcoinMailCompleted, which reads the row back when the server
        // confirms the claim.
        _currentReceiveCardPayIndex = mailIndex;
    }
    
    private void OnDeleteCheckBoxTick(int mailID, int mailIndex, bool isTicked)
    {
        if(isTicked)
        {            
            _IdOfCardpayMail2bDeleted.Add(mailID);
            _IndexOfCardpayMail2bDeleted.Add(mailIndex);
        }
        else
        {
            // List.Remove drops the first matching value from each list, so an untick removes this
            // mail's id and its index.
            _IdOfCardpayMail2bDeleted.Remove(mailID);
            _IndexOfCardpayMail2bDeleted.Remove(mailIndex);
        }
        // A tick (also sent by a row's own delete button) sends a delete request straight away with
        // the current id list; an untick only updates the delete button.
        if (isTicked)
        {
            OnDeleteButtonClick();
        }
        else
        {
            _deleteMailButton.gameObject.SetActive(_IdOfCardpayMail2bDeleted.Count != 0);
            _deleteMailButtonText.text = "Delete (" + _IdOfCardpayMail2bDeleted.Count + ")";
        }
    }
    
    private void OnFadeMailReceiveItemComplete(int mailIndex)
    {
        // Called after the scroll view's fade finishes. The mail is removed from the model by row
        // index and the whole list is rebuilt.
        _mailModel.DeleteMail(mailIndex);
        ReceiveMailList();
    }
}

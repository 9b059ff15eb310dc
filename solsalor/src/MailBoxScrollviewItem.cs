/*
 * Shows one mail as a row in a scrolling mailbox list and turns the row's buttons into
 * GlobalService requests and Messenger broadcasts. UpdateData must run first. It stores the mail
 * and the row index, fills the shared texts, picks a layout for the mail type (gift and send-money
 * share one), and then measures the content. The expand, receive and delete actions all work from
 * the stored mail and index. Listeners get the index so they can find this row.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using solsalor.quamelia.proto;

public class MailBoxScrollviewItem : DynamicScrollViewItem {
    public Text _title;
    public Text _date;
    public Text _expireDate;
    public Text _shortDes;
    public Text _content;
    public Text _money;
    public Text _cardMoney;
    public Text _contentNotice;
    public AvatarDownloader _image;
    public Button _expandContentButton;
    public Button _receiveButton;
    public Button _deleteMailButton;
    public Button _topLeftDeleteButton;
    public GameObject _moneyPanel;
    public GameObject _cardPayPanel;
    public GameObject _receiveCheckBoxPanel;
    public GameObject _checkBoxImage;
    public CheckBoxScript _checkBox;

    int _mailIndex;

    public float _originalContentTextWidth;
    public float _contentTextWidthOfNoticeMail;
    public float _increaseHeightOfMailNotice;

    float _originalContentTextHeight;

    MailBoxContent _mailContent;

    void Start() {
        // Ticking or unticking the checkbox reports through OnDeleteMailCheckBoxClick.
        _checkBox.OnTickCallback += new CheckBoxScript.OnTick(OnDeleteMailCheckBoxClick);
    }

    public override void Init() 
    {
        RectTransform rect = GetComponent<RectTransform> ();            
        // Only the height is taken from _height; the width offset is set to zero.
        rect.sizeDelta = new Vector2(0, _height);
    }

    public void UpdateData(MailBoxContent mail, int index, MailBoxType mailType) 
    {
        this._mailContent = mail;

        _content.gameObject.SetActive(true);
        _shortDes.gameObject.SetActive(true);
        _title.text = this._mailContent.Title;
        _date.text = this._mailContent.Date;
        _shortDes.text = this._mailContent.ShortDescription;

        _image.Download(mail.Image, false, false, null, true);
        _mailIndex = index;

        // Both delete buttons start hidden; the gift and card-pay layouts bring the top-left one
        // back for deleted or received mail.
        _deleteMailButton.gameObject.SetActive(false);
        _topLeftDeleteButton.gameObject.SetActive(false);

        switch(mailType) 
        {
        case MailBoxType.MAIL_NOTICE:
            // Notice mail takes its content width from _contentNotice's current rect before the
            // layout uses it; the default branch reuses whatever width was stored last.
            _contentTextWidthOfNoticeMail = _contentNotice.GetComponent<RectTransform>().rect.width;
            UpdateMailNotice(this._mailContent);
            break;
        case MailBoxType.MAIL_SEND_MONEY:
            UpdateMailSendMoney(this._mailContent);
            break;
        case MailBoxType.MAIL_GIFT:
            UpdateMailGift(this._mailContent);
            break;
        case MailBoxType.MAIL_CARDPAY:
            UpdateMailCardPay(this._mailContent);
            break;
        default:
            UpdateMailNotice(this._mailContent);
            break;
        }
        _content.gameObject.SetActive(true);
        // The coroutine runs up to its first wait inside this call, before the new text is
        // assigned below, and it ends by hiding the content so the row starts collapsed.
        StartCoroutine("GetContentTextHeight");
        this._content.text = _mailContent.Content;
    }

        void UpdateMailGift(MailBoxContent mail) 
        {
            _moneyPanel.gameObject.SetActive(true);
            _expireDate.gameObject.SetActive(true);

            _receiveButton.gameObject.SetActive(true);

            _cardPayPanel.gameObject.SetActive(false);
            _receiveCheckBoxPanel.gameObject.SetActive(false);

            this._money.text = Utils.ConvertMoneyNormal(mail.Money);
            _expireDate.text = mail.ExpireDate;

            RectTransform rect = _content.GetComponent<RectTransform>();
            // Restores the full content width, which the notice layout replaces with its own
            // width.
            rect.sizeDelta = new Vector2(_originalContentTextWidth, rect.sizeDelta.y);

            // Deleted or received mail trades the receive button for the top-left delete button,
            // and received mail shows the localized expired text in place of its expiry date.
            if(_mailContent.Status == MailBoxStatus.DELETE || _mailContent.Status == MailBoxStatus.RECEIVE) 
            {
                _topLeftDeleteButton.gameObject.SetActive(true);
                _receiveButton.gameObject.SetActive(false);

                if(_mailContent.Status == MailBoxStatus.RECEIVE) 
                {
                    _expireDate.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.MailBox_ExpiredMail);
                }
            }
        }

        void UpdateMailCardPay(MailBoxContent mail) 
        {
            _moneyPanel.gameObject.SetActive(false);
            _expireDate.gameObject.SetActive(true);
            _cardPayPanel.gameObject.SetActive(true);

            this._cardMoney.text = Utils.ConvertMoneyNormal(mail.Money);
            _expireDate.text = mail.ExpireDate;

            _receiveCheckBoxPanel.gameObject.SetActive(true);
            _checkBox.gameObject.SetActive(true);

            if(_mailContent.Status == MailBoxStatus.DELETE || _mailContent.Status == MailBoxStatus.RECEIVE) 
            {
                _receiveButton.gameObject.SetActive(false);
                _topLeftDeleteButton.gameObject.SetActive(true);

                if(_mailContent.Status == MailBoxStatus.RECEIVE) 
                {
                    _expireDate.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.MailBox_ExpiredMail);
                }
            }

            // This check comes after the status block above, so mail in TRANSFER_TO_GAME shows the
            // receive button, with the checkbox panel and top-left delete hidden.
            if(_mailContent.Status == MailBoxStatus.TRANSFER_TO_GAME) 
            {
                _receiveCheckBoxPanel.gameObject.SetActive(false);
                _topLeftDeleteButton.gameObject.SetActive(false);
                _receiveButton.gameObject.SetActive(true);
            }

            RectTransform rect = _content.GetComponent<RectTransform>();
            rect.sizeDelta = new Vector2(_originalContentTextWidth, rect.sizeDelta.y);
        }

        void UpdateMailSendMoney(MailBoxContent mail) 
        {
            // Send-money mail uses the gift layout unchanged.
            UpdateMailGift(mail);
        }

        void UpdateMailNotice(MailBoxContent mail) 
        {
            _topLeftDeleteButton.gameObject.SetActive(false);

            _moneyPanel.gameObject.SetActive(false);
            _expireDate.gameObject.SetActive(false);

            _receiveButton.gameObject.SetActive(false);

            _receiveCheckBoxPanel.gameObject.SetActive(false);
            _cardPayPanel.gameObject.SetActive(false);

            RectTransform rect = _content.GetComponent<RectTransform>();
            rect.sizeDelta = new Vector2(_contentTextWidthOfNoticeMail, rect.sizeDelta.y);
        }

    IEnumerator GetContentTextHeight() 
    {
        // A zero height means there is no baseline yet. The first run records the content rect's
        // collapsed height, switches the fitter to preferred height and waits one frame for
        // layout; later runs skip the wait and hide the content at once.
        if(_originalContentTextHeight == 0) 
        {
            _originalContentTextHeight = this._content.GetComponent<RectTransform>().rect.height;
            _content.GetComponent<ContentSizeFitter>().verticalFit = ContentSizeFitter.FitMode.PreferredSize;
            yield return new WaitForEndOfFrame();
        }
        float currentHeight = this._content.GetComponent<RectTransform>().rect.height;
        float heightIncreased = currentHeight - _originalContentTextHeight;

        _content.gameObject.SetActive(false);
    }

    public void OnExpandContentClick() 
    {
        // Runs as a coroutine because the new height can only be read after the layout pass at the
        // end of the frame.
        StartCoroutine("Tmp");
    }

    IEnumerator Tmp() 
    {
        // Toggles between the full content and the short description, based on whether the content
        // is active now.
        if(_content.gameObject.activeInHierarchy) 
        {
            _content.gameObject.SetActive(false);
            _shortDes.gameObject.SetActive(true);
        }
        else
        {
            _content.gameObject.SetActive(true);
            _shortDes.gameObject.SetActive(false);
        }
        yield return new WaitForEndOfFrame();
        // Growth is measured against the baseline from GetContentTextHeight. A baseline of 40 and
        // an expanded height of 160 give 120, and notice mail adds _increaseHeightOfMailNotice, so
        // an extra 30 makes 150.
        float heightIncreased = _content.GetComponent<RectTransform>().rect.height - _originalContentTextHeight;

        if(SystemController.GetInstance().MailBox.Type == MailBoxType.MAIL_NOTICE) {
            heightIncreased += _increaseHeightOfMailNotice;
            // For notice mail, the delete button flips its visibility with each toggle.
            _deleteMailButton.gameObject.SetActive(!_deleteMailButton.gameObject.activeInHierarchy);
        }

        // Listeners get the row index, the height change and whether the content is now expanded.
        Messenger.Broadcast<int, float, bool>("OnMailItemExpand", _mailIndex, heightIncreased, _content.gameObject.activeInHierarchy);
    }

    public void OnReceiveButtonClick() 
    {
        // Routes by the mailbox's current type from SystemController, not by the type this row was
        // filled with; unknown types do nothing.
        switch(SystemController.GetInstance().MailBox.Type) 
        {
        case MailBoxType.MAIL_GIFT:
            OnGiftReceiveClick();
            break;
        case MailBoxType.MAIL_CARDPAY:
            OnCardpayReceiveClick();
            break;
        case MailBoxType.MAIL_SEND_MONEY:
            OnSendMoneyReceiveClick();
            break;
        case MailBoxType.MAIL_NOTICE:
            OnNoticeReceiveClick();
            break;
        default:
            break;
        }
    }

        void OnGiftReceiveClick() 
        {
            // Shows the waiting layer, asks GlobalService to receive this mail by box type and id,
            // and tells listeners which row was received; the send-money and notice handlers below
            // do the same.
            WaittingLayerScript.GetInstance().Show(10f, null);
            GlobalService.GetIntansce().OnSysReceiveNcoinMailBox(SystemController.GetInstance().MailBox.Type, _mailContent.Id);
            Messenger.Broadcast<int>("OnMailItemReceiveNcoin", _mailIndex);
        }

        void OnCardpayReceiveClick() 
        {
            // Card-pay mail asks for confirmation first, with the mail's money formatted into the
            // localized text; no waiting layer is shown here.
            DialogManager.GetInstance().AddDialog(
                SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_ConfirmTitle),
                string.Format(SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.DialogCardPay), _mailContent.Money),
                5, 
                OnCardpayConfirmDialogButtonClick,
                DialogManager.TypeDialog.TWO_BUTTON, 
                false,
                false
            );
        }

        void OnCardpayConfirmDialogButtonClick(bool isYesClicked) 
        {
            // Only a yes sends the receive request and the row broadcast; a no does nothing.
            if(isYesClicked) {
                GlobalService.GetIntansce().OnSysReceiveNcoinMailBox(SystemController.GetInstance().MailBox.Type, _mailContent.Id);
                Messenger.Broadcast<int>("OnMailCardPayYesClick", _mailIndex);
            }
        }

        public void OnCardPayReceived() 
        {
            // Public so a listener can switch the row to its received look, with the receive
            // button off and the top-left delete on.
            _receiveButton.gameObject.SetActive(false);
            _topLeftDeleteButton.gameObject.SetActive(true);
        }

        void OnSendMoneyReceiveClick() 
        {
            WaittingLayerScript.GetInstance().Show(10f, null);
            GlobalService.GetIntansce().OnSysReceiveNcoinMailBox(SystemController.GetInstance().MailBox.Type, _mailContent.Id);
            Messenger.Broadcast<int>("OnMailItemReceiveNcoin", _mailIndex);
        }

        void OnNoticeReceiveClick() 
        {
            WaittingLayerScript.GetInstance().Show(10f, null);
            GlobalService.GetIntansce().OnSysReceiveNcoinMailBox(SystemController.GetInstance().MailBox.Type, _mailContent.Id);
            Messenger.Broadcast<int>("OnMailItemReceiveNcoin", _mailIndex);
        }

    void OnDeleteMailCheckBoxClick(CheckBoxScript.Status curStatus) 
    {
        // Sends the mail id, the row index and whether the box is now ticked.
        Messenger.Broadcast<int, int, bool>("OnDeleteCheckBoxTick", _mailContent.Id, _mailIndex, curStatus == CheckBoxScript.Status.TICK);
    }

    public void OnDeleteMailBoxClick() 
    {
        // The delete button reports the mail as selected, the same as a tick would.
        Messenger.Broadcast<int, int, bool>("OnDeleteCheckBoxTick", _mailContent.Id, _mailIndex, true);
    }

    public int GetMailID() 
    {
        // Needs UpdateData to have run, since _mailContent is unset before that.
        return _mailContent.Id;
    }

}

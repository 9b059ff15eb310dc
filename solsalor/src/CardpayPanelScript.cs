/*
 * Builds the scratch-card top-up panel. UpdateData fills a pool of rate cells cloned from one
 * template cell. UpdateDropdownProvider loads the provider names into a dropdown and keeps the
 * chosen provider's SmsMess code in _sTelco. BuyCardClicked checks the entered code and serial
 * against that code, then sends a buy request through GlobalService. The dropdown index is used
 * directly as an index into _listGiftCode, so _listProvider and _listGiftCode must stay in the
 * same order. Until UpdateDropdownProvider has loaded at least one provider, _sTelco is null and
 * IsCardValid rejects every card.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using SmartLocalization;

public class CardpayPanelScript : MonoBehaviour
{
    public GameObject _panelTypeCardCoin;
    public CellTypeCardNCoinScript _cellTypeCardCoin;

    public DropdownPanel _dropDownPanel;

    /// <summary>
    /// Pool of rate cells, created on the first UpdateData call. The template _cellTypeCardCoin is
    /// entry 0, and clones are appended after it. Nothing here removes cells, so the pool only
    /// grows and spare cells are hidden instead.
    /// </summary>
    List<CellTypeCardNCoinScript> _listCell;

    List<string> _listProvider = new List<string>();
    List<GiftcodeItemModel> _listGiftCode = new List<GiftcodeItemModel>();

    public Text _providerDisplay;
    public InputField _cardCodeTextbox;
    public InputField _serialTextbox;

    string _sTelco;

    public void UpdateData(List<CardPayItemModel> listCardpay)
    {
        // The template goes into slot 0 so that it serves as the first row instead of being
        // cloned.
        if (_listCell == null)
        {
            _listCell = new List<CellTypeCardNCoinScript>();
            _listCell.Add(_cellTypeCardCoin);
        }
        _cellTypeCardCoin.gameObject.SetActive(true);
        // Cells must exist before UpdateAllCell indexes _listCell by data position.
        CreateNewCell(listCardpay);
        UpdateAllCell(listCardpay);
    }

    public void UpdateDropdownProvider(Dictionary<ProviderType, GiftcodeItemModel> listGiftCode)
    {
        _listGiftCode.Clear();
        _listProvider.Clear();

        List<string> provider = new List<string>();

        // Both lists are filled in the dictionary's enumeration order, so dropdown row n refers to
        // _listGiftCode[n].
        foreach (KeyValuePair<ProviderType, GiftcodeItemModel> cb in listGiftCode)
        {
            _listGiftCode.Add(cb.Value);
            provider.Add(cb.Value.Descript);
        }
        _listProvider.AddRange(provider);
        // With an empty dictionary, the display text and _sTelco keep their previous values.
        if(_listProvider.Count != 0)
        {
            _providerDisplay.text = _listProvider[0];
            _sTelco = _listGiftCode[0].SmsMess;
        }
        _dropDownPanel.UpdateData(_listProvider);
        _dropDownPanel.AfterChoseCell += AfterChoseProvider;
    }

    private void CreateNewCell(List<CardPayItemModel> listCardpay)
    {
        int nCellSize = _listCell.Count;

        // Adds only the shortfall: with 2 cells and 5 items the loop runs 3 times. When the pool
        // is already large enough, the bound is zero or negative and nothing is cloned.
        for (int i = 0; i < listCardpay.Count - nCellSize; i++)
        {
            GameObject newItem = (GameObject)Instantiate(_cellTypeCardCoin.gameObject);
            newItem.transform.SetParent(_panelTypeCardCoin.transform);
            // Scale is reset to 1 and z is forced to 0 after reparenting, so the clone sits flat
            // in the layout.
            newItem.GetComponent<RectTransform>().localScale = Vector2.one;
            Vector2 saveRC = newItem.GetComponent<RectTransform>().localPosition;
            newItem.GetComponent<RectTransform>().localPosition = new Vector3(saveRC.x, saveRC.y, 0);
            _listCell.Add(newItem.GetComponent<CellTypeCardNCoinScript>());
        }
    }

    private void UpdateAllCell(List<CardPayItemModel> listCardpay)
    {
        int i = 0;
        for (; i < listCardpay.Count; i++)
        {
            CardPayItemModel item = listCardpay[i];
            string typeCard = item.TypeCard;
            int nCoin = item.NCoin;
            int promo = item.Promotion;
            _listCell[i].UpdateData(typeCard, nCoin, promo);
            _listCell[i].gameObject.SetActive(true);
        }
        // Continues from the first unused index and hides the leftover cells: with 5 cells and 3
        // items, indices 3 and 4 are hidden.
        for (; i < _listCell.Count; i++)
        {
            _listCell[i].gameObject.SetActive(false);
        }
    }

    public void ProviderDropdownBtnClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        if (_dropDownPanel.IsShowing())
        {
            _dropDownPanel.Dismiss();
        }
        else
        {
            _dropDownPanel.Show();
        }
    }

    void AfterChoseProvider(int nIndex, string content)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _providerDisplay.text = content;
        // nIndex is the dropdown row; it matches _listGiftCode because both lists were filled in
        // the same order.
        _sTelco = _listGiftCode[nIndex].SmsMess;
    }

    public void BuyCardClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        if (IsCardValid())
        {
            // Shows the waiting overlay, with a 10 second value, while the buy request is
            // outstanding.
            WaittingLayerScript.GetInstance().Show(10f, null);
            GlobalService.GetIntansce().OnShopRequestBuyCard(_sTelco, _cardCodeTextbox.text, _serialTextbox.text);
        }else
        {
            DialogManager.GetInstance().AddDialog(LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_NoticeTitle), "Nạp thẻ không thành công, mã thẻ cào không đúng hoặc đã được sử dụng", 1);
        }
    }

    /// <summary>
    /// Requires a non-empty serial plus a card code length that depends on the provider code: 12 or
    /// 14 characters for VINA, MOBI, VCOIN, MGC and VNM, and 13 or 15 for VT. Any other code, or
    /// null, falls to default and fails. Example: VT with a 13-character code passes, while VINA
    /// with 13 characters fails.
    /// </summary>
    bool IsCardValid()
    {
        if(_serialTextbox.text.Length < 1)
        {
            return false;
        }
        int cardLength = _cardCodeTextbox.text.Length;
        switch (_sTelco)
        {
            case "VINA":
            case "MOBI":
            case "VCOIN":
            case "MGC":
            case "VNM":
                if (cardLength == 12 || cardLength == 14)
                {
                    return true;
                }
                break;
            case "VT":
                if (cardLength == 13 || cardLength == 15)
                {
                    return true;
                }
                break;
            default:
                break;
        }
        return false;
    }

	public void ResetCardCodeCardNumber()
	{
		_cardCodeTextbox.text = string.Empty;
		_serialTextbox.text = string.Empty;
	}
}

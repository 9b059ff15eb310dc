/*
 * Dialog that takes an amount and a recipient name, reformats the amount field through
 * Utils.ConvertMoneyNormal as it changes, and on OK sends both through GlobalService before
 * hiding.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class DialogSendMoney : BaseDialog {
    public InputField _textboxMoney;
    public InputField _textboxName;

    public void OnValueChange() {
        // Commas are stripped first so text already formatted with commas parses again; input that
        // is not a whole number within long range leaves the field as typed.
        string moneyText = Cut(_textboxMoney.text);
        long value;
        if (!long.TryParse(moneyText, out value)) {
            return;
        }
        _textboxMoney.text = Utils.ConvertMoneyNormal(value);
    }

    string Cut(string text) {
        string result = text;
        for(int i=0; i<result.Length; i++) {
            if(result[i] == ',') {
                result = result.Remove(i, 1);
                // Stepping i back rechecks the character that shifted into slot i, so runs such as
                // ",," are fully removed; "1,000,000" becomes "1000000".
                i--;
            }
        }
        return result;
    }

    public void OnCloseClick() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1.0f);
        BaseHide(null, 0.25f, iTween.EaseType.linear);
    }

    public void OnOkClick() {        
        string moneyText = Cut(_textboxMoney.text);
        // Nothing is sent when the field is empty or not numeric once the commas are removed.
        long value;
        if (!long.TryParse(moneyText, out value)) {
            return;
        }
        GlobalService.GetIntansce().OnProfileSendMoney(_textboxName.text, value);
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1.0f);
        BaseHide(null, 0.25f, iTween.EaseType.linear);
    }
}

/*
 * Shows a message and, on OK, plays a tap sound, opens the link given to UpdateData, then hides
 * itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class ForceUpdateDialog : BaseDialog {
    public Text _content;
    private string _sLink;

    public void UpdateData(string sContent, string sLink) {
        _content.text = sContent;
        _sLink = sLink;
    }

    public void OnOkButton() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        Application.OpenURL(_sLink);
        BaseHide(null);
    }
}

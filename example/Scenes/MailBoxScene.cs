// MailBoxScene's objects whose components the code reads: the tab buttons' texts and the mail row the list copies.
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    /// <summary>
    /// Found by name through reflection in Scene and invoked with the controller component that
    /// Scene put on the scene's root object.
    /// </summary>
    static void SetupMailBoxScene(Component controller)
    {
        MailBoxSceneController mailBox = (MailBoxSceneController)controller;
        // Each tab button is stored in its controller field, then gets three Text children through
        // With, which also fills the button's _textNormal, _textHighlight and _textDisable fields
        // by reflection.
        foreach (HighlighTextButton button in new[] { mailBox._noticeTextButton = Part<HighlighTextButton>(mailBox, "_noticeTextButton"),
            mailBox._cardPayTextButton = Part<HighlighTextButton>(mailBox, "_cardPayTextButton"), mailBox._giftTextButton = Part<HighlighTextButton>(mailBox, "_giftTextButton") })
        {
            With(button, "_textNormal", typeof(Text));
            With(button, "_textHighlight", typeof(Text));
            With(button, "_textDisable", typeof(Text));
        }
        mailBox._mailboxScrollView = Part<MailBoxScrollView>(mailBox, "_mailboxScrollView");
        // The mail row stays inactive under the scroll view and becomes the view's item below.
        MailBoxScrollviewItem row = Hidden(mailBox._mailboxScrollView.gameObject, "MailRow").AddComponent<MailBoxScrollviewItem>();
        row._content = Part<Text>(row, "_content");
        row._content.gameObject.AddComponent<ContentSizeFitter>();
        mailBox._mailboxScrollView.item = row;
    }
}

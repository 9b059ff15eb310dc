// ProfileScene's objects whose components the code reads: the game icons, the change-avatar dialog kept hidden with
// its tab buttons' texts and its Facebook panel, and the free avatars' view with the item it copies.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupProfileScene(Component scene)
    {
        ProfileSceneController profile = (ProfileSceneController)scene;
        GameIcons(profile, profile._listGame = new List<GameIconScript>());
        ChangeAvatarDialogScript dialog = Hidden(profile.gameObject, "_changeAvatarDialog").AddComponent<ChangeAvatarDialogScript>();
        dialog._facebookTextbutton = TextButton(dialog, "_facebookTextbutton");
        dialog._freeAvataTextButton = TextButton(dialog, "_freeAvataTextButton");
        dialog._facebookAvataPanel = Child(dialog, "_facebookAvataPanel");
        dialog._facebookAvataPanel.AddComponent<ChangeFbAvatarScript>();
        dialog._freeAvataPanel = Child(dialog, "_freeAvataPanel");
        dialog._freeAvataScrollView = profile._freeAvatarScrollView = Child(dialog._freeAvataPanel.transform, "_freeAvataScrollView").AddComponent<FreeAvataScrollView>();
        GameObject item = Hidden(profile._freeAvatarScrollView.gameObject, "item");
        item.AddComponent<AvatarDownloader>();
        profile._freeAvatarScrollView.item = item.AddComponent<FreeAvatarScrollViewItem>();
        profile._changeAvatarDialog = dialog;
    }

    static HighlighTextButton TextButton(Component owner, string name)
    {
        HighlighTextButton button = Child(owner, name).AddComponent<HighlighTextButton>();
        foreach (string text in new[] { "_textNormal", "_textHighlight", "_textDisable" })
        {
            With(button, text, typeof(Text));
        }
        return button;
    }
}

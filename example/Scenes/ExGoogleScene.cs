// ExGoogleScene's login button, hidden until the sign-in service is initialized.
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupExGoogleScene(Component scene)
    {
        ((ExGooglePlusSceneController)scene)._login = Hidden(scene.gameObject, "_login").AddComponent<Button>();
    }
}

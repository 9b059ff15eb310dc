// ExGameCenterScene's login button, hidden until the sign-in service is initialized.
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupExGameCenterScene(Component scene)
    {
        ((ExGameCenterSceneController)scene)._login = Hidden(scene.gameObject, "_login").AddComponent<Button>();
    }
}

// MenuScene's objects whose components the code reads.
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupMenuScene(Component menu)
    {
        With(menu, "_username", typeof(Text));
        With(menu, "_moneyText", typeof(Text));
    }
}

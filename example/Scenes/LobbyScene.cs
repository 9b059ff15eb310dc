// LobbyScene's objects whose components or children the code reads.
using UnityEngine;

public static partial class GameScenes
{
    const int LOBBY_ROWS = 5;

    static void SetupLobbyScene(Component scene)
    {
        LobbyController lobby = (LobbyController)scene;
        // the list view recycles rows it already holds: its children are there before it wakes
        GameObject list = new GameObject("_listTopCell");
        list.transform.SetParent(lobby.transform, false);
        for (int i = 0; i < LOBBY_ROWS; i++)
        {
            Part<LobbyTopCellController>(list.transform, "Row" + i);
        }
        lobby._listTopCell = list.AddComponent<SmartListView>();
    }
}

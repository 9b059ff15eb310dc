// FriendScene's objects whose components the code reads: the list's rows, the info panel's game icons, the
// invite dialog kept hidden; and the helpers the Rank and Profile scenes share for rows and game icons.
using System.Collections.Generic;
using UnityEngine;

public static partial class GameScenes
{
    static void SetupFriendScene(Component scene)
    {
        FriendSceneController friends = (FriendSceneController)scene;
        friends._friendList = Rows<FriendCellScript>(friends, "_friendList", 4);
        friends._friendInfoPanel = Child(friends, "_friendInfoPanel").AddComponent<FriendInfoPanelScript>();
        GameIcons(friends._friendInfoPanel, friends._friendInfoPanel._listGame = new List<GameIconScript>());
        friends._friendInviteController = Hidden(friends.gameObject, "_friendInviteController").AddComponent<FriendInviteController>();
    }

    static GameObject Child(Component owner, string name)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(owner.transform, false);
        return go;
    }

    /// <summary>A list view holding the rows it refills as it scrolls, as the scene file lays them under it.</summary>
    static SmartListView Rows<T>(Component owner, string name, int rows) where T : Component
    {
        SmartListView list = Child(owner, name).AddComponent<SmartListView>();
        for (int i = 0; i < rows; i++)
        {
            Child(list, "Row" + i).AddComponent<T>();
        }
        return list;
    }

    /// <summary>An icon for each game the menu can offer (GameModel.TYPE's four games).</summary>
    static void GameIcons(Component owner, List<GameIconScript> icons)
    {
        for (int i = 0; i < 4; i++)
        {
            icons.Add(Child(owner, "GameIcon" + i).AddComponent<GameIconScript>());
        }
    }
}

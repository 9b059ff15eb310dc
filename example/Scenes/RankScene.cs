// RankScene's objects whose components the code reads: the rows of the richest and of the top players.
using UnityEngine;

public static partial class GameScenes
{
    static void SetupRankScene(Component scene)
    {
        RankController rank = (RankController)scene;
        rank._mostChipList = Rows<RankMostChipCell>(rank, "_mostChipList", 4);
        rank._topGameList = Rows<RankTopGameCell>(rank, "_topGameList", 4);
    }
}

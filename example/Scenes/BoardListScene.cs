// BoardListScene's objects whose components or children the code reads.
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    const int BOARD_ROWS = 5;

    static void SetupBoardListScene(Component board)
    {
        // each channel button's first child is its highlight
        foreach (string channel in new[] { "_channelBeginner", "_channelAmateur", "_channelPro" })
        {
            Hidden(With(board, channel), "Select");
        }
        With(board, "_findButton", typeof(Image), typeof(Button));
        // the list view recycles rows it already holds: its children are there before it wakes
        GameObject list = new GameObject("_boardList");
        list.transform.SetParent(board.transform, false);
        for (int i = 0; i < BOARD_ROWS; i++)
        {
            Part<BoardCellController>(list.transform, "Row" + i);
        }
        ((BoardController)board)._boardList = list.AddComponent<SmartListView>();
    }
}

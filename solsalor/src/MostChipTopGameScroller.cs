/*
 * Slides this object sideways with iTween between the most-chip layer and the top-game layer, and
 * moves the top-game bottom bar on the y axis. The target layer is activated before the move, and
 * the other layer is deactivated in the oncomplete callback. The first ScrollToMostChip jumps
 * instantly (time 0); later calls animate over 0.5 seconds.
 */
using UnityEngine;

public class MostChipTopGameScroller : MonoBehaviour
{

    public GameObject _layerMostChip;
    public GameObject _layerTopGame;
    public GameObject _topGameBottomBar;

    Animator _anim;
    bool _firstTimeShow = true;

    void Start()
    {
        _firstTimeShow = true;
    }

    void Update()
    {

    }
    public void ScrollToMostChip()
    {
        _layerMostChip.SetActive(true);
        if (!_firstTimeShow)
        {
            // Animated path: the bottom bar drops to y -430 while the panel slides to x 662.
            iTween.MoveTo(this.gameObject, iTween.Hash("x", 662f, "islocal", true, "time", 0.5, "oncomplete", "OnScrollToMostChipCompleted", "easetype", iTween.EaseType.linear));
            iTween.MoveTo(_topGameBottomBar.gameObject, iTween.Hash("y", -430, "islocal", true, "time", 0.5f, "easetype", iTween.EaseType.linear));
        }else
        {
            _firstTimeShow = false;
            iTween.MoveTo(this.gameObject, iTween.Hash("x", 662f, "islocal", true, "time", 0, "oncomplete", "OnScrollToMostChipCompleted", "easetype", iTween.EaseType.linear));
            iTween.MoveTo(_topGameBottomBar.gameObject, iTween.Hash("y", -430, "islocal", true, "time", 0, "easetype", iTween.EaseType.linear));
        }
    }

    public void ScrollToTopGame()
    {
        _layerTopGame.SetActive(true);
        RectTransform rect = this.GetComponent<RectTransform>();
        iTween.MoveTo(this.gameObject, iTween.Hash("x", -662f, "islocal", true, "time", 0.5, "oncomplete", "OnScrollToTopGameCompleted", "easetype", iTween.EaseType.linear));
    }

    /// <summary>
    /// iTween calls these callbacks through the method-name strings passed as "oncomplete", so
    /// renaming them silently stops them from running.
    /// </summary>
    public void OnScrollToMostChipCompleted()
    {
        _layerTopGame.SetActive(false);
    }
    /// <summary>
    /// Runs after the 0.5 second slide to x -662. Only then is the bottom bar raised to y -330,
    /// over 0.3 seconds.
    /// </summary>
    public void OnScrollToTopGameCompleted()
    {
        _layerMostChip.SetActive(false);
        iTween.MoveTo(_topGameBottomBar.gameObject, iTween.Hash("y", -330, "islocal", true, "time", 0.3, "easetype", iTween.EaseType.linear));
    }
}

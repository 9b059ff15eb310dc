/*
 * A lazily created singleton that tracks the current scene name, keeps a history list of scenes
 * that have been left, and starts asynchronous scene loads. ReplaceScene adds the current name to
 * the history before loading, stops DispatchManager and shows the waiting overlay. It does not
 * assign CurScene itself; within this class that changes only through the setter or
 * RemoveLastScene. GetLastScene reads the most recent history entry and RemoveLastScene removes
 * it. GoToGameScene picks the scene from the current game id.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

public class SceneManagerCustom
{
    #region private member
    private string _sCurScene;
    /// <summary>
    /// Used as a stack: the last element is the scene left most recently.
    /// </summary>
    private List<string> _sceneQueue = new List<string>();
    #endregion

    #region constructor + singleton
    static SceneManagerCustom _instance = null;

    public static SceneManagerCustom GetInstance()
    {
        if (_instance == null)
        {
            _instance = new SceneManagerCustom();
        }
        return _instance;
    }
    #endregion

    #region public method
    public string CurScene
    {
        get
        {
            return this._sCurScene;
        }
        set
        {
            this._sCurScene = value;
        }
    }


    public string GetLastScene()
    {
        if (this._sceneQueue.Count < 1)
        {
            // An empty history yields string.Empty rather than throwing.
            return string.Empty;
        }

        int pos = this._sceneQueue.Count - 1;
        return this._sceneQueue[pos];
    }


    public void RemoveLastScene()
    {

        if (this._sceneQueue.Count == 0)
        {
            return;
        }

        int pos = this._sceneQueue.Count - 1;
       // Clearing the current name means the next ReplaceScene will not add it back to the
       // history, so going back does not grow the list.
       this. _sCurScene = string.Empty;
        this._sceneQueue.RemoveAt(pos);
    }


    public void ResetScene()
    {
        this._sceneQueue.Clear();
    }

    public void GoToGameScene(){
		switch (IngameController.GetInstance ().BoardListData.CurrentGameID) {
		case GameModel.TYPE.POKER:
			SceneManagerCustom.GetInstance().ReplaceScene(SceneName.GameScene);
			break;	
        case GameModel.TYPE.POKER_BONUS_PROGRESSIVE:
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.PokerBonusScene);
            break;
        case GameModel.TYPE.SICBO:
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.SicboGameScene);
            break;
        case GameModel.TYPE.BLACK_JACK:
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.BlackjackGameScene);
            break;
		// Any game type not listed above goes to the slot machine scene.
		default:
			SceneManagerCustom.GetInstance().ReplaceScene(SceneName.SlotMachineGameScene);
			break;
		}
    }

    public void ReplaceScene(string sSceneName,bool isForceReplace = false)
    {
        // A request for the scene already marked current is ignored unless it is forced.
        if (this._sCurScene == sSceneName && !isForceReplace)
        {
            return;
        }

        

        if (this._sCurScene != string.Empty)
        {
            this._sceneQueue.Add(this._sCurScene);
        }

        // Dispatching is stopped before the old scene unloads.
        DispatchManager.GetInstance().StopDispatch();

        // The overlay is shown for up to 10 seconds; when its spin ends, it dismisses itself.
        WaittingLayerScript.GetInstance().Show(10f);
        SceneManager.LoadSceneAsync(sSceneName);
    }



    #endregion
}

/*
 * Records which ranking view is chosen, TOP_RICH or TOP_PLAYER, together with the game type. Both
 * values are read-only and change together through UpdateData.
 */
using UnityEngine;
using solsalor.quamelia.proto;

public class RankFlowModel : BaseModel
{
    public enum State
    {
        TOP_RICH, TOP_PLAYER
    };

    private State _eState;

    private GameModel.TYPE _eGameID;

    public RankFlowModel()
    {
    }

    public State StateScene
    {
        get
        {
            return _eState;
        }
    }

    public GameModel.TYPE GameID
    {
        get
        {
            return _eGameID;
        }
    }

    public void UpdateData(State eState, GameModel.TYPE eGameID)
    {
        _eGameID = eGameID;
        _eState = eState;
    }
}

using UnityEngine;

//bai` model dai dien game
public class GameModel : BaseModel {
    //ung voi GameID cua server tren db -> khong the thay doi gia tri 
    public enum TYPE {
        /// <summary>
        /// NONE is -1 so it can't clash with any server game id.
        /// </summary>
        NONE = -1,
        POKER = 24,
        POKER_BONUS_PROGRESSIVE = 25,
        SICBO = 26,
        BLACK_JACK = 27
    }

    private TYPE _gameID;
    private string _gameName;

    public GameModel(TYPE gameID, string gameName) {
        _gameID = gameID;
        _gameName = gameName;
    }

    public TYPE GameID { get { return _gameID; } set { _gameID = value; } }
    public string GameName { get { return _gameName; } set { _gameName = value; } }

    /// <summary>
    /// Text for logging, e.g. "GameID: POKER -- GameName: ..."; the enum prints by name.
    /// </summary>
    public override string GetDescript() {
        string a = "GameID: " + _gameID + " -- GameName: " + _gameName;
        return a;
    }
}

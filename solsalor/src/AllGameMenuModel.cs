/*
 * Keeps an ordered list of GameModel entries for display. AddGameModel fills the list and Clear
 * empties it. Entries can be looked up by position or by game ID.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Model của bảng list game
/// </summary>
public class AllGameMenuModel : BaseModel {

    private List<GameModel> _listDisplayGame;

    public AllGameMenuModel() {
        _listDisplayGame = new List<GameModel>();
    }

    #region method
    public void AddGameModel(GameModel gameModel) {
        _listDisplayGame.Add(gameModel);
    }

    public int GetCountListDisplay() {
        return _listDisplayGame.Count;
    }
    public void Clear() {
        _listDisplayGame.Clear();
    }

    /// <summary>
    /// Only the upper bound is checked. With three games, index 3 returns null instead of throwing.
    /// </summary>
    public GameModel GetDisplayGameAtIndex(int index) {
        GameModel model = null;
        if(index < _listDisplayGame.Count) {
            model = _listDisplayGame[index];
        }
        return model;
    }

    /// <summary>
    /// Matches on GameID rather than on reference, so a separate GameModel instance with the same
    /// ID counts as present.
    /// </summary>
    public bool ContainsGame(GameModel game) {
        for(int i = 0; i < _listDisplayGame.Count; i++) {
            if(_listDisplayGame[i].GameID == game.GameID) {
                return true;
            }
        }
        return false;
    }
    #endregion
}

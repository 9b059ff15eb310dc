/*
 * Routes incoming server messages to a controller for one area, chosen by the main command. A
 * lazily created singleton builds a table that maps each main command to that area's own singleton
 * controller. ProcessData forwards the sub-command, data table and output model to the matching
 * entry.
 */
using System.Collections.Generic;
using static MessageCommand;

public class MainController {
    private Dictionary<MAIN_COMMAND, BaseController> _listController = null;
    private string _className = "MainController";

    private static MainController _instance = null;
    /// <summary>
    /// Created on the first call; every later call returns that same instance.
    /// </summary>
    public static MainController GetInstance() {
        if(_instance == null) {
            _instance = new MainController();
        }
        return _instance;
    }

    private MainController() {
        _listController = new Dictionary<MAIN_COMMAND, BaseController>();
        _listController.Add(MAIN_COMMAND.INGAME, IngameController.GetInstance());
        _listController.Add(MAIN_COMMAND.SYSTEM, SystemController.GetInstance());
        _listController.Add(MAIN_COMMAND.PROFILE, ProfileController.GetInstance());
        _listController.Add(MAIN_COMMAND.FRIEND, FriendController.GetInstance());
        _listController.Add(MAIN_COMMAND.SHOP, ShopController.GetInstance());
        _listController.Add(MAIN_COMMAND.NETWORK, ConnectController.GetInstance());
    }

    public void ProcessData(MAIN_COMMAND messageID, ref int subCommand, DataTable dt, out BaseModel model) {
        // If the mapped controller is null, the client goes back to the login scene, closes the
        // socket with a reason naming the command, and hands back a null model.
        if (_listController[messageID] == null) {
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LoginScene, false);
            GlobalService.GetIntansce().CloseSocket("controller null " + messageID);
            messageID = MAIN_COMMAND.NONE;
            model = null;
            return;
        }
        _listController[messageID].ProcessData(ref subCommand, dt, out model);
    }
}

/// <summary>
/// Wraps one dispatched message as a main command, an integer sub-command and an optional nested
/// model, all fixed at construction and exposed read-only. GetDescript builds a log string:
/// "MessageID: " plus the command, then, for FRIEND, INGAME, SYSTEM, SHOP and PROFILE only, the
/// sub-command cast to that category's enum so its name prints. Other commands get no sub-command
/// line. For example, SHOP with sub-command 3 prints the Shop member for 3, or just "3" if none
/// exists. A non-null nested model's GetDescript is appended, so nested DispatchModels describe
/// themselves recursively.
/// </summary>
public class DispatchModel : BaseModel
{
    private MessageCommand.MAIN_COMMAND _messageID;
    private int _subCommand;
    private BaseModel _model;

    public DispatchModel(MessageCommand.MAIN_COMMAND messageID, int subCommand, BaseModel model)
    {
        this._messageID = messageID;
        this._subCommand = subCommand;
        this._model = model;
    }

    #region generate Code
    public MessageCommand.MAIN_COMMAND MessageID
    {
        get { return _messageID; }
    }

    public int SubCommand
    {
        get
        {
            return _subCommand;
        }
    }

    public BaseModel Model
    {
        get
        {
            return _model;
        }
    }
    #endregion

    public override string GetDescript()
    {
        return convertToLog();
    }

    private string convertToLog()
    {
        string result = "MessageID: " + _messageID;
        switch (_messageID)
        {
            case MessageCommand.MAIN_COMMAND.FRIEND:
                result += "\n -- SubCommand: " + (SubCommand.Friend)_subCommand;
                break;
            case MessageCommand.MAIN_COMMAND.INGAME:
                result += "\n -- SubCommand: " + (SubCommand.InGame)_subCommand;
                break;
            case MessageCommand.MAIN_COMMAND.SYSTEM:
                result += "\n -- SubCommand: " + (SubCommand.System)_subCommand;
                break;
            case MessageCommand.MAIN_COMMAND.SHOP:
                result += "\n -- SubCommand: " + (SubCommand.Shop)_subCommand;
                break;
            case MessageCommand.MAIN_COMMAND.PROFILE:
                result += "\n -- SubCommand: " + (SubCommand.Profile)_subCommand;
                break;
        }

        if (_model != null)
        {
            result += "\n -- Model: " + _model.GetDescript();
        }
        return result;
    }
}

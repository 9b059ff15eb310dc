/// <summary>
/// Base for controllers that turn a subcommand and DataTable into a model, keeping a class name.
/// </summary>
public abstract class BaseController
{
    protected string _className = "BaseController";

    protected BaseController()
    {
    }

    public abstract void ProcessData(ref int subCommand, DataTable dt, out BaseModel model);
}

/// <summary>
/// Contract for converting between protocol messages and DataTable entries, with sends chosen by
/// integer subcommand.
/// </summary>
public abstract class BaseMessageFactory
{
    protected string _className = string.Empty;

    protected BaseMessageFactory()
    {
    }

    public abstract void CreateMessageReceive(object Message, ref DataTable dt);

    public abstract void CreateMessageSend(DataTable dt, ref object Message, int subCommand);
}

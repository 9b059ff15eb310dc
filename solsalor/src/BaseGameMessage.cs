/// <summary>
/// Abstract contract for per-game message translators: receive fills a DataTable from a protocol
/// object, send builds one from a DataTable, plus four lifecycle hooks.
/// </summary>
public abstract class BaseGameMessage
{
    protected string _className = "BaseGameMessage";

    protected BaseGameMessage()
    {
    }

    public abstract void CreateMessageReceive(object message, DataTable dt);

    public abstract object CreateMessageSend(DataTable dt);

    public abstract void CreateMessageStart(object message, DataTable dt);

    public abstract void CreateMessageStop(object message, DataTable dt);

    public abstract void CreateMessageGamePlaying(object message, DataTable dt);

    public abstract void CreateMessageReconnect(object message, DataTable dt);
}

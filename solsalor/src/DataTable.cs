using System.Collections.Generic;

/// <summary>
/// Payload bag of one request or reply: values keyed by name (MessageCommand.MainCommand,
/// MessageCommand.SubCommand and each message's own fields). Built by GlobalService and the message
/// factories, read by the factories and controllers.
/// </summary>
public class DataTable
{
    private Dictionary<string, object> _values = new Dictionary<string, object>();

    /// <summary>
    /// Throws if the key is already there; use the indexer to replace a value.
    /// </summary>
    public void Add(string key, object value)
    {
        _values.Add(key, value);
    }

    /// <summary>
    /// Reading a missing key throws KeyNotFoundException; setting adds or replaces.
    /// </summary>
    public object this[string key]
    {
        get { return _values[key]; }
        set { _values[key] = value; }
    }

    public bool ContainsKey(string key)
    {
        return _values.ContainsKey(key);
    }

    /// <summary>
    /// A missing key (or a null value) gives default(T). The stored value must be of type T (an
    /// int-based enum and int read as each other); any other type throws InvalidCastException.
    /// </summary>
    public T GetValue<T>(string key)
    {
        object value;
        if (!_values.TryGetValue(key, out value) || value == null)
        {
            return default(T);
        }
        return (T)value;
    }
}

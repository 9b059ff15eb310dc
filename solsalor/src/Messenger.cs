using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Static event bus keyed by message name. Every listener of one name shares one signature (the
/// Callback delegates of Common.cs, with 0 to 3 arguments). Broadcast calls the listeners in the
/// order they were added; a name without listeners is ignored. Adding a listener with another
/// signature than the ones already on that name throws; a Broadcast with another signature logs a
/// warning and calls nobody.
/// </summary>
static public class Messenger
{
    private static readonly Dictionary<string, Delegate> _eventTable = new Dictionary<string, Delegate>();

    static void Add(string eventType, Delegate listener)
    {
        lock (_eventTable)
        {
            Delegate d;
            _eventTable.TryGetValue(eventType, out d);
            if (d != null && d.GetType() != listener.GetType())
            {
                throw new InvalidOperationException(string.Format("Messenger: listener for \"{0}\" has signature {1}, the listeners already there have {2}.",
                    eventType, listener.GetType().Name, d.GetType().Name));
            }
            _eventTable[eventType] = Delegate.Combine(d, listener);
        }
    }

    static void Remove(string eventType, Delegate listener)
    {
        lock (_eventTable)
        {
            Delegate d;
            if (!_eventTable.TryGetValue(eventType, out d) || d == null || d.GetType() != listener.GetType())
            {
                return;
            }
            d = Delegate.Remove(d, listener);
            if (d == null)
            {
                _eventTable.Remove(eventType);
            }
            else
            {
                _eventTable[eventType] = d;
            }
        }
    }

    /// <summary>
    /// The listeners of eventType as T, or null when there are none or they have another signature.
    /// </summary>
    static T Get<T>(string eventType) where T : class
    {
        Delegate d;
        lock (_eventTable)
        {
            if (eventType == null || !_eventTable.TryGetValue(eventType, out d))
            {
                return null;
            }
        }
        T callback = d as T;
        if (callback == null)
        {
            Debug.LogWarning(string.Format("Messenger: broadcast \"{0}\" as {1}, but its listeners are {2}.", eventType, typeof(T).Name, d.GetType().Name));
        }
        return callback;
    }

    static public void AddListener(string eventType, Callback handler) { Add(eventType, handler); }
    static public void AddListener<T>(string eventType, Callback<T> handler) { Add(eventType, handler); }
    static public void AddListener<T, U>(string eventType, Callback<T, U> handler) { Add(eventType, handler); }
    static public void AddListener<T, U, V>(string eventType, Callback<T, U, V> handler) { Add(eventType, handler); }

    static public void RemoveListener(string eventType, Callback handler) { Remove(eventType, handler); }
    static public void RemoveListener<T>(string eventType, Callback<T> handler) { Remove(eventType, handler); }
    static public void RemoveListener<T, U>(string eventType, Callback<T, U> handler) { Remove(eventType, handler); }
    static public void RemoveListener<T, U, V>(string eventType, Callback<T, U, V> handler) { Remove(eventType, handler); }

    static public void Broadcast(string eventType)
    {
        Callback callback = Get<Callback>(eventType);
        if (callback != null) callback();
    }

    static public void Broadcast<T>(string eventType, T arg1)
    {
        Callback<T> callback = Get<Callback<T>>(eventType);
        if (callback != null) callback(arg1);
    }

    static public void Broadcast<T, U>(string eventType, T arg1, U arg2)
    {
        Callback<T, U> callback = Get<Callback<T, U>>(eventType);
        if (callback != null) callback(arg1, arg2);
    }

    static public void Broadcast<T, U, V>(string eventType, T arg1, U arg2, V arg3)
    {
        Callback<T, U, V> callback = Get<Callback<T, U, V>>(eventType);
        if (callback != null) callback(arg1, arg2, arg3);
    }
}

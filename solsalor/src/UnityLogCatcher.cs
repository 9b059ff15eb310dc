using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

/// <summary>
/// Unity log catcher.
/// </summary>
public class UnityLogCatcher
{
    public static List<String> _traceLog = new List<String>();

    /// <summary>
    /// Keep log to show on client when have exception.
    /// </summary>
    /// <param name="logString">Log string.</param>
    /// <param name="stackTrace">Stack trace.</param>
    /// <param name="type">Type.</param>
    public static void UnityLogMessageReceive (string logString, string stackTrace, LogType type)
    {
        String log = "LogString: " + logString;
		// Holds at most six entries: once six are stored, the oldest is dropped before the new
		// line is added.
		if(_traceLog.Count > 5)
		{
			List<String> lastLogs = new List<String>(_traceLog.GetRange(1, 5));
			_traceLog.Clear();
			_traceLog.AddRange(lastLogs);
		}
        _traceLog.Add(log);

        // Only errors and exceptions broadcast and dismiss the waiting layer.
        if(type == LogType.Exception || type == LogType.Error)
        {
            Messenger.Broadcast(Constant.CLIENT_EXCEPTION_OCCUR, logString + "\n\n" + stackTrace);
            WaittingLayerScript.GetInstance().Dismiss(null);
        }
    }

    /// <summary>
    /// For two entries the result is "Log0\n&lt;first&gt;\nLog1\n&lt;second&gt;\n".
    /// </summary>
    public static string GetTraceLog()
    {
        string result = string.Empty;
        for (int ii = 0; ii < _traceLog.Count; ii++)
        {
            result += "Log" + ii + "\n" + _traceLog[ii] + "\n";
        }
        return result;
    }
}

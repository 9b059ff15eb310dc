// Stand-in for the Google Analytics for Unity plug-in (GAv4): instance.LogScreen and instance.LogEvent, the
// members the game's scripts call. No analytics service here: each hit is written to the log.
using UnityEngine;

public class GoogleAnalyticsV4
{
    static GoogleAnalyticsV4 _instance;

    public static GoogleAnalyticsV4 instance
    {
        get { return _instance ?? (_instance = new GoogleAnalyticsV4()); }
    }

    public void LogScreen(string title)
    {
        Debug.Log("Analytics screen: " + title);
    }

    public void LogEvent(string eventCategory, string eventAction, string eventLabel, long value)
    {
        Debug.Log("Analytics event: " + eventCategory + " / " + eventAction + " / " + eventLabel + " / " + value);
    }
}

// Stand-in for the AppsFlyer install-tracking SDK: init, setAppID, loadConversionData and trackAppLaunch, the
// members the game's scripts call. No tracking service here: the calls are written to the log and no
// conversion data ever arrives.
using UnityEngine;

public static class AppsFlyer
{
    public static void init(string devKey)
    {
        Debug.Log("AppsFlyer init");
    }

    public static void setAppID(string appleAppId)
    {
        Debug.Log("AppsFlyer app id: " + appleAppId);
    }

    public static void loadConversionData(string callbackObject, string callbackMethod, string callbackFailedMethod)
    {
        Debug.Log("AppsFlyer conversion data requested for " + callbackObject + "; none in this build");
    }

    public static void trackAppLaunch()
    {
        Debug.Log("AppsFlyer app launch");
    }
}

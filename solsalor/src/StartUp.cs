/*
 * Starts AppsFlyer tracking and routes conversion results, by string name, to
 * AppsFlyerTrackerCallbacks methods.
 */
using UnityEngine;

public class StartUp : MonoBehaviour {

	// Use this for initialization
	void Start () {
        AppsFlyer.init("YOUR_APPSFLYER_DEV_KEY");
        AppsFlyer.setAppID("YOUR_APP_ID");
        AppsFlyer.loadConversionData("AppsFlyerTrackerCallbacks", "didReceiveConversionData", "didReceiveConversionDataWithError");
        AppsFlyer.trackAppLaunch();
    }
}

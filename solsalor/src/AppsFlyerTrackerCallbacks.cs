/*
 * Receives attribution results as JSON strings and parses them into AppsFlyerJson. Each result is
 * reduced to a campaign and media-source pair and reported as a Unity Analytics custom event. The
 * pair is stored in the shared SystemController model only while that model's campaign is still
 * empty. StartUp registers this object and its two conversion methods by string name, so renaming
 * either one breaks delivery.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Analytics;

public class AppsFlyerTrackerCallbacks : MonoBehaviour
{
    /// <summary>
    /// JsonUtility fills fields whose names match the JSON keys exactly, so these names follow the
    /// payload's keys rather than C# naming. Keys absent from the payload leave their field null.
    /// </summary>
    [System.Serializable]
    public class AppsFlyerJson
    {
        public string click_time;
        public string adgroup;
        public string agency;
        public string install_time;
        public string af_sub1;
        public string af_sub3;
        public string af_sub2;
        public string campaign_id;

        public string af_sub5;
        public string adgroup_id;
        public string af_sub4;
        public string adset_id;
        public string adset;
        public string media_source;

        public string af_status;
        public string af_siteid;
        public string campaign;
        public string af_cpi;
        public string iscache;
}

    void Start()
    {

    }

	public void didReceiveConversionData(string conversionData)
	{
        AppsFlyerJson appsFlyerData = JsonUtility.FromJson<AppsFlyerJson>(conversionData);

        string campaign = string.Empty;
        string mediaSource = string.Empty;
        // Only the exact status "Non-organic" keeps the received campaign and media source. Any
        // other status, including a missing one, reports both as "Organic".
        if (appsFlyerData.af_status == "Non-organic")
        {
            campaign = appsFlyerData.campaign;
            mediaSource = appsFlyerData.media_source;
        }
        else
        {
            campaign = "Organic";
            mediaSource = "Organic";
        }

        string eventName = "Appsflyer Tracking";

        Dictionary<string, object> values = new Dictionary<string, object>();
        values.Add("Campaign", campaign);
        values.Add("MediaSource", mediaSource);
        // This event is sent on every callback, whether or not the result is stored below.
        Analytics.CustomEvent(eventName, values);
        AppsFlyerModel appsFlyerModel = SystemController.GetInstance().AppsFlyerData;
        // The first stored attribution wins. Later callbacks only send the event above, while the
        // first one sends two identical events.
        if (appsFlyerModel.Campaign == string.Empty)
        {
            SystemController.GetInstance().AppsFlyerData.UpdateData(campaign, mediaSource);
            // GlobalService is notified only after UpdateData has written the new values.
            GlobalService.GetIntansce().OnLocalReceiveFinishAppFlyer();


            //UA través de eventos personalizados
            string newEventName = "Appsflyer Tracking";

            values = new Dictionary<string, object>();
            values.Add("Campaign", campaign);
            values.Add("MediaSource", mediaSource);
            Analytics.CustomEvent(newEventName, values);
        }
	}

	public void didReceiveConversionDataWithError(string error)
	{
		
	}

	public void onAppOpenAttribution(string validateResult)
	{
		
	}

	public void onAppOpenAttributionFailure(string error)
	{
		
	}
}

/*
 * Initializes the push notification service on start, then schedules a fixed local notification
 * whenever OnScheduling is called.
 */
using NativeUtilities.ServicePush;
using UnityEngine;

public class ExPushScene : MonoBehaviour
{
	void Start ()
	{
		ServicePushNotificationMgr.Instance.InitializeServicePusher ();
	}

	public void OnScheduling ()
	{
		ServicePushNotificationMgr.Instance.ScheduleNotify ("Hey you got that shit man !", 30, 1991);
	}
}

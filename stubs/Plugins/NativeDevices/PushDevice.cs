// Stand-in for push notifications behind NativeUtilities.ServicePush: registration with the remote
// push service (APNs / Firebase) and the device's local notification scheduler. No service is
// reached: registration is logged, and a scheduled local notification is kept in a list and logged.
using System.Collections.Generic;
using UnityEngine;

namespace NativeUtilities.ServicePush {
    internal class ServiceNotifyPusher : IServiceNotifyPusher {
        public void Initialize () {
            Debug.Log ("Push service: registration requested");
        }
    }

    internal class LocalNotifyPusher : ILocalNotifyPusher {
        internal class Scheduled {
            public string Message;
            public int Interval;
            public int Tag;
        }

        internal readonly List<Scheduled> _scheduled = new List<Scheduled> ();

        public void ScheduleNotify (string message, int interval, int tag) {
            _scheduled.RemoveAll (s => s.Tag == tag);
            _scheduled.Add (new Scheduled { Message = message, Interval = interval, Tag = tag });
            Debug.Log ("Local notification " + tag + " in " + interval + "s: " + message);
        }

        public void CancelNotify (int tag) {
            _scheduled.RemoveAll (s => s.Tag == tag);
            Debug.Log ("Local notification " + tag + " cancelled");
        }

        public void CancelAll () {
            _scheduled.Clear ();
            Debug.Log ("Local notifications cancelled");
        }
    }
}

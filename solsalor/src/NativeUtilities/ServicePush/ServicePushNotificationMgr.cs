namespace NativeUtilities.ServicePush {
    /// <summary>
    /// Registers the device with the push service once, and schedules local notifications on the
    /// device by tag.
    /// </summary>
    public class ServicePushNotificationMgr {
        private static ServicePushNotificationMgr _instance;
        public static ServicePushNotificationMgr Instance {
            get {
                if (_instance == null) {
                    _instance = new ServicePushNotificationMgr ();
                }
                return _instance;
            }
        }

        private IServiceNotifyPusher _servicePusher;
        private readonly ILocalNotifyPusher _localPusher = new LocalNotifyPusher ();

        public void InitializeServicePusher () {
            if (_servicePusher == null) {
                _servicePusher = new ServiceNotifyPusher ();
                _servicePusher.Initialize ();
            }
        }

        /// <summary>
        /// Shows message after interval seconds; a notification with the same tag is replaced.
        /// </summary>
        public void ScheduleNotify (string message, int interval, int tag) {
            _localPusher.ScheduleNotify (message, interval, tag);
        }
    }
}

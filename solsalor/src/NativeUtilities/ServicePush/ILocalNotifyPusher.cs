/*
 * Extends IPusher with scheduling a message by interval and integer tag, and with cancelling
 * either by tag or all at once.
 */
namespace NativeUtilities.ServicePush {
    internal interface ILocalNotifyPusher : IPusher {
        void ScheduleNotify(string message, int interval, int tag);
        void CancelNotify(int tag);
        void CancelAll();
    }
}

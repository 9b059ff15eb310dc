/*
 * Extends IPusher with a parameterless Initialize call and no other members.
 */
namespace NativeUtilities.ServicePush {
    internal interface IServiceNotifyPusher : IPusher {
        void Initialize();
    }
}

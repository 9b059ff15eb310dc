namespace NativeUtilities.ServicePush {
    /// <summary>
    /// Common base of the pushers: the remote (service) one and the local one.
    /// </summary>
    internal interface IPusher {
    }
}

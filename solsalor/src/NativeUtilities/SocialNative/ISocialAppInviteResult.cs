namespace NativeUtilities.SocialNative {
    /// <summary>
    /// Result of an app invite: success, message and cancel state, as any social result.
    /// </summary>
    public interface ISocialAppInviteResult : ISocialResult {
    }
}

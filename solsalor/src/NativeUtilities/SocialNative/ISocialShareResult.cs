namespace NativeUtilities.SocialNative {
    /// <summary>
    /// Result of share status
    /// </summary>
    public interface ISocialShareResult : ISocialResult {

        /// <summary>
        /// Gets the post identifier.
        /// </summary>
        string PostId { get; }
    }
}

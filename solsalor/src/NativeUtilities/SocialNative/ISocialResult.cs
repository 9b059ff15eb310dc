using System.Collections.Generic;

namespace NativeUtilities.SocialNative {
    /// <summary>
    /// Basic result of Social, https://developer.android.com/google/play-services/auth.html, https://developers.google.com/games/services/android/signin
    /// </summary>
    public interface ISocialResult {
        /// <summary>
        /// Auth show completed or not, could be used for login or react to login/logout state
        /// </summary>   
        bool IsSuccess { get; }
        /// <summary>
        /// Any error message from API or OS
        /// </summary>
        string Message { get; }
        /// <summary>
        /// Check if user hit cancel button for any reason
        /// </summary>
        bool IsCancelled { get; }
    }

    /// <summary>
    /// Result of get user profile
    /// </summary>
    public interface ISocialGetUserProfileResult : ISocialResult {
        /// <summary>
        /// A SocialUserProfile object contain normal facebook profile
        /// </summary>
        /// <value>The social profile.</value>
        SocialUserProfile Profile { get; }

    }

    /// <summary>
    /// Result of an app request.
    /// </summary>
    public interface ISocialAppRequestResult : ISocialResult {
        /// <summary>
        /// The request identifier is kept separate from RequestedIds, which holds the friend IDs
        /// the request went to.
        /// </summary>
        string RequestId { get; }
        List<string> RequestedIds { get; }
        /// <summary>
        /// MessageCode and MessageError are separate from the Message inherited from ISocialResult.
        /// </summary>
        int MessageCode { get; }
        string MessageError { get; }
    }
}

using System.Collections.Generic;

namespace NativeUtilities.SocialNative {
    /// <summary>
    /// One result class answers every social callback; each callback reads only the part its
    /// interface shows. Message is never null, and on failure MessageError repeats it.
    /// </summary>
    public class SocialResult : ISocialGetUserProfileResult, ISocialShareResult, ISocialAppRequestResult, ISocialAppInviteResult {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public bool IsCancelled { get; set; }
        public SocialUserProfile Profile { get; set; }
        public string PostId { get; set; }
        public string RequestId { get; set; }
        public List<string> RequestedIds { get; set; }
        public int MessageCode { get; set; }
        public string MessageError { get; set; }

        public SocialResult (bool isSuccess, string message) {
            IsSuccess = isSuccess;
            Message = message ?? string.Empty;
            MessageError = isSuccess ? string.Empty : Message;
        }
    }
}

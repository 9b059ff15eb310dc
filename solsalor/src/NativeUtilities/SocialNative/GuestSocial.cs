using System;
using System.Collections.Generic;
using UnityEngine;

namespace NativeUtilities.SocialNative {
    /// <summary>
    /// Guest play needs no social network: the user is this device, known by its unique id, which
    /// is also the token the guest login sends. Callbacks are answered at once. A guest has no
    /// friends to share with or invite, so those calls fail.
    /// </summary>
    internal class GuestSocial : ISocial {
        private SocialUserProfile _profile;

        public void Initialize (SocialDelegate<ISocialResult> callback) {
            Answer (callback, new SocialResult (true, "Guest ready"));
        }

        public void Login (IEnumerable<string> permission, SocialDelegate<ISocialResult> callback) {
            string id = SystemInfo.deviceUniqueIdentifier;
            _profile = new SocialUserProfile { Token = id, UserId = id, UserName = "Guest", FullName = "Guest" };
            Answer (callback, new SocialResult (true, "Logged in as guest"));
        }

        public void Logout () {
            _profile = null;
        }

        public void GetUserInfo (SocialDelegate<ISocialGetUserProfileResult> callback) {
            Answer (callback, _profile == null ? new SocialResult (false, "Guest is not logged in") : new SocialResult (true, string.Empty) { Profile = _profile });
        }

        public void ShareLink (string link, string title, string content, string imageUrl, SocialDelegate<ISocialShareResult> callback = null) {
            Answer (callback, new SocialResult (false, "A guest cannot share"));
        }

        public void AppInvite (Uri appLink, Uri image, SocialDelegate<ISocialAppInviteResult> callback = null) {
            Answer (callback, new SocialResult (false, "A guest cannot invite"));
        }

        public void AppRequest (string title, string message, List<string> friendIds, SocialDelegate<ISocialAppRequestResult> callback = null) {
            Answer (callback, new SocialResult (false, "A guest cannot send requests"));
        }

        public string GetAccessToken () {
            return _profile == null ? string.Empty : _profile.Token;
        }

        public bool IsLoggedIn () {
            return _profile != null;
        }

        private static void Answer<T> (SocialDelegate<T> callback, SocialResult result) where T : ISocialResult {
            if (callback != null) {
                callback ((T)(object)result);
            }
        }
    }
}

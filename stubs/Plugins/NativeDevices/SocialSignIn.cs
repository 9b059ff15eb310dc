// Stand-in for the sign-in SDKs behind NativeUtilities.SocialNative: Facebook, Google sign-in and
// Game Center. No network is reached: signing in makes a local user from the device id
// (SystemInfo.deviceUniqueIdentifier) with a plain name, logout clears it, and app requests and
// shares answer done with no recipients. Answers arrive on a later frame, as from the SDK.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace NativeUtilities.SocialNative {
    internal abstract class SocialSignIn : ISocial {
        private readonly string _network;
        private SocialUserProfile _user;

        protected SocialSignIn (string network) {
            _network = network;
        }

        public void Initialize (SocialDelegate<ISocialResult> callback) {
            Answer (callback, new SocialResult (true, _network + " initialized"));
        }

        /// <summary>
        /// The permission list is not used and signing in never fails here, unlike Facebook's
        /// login, which asks the user for those permissions and can be cancelled or refused.
        /// </summary>
        public void Login (IEnumerable<string> permission, SocialDelegate<ISocialResult> callback) {
            string id = SystemInfo.deviceUniqueIdentifier;
            string shortId = id.Length > 6 ? id.Substring (0, 6) : id;
            _user = new SocialUserProfile { Token = id, UserId = id, FirstName = "Player", LastName = shortId, UserName = "Player " + shortId, FullName = "Player " + shortId };
            Debug.Log (_network + ": signed in " + _user.UserName + " (" + id + ")");
            Answer (callback, new SocialResult (true, "Logged in to " + _network));
        }

        public void Logout () {
            _user = null;
        }

        public void GetUserInfo (SocialDelegate<ISocialGetUserProfileResult> callback) {
            Answer (callback, _user == null ? NotLoggedIn () : new SocialResult (true, string.Empty) { Profile = _user });
        }

        public void ShareLink (string link, string title, string content, string imageUrl, SocialDelegate<ISocialShareResult> callback = null) {
            Debug.Log (_network + ": share " + link + " \"" + title + "\"");
            Answer (callback, _user == null ? NotLoggedIn () : new SocialResult (true, "Shared") { PostId = string.Empty });
        }

        public void AppInvite (Uri appLink, Uri image, SocialDelegate<ISocialAppInviteResult> callback = null) {
            Debug.Log (_network + ": app invite " + appLink);
            Answer (callback, _user == null ? NotLoggedIn () : new SocialResult (true, "Invite sent"));
        }

        public void AppRequest (string title, string message, List<string> friendIds, SocialDelegate<ISocialAppRequestResult> callback = null) {
            Debug.Log (_network + ": app request \"" + title + "\" " + message);
            Answer (callback, _user == null ? NotLoggedIn () : new SocialResult (true, "Request sent") { RequestId = string.Empty, RequestedIds = new List<string> () });
        }

        public string GetAccessToken () {
            return _user == null ? string.Empty : _user.Token;
        }

        public bool IsLoggedIn () {
            return _user != null;
        }

        private SocialResult NotLoggedIn () {
            return new SocialResult (false, "Not logged in to " + _network);
        }

        private static void Answer<T> (SocialDelegate<T> callback, SocialResult result) where T : ISocialResult {
            if (callback != null) {
                NativeDeviceAnswers.Post (() => callback ((T)(object)result));
            }
        }
    }

    internal class FacebookSocial : SocialSignIn {
        public FacebookSocial () : base ("Facebook") { }
    }

    internal class GoogleSocial : SocialSignIn {
        public GoogleSocial () : base ("Google") { }
    }

    internal class GameCenterSocial : SocialSignIn {
        public GameCenterSocial () : base ("Game Center") { }
    }
}

/*
 * Holds one ISocial implementation at a time, chosen by Initialize from the SOCIAL_PLATFORM value,
 * and routes login, profile, share and request calls to it along with their callbacks. Until a
 * known platform has been initialized, every routed call answers its callback at once with a
 * failed SocialResult. Switching to another platform logs out the old one before replacing it.
 * Calling Initialize again with the same platform keeps the existing instance and only runs its
 * Initialize again.
 */
using System.Collections.Generic;

namespace NativeUtilities.SocialNative {
    /// <summary>
    /// Entry to the social networks. Initialize chooses the network (Facebook, Google, Game Center
    /// or guest) and every later call goes to it, with its callback handed through. Choosing
    /// another network logs out of the one before.
    /// </summary>
    public class SocialManager {
        private static SocialManager _instance;
        public static SocialManager Instance {
            get {
                if (_instance == null) {
                    _instance = new SocialManager ();
                }
                return _instance;
            }
        }

        private ISocial _social;
        /// <summary>
        /// Stays NONE whenever _social is null, including after an Initialize with a platform that
        /// Create does not handle.
        /// </summary>
        private SOCIAL_PLATFORM _platform = SOCIAL_PLATFORM.NONE;

        /// <summary>
        /// The network chosen by the last Initialize; NONE before any.
        /// </summary>
        public SOCIAL_PLATFORM GetCurrentSocialPlatform {
            get { return _platform; }
        }

        public void Initialize (SOCIAL_PLATFORM platform, SocialDelegate<ISocialResult> callback) {
            if (_social == null || platform != _platform) {
                if (_social != null) {
                    _social.Logout ();
                }
                _social = Create (platform);
                // An unhandled platform leaves _social null, so _platform goes back to NONE and
                // the callback gets the not-ready failure below.
                _platform = _social == null ? SOCIAL_PLATFORM.NONE : platform;
            }
            if (_social == null) {
                NotReady (callback);
            } else {
                _social.Initialize (callback);
            }
        }

        public void Login (IEnumerable<string> permissions, SocialDelegate<ISocialResult> callback) {
            if (_social == null) NotReady (callback); else _social.Login (permissions, callback);
        }

        /// <summary>
        /// With nothing initialized, logout silently does nothing instead of failing through a
        /// callback.
        /// </summary>
        public void Logout () {
            if (_social != null) {
                _social.Logout ();
            }
        }

        public void GetUserInfo (SocialDelegate<ISocialGetUserProfileResult> callback) {
            if (_social == null) NotReady (callback); else _social.GetUserInfo (callback);
        }

        public void Share (string link, string title, string content, string imageUrl, SocialDelegate<ISocialShareResult> callback) {
            if (_social == null) NotReady (callback); else _social.ShareLink (link, title, content, imageUrl, callback);
        }

        public void AppRequest (string title, string message, List<string> friendIds, SocialDelegate<ISocialAppRequestResult> callback) {
            if (_social == null) NotReady (callback); else _social.AppRequest (title, message, friendIds, callback);
        }

        /// <summary>
        /// NONE, and any value without a case, yields null.
        /// </summary>
        private static ISocial Create (SOCIAL_PLATFORM platform) {
            switch (platform) {
                case SOCIAL_PLATFORM.FACEBOOK: return new FacebookSocial ();
                case SOCIAL_PLATFORM.GOOGLE: return new GoogleSocial ();
                case SOCIAL_PLATFORM.GAMECENTER: return new GameCenterSocial ();
                case SOCIAL_PLATFORM.GUEST: return new GuestSocial ();
                default: return null;
            }
        }

        /// <summary>
        /// The double cast through object lets one SocialResult answer any callback type.
        /// SocialResult implements every result interface these calls use, so the cast holds here.
        /// A null callback is skipped.
        /// </summary>
        private static void NotReady<T> (SocialDelegate<T> callback) where T : ISocialResult {
            if (callback != null) {
                callback ((T)(object)new SocialResult (false, "No social platform is initialized"));
            }
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;

namespace NativeUtilities.SocialNative {
    
    /// <summary>
    /// The constraint lets a callback take ISocialResult or any interface derived from it, such as
    /// the share or profile results.
    /// </summary>
    public delegate void SocialDelegate<T>(T result) where T : ISocialResult;
    
    /// <summary>
    /// User social platform, which platform to check and share
    /// </summary>
    public enum SOCIAL_PLATFORM {
        /// <summary>
        /// NONE is -1, so it stays apart from the real platforms, which are numbered from 0.
        /// </summary>
        NONE = -1,
        FACEBOOK = 0,
        GOOGLE = 1,
        GAMECENTER = 2,
        /// <summary>
        /// GUEST is listed here next to the real providers, so code that branches on platform has
        /// to allow for it.
        /// </summary>
        GUEST = 3,
    }
    
    /// <summary>
    /// Initialize has to finish before any other member is called, and it reports the outcome
    /// through its callback.
    /// </summary>
    internal interface ISocial {
        /// <summary>
        /// Initialize Social plugin with default setting before any other functions are called
        /// </summary>
        /// <param name="callback">Callback to check if the plugin has been initialized successfully</param>
        void Initialize(SocialDelegate<ISocialResult> callback);
        
        /// <summary>
        /// Login to the social defined with its permissions
        /// </summary>
        /// <param name="permission">An array of string containing permissions to read. Empty, null to pass default. See: Facebook, Gamecenter, Google's permission for more details</param>
        /// <param name="callback">Callback to check if user login successfully</param>
        void Login (IEnumerable<string> permission, SocialDelegate<ISocialResult> callback);
        
        /// <summary>
        /// Logout from the social
        /// </summary>
        void Logout ();
        
        /// <summary>
        /// Get information of user, see ISocialGetUserProfileResult for more details
        /// </summary>
        /// <param name="callback">Callback to check if get user info successfully</param>
        void GetUserInfo (SocialDelegate<ISocialGetUserProfileResult> callback);
        
        /// <summary>
        /// Share a link with a title, a description, and its image
        /// </summary>
        /// <param name="link">URL to share</param>
        /// <param name="title">Title to show</param>
        /// <param name="content">A local description to show inside the post.</param>
        /// <param name="imageUrl">Link to a image containing a thumbnail show in the post</param>
        /// <param name="callback">Callback to check if user share successfully</param>
        void ShareLink (string link, string title, string content, string imageUrl, SocialDelegate<ISocialShareResult> callback = null);

        /// <summary>
        /// Share an app to the user's friend
        /// </summary>
        /// <param name="appLink">URL to share</param>
        /// <param name="image">URL to a image on a cloud base</param>
        /// <param name="callback">Callback to check if user share successfully</param>
        void AppInvite (Uri appLink, Uri image, SocialDelegate<ISocialAppInviteResult> callback = null);
        
        
        /// <summary>
        /// Request user's friends to download app
        /// </summary>
        /// <param name="title">Message's title</param>
        /// <param name="message">Request message</param>
        /// <param name="friendIds">List of Friend's ID to request</param>
        /// <param name="callback">Callback to check if user request successfully</param>
        void AppRequest(string title, string message, List<string> friendIds, SocialDelegate<ISocialAppRequestResult> callback = null);
        
        /// <summary>
        /// Use this function instead of object's variable for checking login from other class
        /// </summary>
        /// <returns>Return the access token</returns>
        string GetAccessToken();
        
        /// <returns>Return if user has login successfully</returns>
        bool IsLoggedIn ();
    }
}

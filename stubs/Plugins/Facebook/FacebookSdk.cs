// Stand-in for the parts of the Facebook SDK for Unity (sign-in service) that the SDK files left in
// solsalor/src/Facebook/Unity name and that are not in the tree: IFacebook, IFacebookCallbackHandler,
// AccessToken, IAppInviteResult, IPayResult, Constants and ComponentFactory (GraphResult is beside this file).
// The game itself signs in through NativeUtilities' SocialManager, so only what those files need is here.
using UnityEngine;

namespace Facebook.Unity
{
    /// <summary>The SDK's platform interface; the mobile and canvas interfaces in src/ extend it.</summary>
    internal interface IFacebook
    {
    }

    /// <summary>The SDK's callback interface; the mobile and canvas handlers in src/ extend it.</summary>
    internal interface IFacebookCallbackHandler
    {
    }

    /// <summary>The access token a login result carries.</summary>
    public class AccessToken
    {
    }

    public interface IAppInviteResult : IResult
    {
    }

    public interface IPayResult : IResult
    {
    }

    internal static class Constants
    {
        /// <summary>User-Agent header of Graph API requests.</summary>
        public const string GraphApiUserAgent = "FBUnitySDK";
    }

    /// <summary>Adds the SDK's helper components to one object kept across scenes.</summary>
    internal static class ComponentFactory
    {
        static GameObject _home;

        internal static T AddComponent<T>() where T : MonoBehaviour
        {
            if (_home == null)
            {
                _home = new GameObject("UnityFacebookSDKPlugin");
                Object.DontDestroyOnLoad(_home);
            }
            return _home.AddComponent<T>();
        }
    }
}

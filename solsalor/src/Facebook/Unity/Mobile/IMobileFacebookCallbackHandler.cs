/*
 * Adds two completion handlers to IFacebookCallbackHandler, each receiving its message as a
 * string.
 */
namespace Facebook.Unity.Mobile
{
  internal interface IMobileFacebookCallbackHandler : IFacebookCallbackHandler
  {
    void OnAppInviteComplete(string message);

    void OnFetchDeferredAppLinkComplete(string message);
  }
}

/*
 * Extends IFacebook for mobile with a share dialog mode that can be read and written, plus
 * app-invite and deferred-app-link requests; each request answers through a FacebookDelegate
 * callback rather than a return value.
 */
namespace Facebook.Unity.Mobile
{
  using System;

  internal interface IMobileFacebook : IFacebook
  {
      ShareDialogMode ShareDialogMode { get; set; }

      void AppInvite(
          Uri appLinkUrl,
          Uri previewImageUrl,
          FacebookDelegate<IAppInviteResult> callback);

      void FetchDeferredAppLink(FacebookDelegate<IAppLinkResult> callback);
  }
}

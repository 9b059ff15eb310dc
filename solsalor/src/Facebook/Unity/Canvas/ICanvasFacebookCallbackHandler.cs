namespace Facebook.Unity.Canvas
{
  /// <summary>
  /// Callbacks arrive as raw strings, so each handler parses its own message and cannot rely on
  /// typed arguments.
  /// </summary>
  internal interface ICanvasFacebookCallbackHandler : IFacebookCallbackHandler
  {
    /// <param name="message">Query string params.  Should contain 'success' key.</param>
    void OnPayComplete(string message);

    /// <param name="message">Query string params.  Expecting signed_request key</param>
    void OnFacebookAuthResponseChange(string message);

    /// <param name="message">Query string params.</param>
    void OnUrlResponse(string message);

    /// <param name="hide">If set to <c>true</c> hide.</param>
    void OnHideUnity(bool hide);
  }
}

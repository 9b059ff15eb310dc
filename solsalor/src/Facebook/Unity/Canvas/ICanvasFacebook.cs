/*
 * Adds one Pay call to IFacebook; the quantity bounds may be null and the outcome arrives through
 * an IPayResult callback.
 */
namespace Facebook.Unity.Canvas
{
  internal interface ICanvasFacebook : IFacebook
  {
      void Pay(string product, string action, int quantity, int? quantityMin, int? quantityMax, string requestId, string pricepointId, string testCurrency, FacebookDelegate<IPayResult> callback);
  }
}

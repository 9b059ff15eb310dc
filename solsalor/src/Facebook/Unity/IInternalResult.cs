/*
 * Internal-only extension of IResult that adds a CallbackId string.
 */
namespace Facebook.Unity
{
    internal interface IInternalResult : IResult
    {
        string CallbackId { get; }
    }
}

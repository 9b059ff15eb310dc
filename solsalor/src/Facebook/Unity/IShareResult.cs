/*
 * Extends IResult with the PostId string a share result reports.
 */
namespace Facebook.Unity
{
    public interface IShareResult : IResult
    {
        string PostId { get; }
    }
}

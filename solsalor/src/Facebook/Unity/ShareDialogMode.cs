/*
 * Four share dialog modes numbered 0 to 3; AUTOMATIC is 0, so it is the default value.
 */
namespace Facebook.Unity
{
    public enum ShareDialogMode
    {
        AUTOMATIC,
        NATIVE,
        WEB,
        FEED
    }
}

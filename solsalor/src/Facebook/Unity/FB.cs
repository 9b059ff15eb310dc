/*
 * Declares callback delegates, including a result callback whose type must implement IResult, plus
 * enums for HTTP verbs and open-graph action types.
 */
namespace Facebook.Unity
{
    using UnityEngine;

    public delegate void FacebookDelegate<T>(T result) where T : IResult;
    public delegate void HideUnityDelegate(bool isUnityShown);
    public delegate void InitDelegate();

    public enum HttpMethod
    {
        GET,
        POST,
        DELETE,
    }

    public enum OGActionType
    {
        SEND,
        ASKFOR,
        TURN,
    }
}

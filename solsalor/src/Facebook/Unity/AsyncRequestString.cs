/*
 * Sends one HTTP request as a coroutine on a component created for it, and reports the response to
 * a callback as a GraphResult. The static Post, Get and Request helpers add a new component
 * through ComponentFactory and configure it with the chained setters. Unity then runs Start as a
 * coroutine, which builds the request, waits for it, invokes the callback and destroys the
 * component. GET sends form data in the query string, while other methods send it as a form body.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

namespace Facebook.Unity
{
    internal class AsyncRequestString : MonoBehaviour
    {
        /// <summary> The URL to access for the request </summary>
        private Uri url;

        /// <summary> The method to use for the request </summary>
        private HttpMethod method;

        /// <summary> The form data for the request </summary>
        private IDictionary<string, string> formData;

        /// <summary> The query parameters to be posted </summary>
        private WWWForm query;

        /// <summary> The callback to invoke when the request is complete </summary>
        private FacebookDelegate<IGraphResult> callback;

        /// <summary>
        /// Post and Get pass a Dictionary, so the call binds to the IDictionary overload of
        /// Request, not the WWWForm one.
        /// </summary>
        internal static void Post(
            Uri url,
            Dictionary<string, string> formData = null,
            FacebookDelegate<IGraphResult> callback = null)
        {
            Request(url, HttpMethod.POST, formData, callback);
        }

        internal static void Get(
            Uri url,
            Dictionary<string, string> formData = null,
            FacebookDelegate<IGraphResult> callback = null)
        {
            Request(url, HttpMethod.GET, formData, callback);
        }

        internal static void Request(
            Uri url,
            HttpMethod method,
            WWWForm query = null,
            FacebookDelegate<IGraphResult> callback = null)
        {
            // The setters run right after AddComponent and before Unity calls Start, so every
            // field is set by the time the request is built.
            ComponentFactory.AddComponent<AsyncRequestString>().SetUrl(url)
                                                               .SetMethod(method)
                                                               .SetQuery(query)
                                                               .SetCallback(callback);
        }

        internal static void Request(
            Uri url,
            HttpMethod method,
            IDictionary<string, string> formData = null,
            FacebookDelegate<IGraphResult> callback = null)
        {
            ComponentFactory.AddComponent<AsyncRequestString>().SetUrl(url)
                                                               .SetMethod(method)
                                                               .SetFormData(formData)
                                                               .SetCallback(callback);
        }

        /// <summary>
        /// Because Start returns IEnumerator, Unity runs it as a coroutine and resumes it after the
        /// yield once the WWW request finishes.
        /// </summary>
        internal IEnumerator Start()
        {
            WWW www;
            if (this.method == HttpMethod.GET)
            {
                // for the GET query params are simply appended to the url itself
                string urlParams = this.url.AbsoluteUri.Contains("?") ? "&" : "?";
                // For example, formData {a: "1", b: "x y"} on a url without "?" appends
                // "?a=1&b=x%20y&", leaving a trailing ampersand.
                if (this.formData != null)
                {
                    foreach (var pair in this.formData)
                    {
                        urlParams += string.Format(
                            "{0}={1}&",
                            Uri.EscapeDataString(pair.Key),
                            Uri.EscapeDataString(pair.Value));
                    }
                }

                // GET carries no body, so the header dictionary is passed separately with null
                // post data.
                var headers = new Dictionary<string, string>();
                headers["User-Agent"] = Constants.GraphApiUserAgent;
                www = new WWW(string.Concat(this.url, urlParams), null, headers);
            }
            else
            {
                // Non-GET requests always send a form, so a missing query is replaced by an empty
                // one before fields are added.
                if (this.query == null)
                {
                    this.query = new WWWForm();
                }

                // DELETE is sent as a form post that carries a method=delete field, not as a
                // DELETE verb.
                if (this.method == HttpMethod.DELETE)
                {
                    this.query.AddField("method", "delete");
                }

                // If a query form and formData are both set, the formData fields are added to that
                // same form.
                if (this.formData != null)
                {
                    foreach (var pair in this.formData)
                    {
                        this.query.AddField(pair.Key, pair.Value);
                    }
                }

                this.query.headers["User-Agent"] = Constants.GraphApiUserAgent;
                www = new WWW(this.url.AbsoluteUri, this.query);
            }

            yield return www;

            // The callback is optional; without one, the response is only disposed.
            if (this.callback != null)
            {
                this.callback(new GraphResult(www));
            }

            // Disposal comes after the callback, so the GraphResult is built while the WWW is
            // still live.
            www.Dispose();

            // Only this component is destroyed; the GameObject it was added to stays in place.
            Destroy(this);
        }

        /// <summary>
        /// Each setter stores one field and returns this, so the static helpers can chain the
        /// calls.
        /// </summary>
        internal AsyncRequestString SetUrl(Uri url)
        {
            this.url = url;
            return this;
        }

        internal AsyncRequestString SetMethod(HttpMethod method)
        {
            this.method = method;
            return this;
        }

        internal AsyncRequestString SetFormData(IDictionary<string, string> formData)
        {
            this.formData = formData;
            return this;
        }

        internal AsyncRequestString SetQuery(WWWForm query)
        {
            this.query = query;
            return this;
        }

        internal AsyncRequestString SetCallback(FacebookDelegate<IGraphResult> callback)
        {
            this.callback = callback;
            return this;
        }
    }
}

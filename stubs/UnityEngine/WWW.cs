// Stands in for the Unity engine: WWW and WWWForm, a real HTTP GET or POST (System.Net.Http) that a coroutine
// waits on with `yield return www`.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
    /// <summary>
    /// WWWForm collects fields into url-encoded POST content. WWW starts its request on a worker
    /// thread as soon as it is constructed, and the done flag, set last, gates error and bytes,
    /// which read null and empty until then.
    /// </summary>
    public sealed class WWWForm
    {
        readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
        public Dictionary<string, string> headers = new Dictionary<string, string>();
        public void AddField(string fieldName, string value) { fields.Add(new KeyValuePair<string, string>(fieldName, value)); }
        internal HttpContent Content() { return new FormUrlEncodedContent(fields); }
    }

    public sealed class WWW : CustomYieldInstruction, IDisposable
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        volatile bool done;
        byte[] _bytes = new byte[0];
        string _error;

        public WWW(string url) : this(url, null, null, null) { }
        public WWW(string url, WWWForm form) : this(url, form.Content(), form.headers, null) { }
        public WWW(string url, byte[] postData, Dictionary<string, string> headers) : this(url, postData == null ? null : new ByteArrayContent(postData), headers, null) { }

        WWW(string url, HttpContent body, Dictionary<string, string> headers, object unused)
        {
            this.url = url;
            var req = new HttpRequestMessage(body == null ? HttpMethod.Get : HttpMethod.Post, url) { Content = body };
            if (headers != null)
                foreach (var h in headers)
                    if (!req.Headers.TryAddWithoutValidation(h.Key, h.Value) && body != null) body.Headers.TryAddWithoutValidation(h.Key, h.Value);
            Task.Run(async () =>
            {
                try
                {
                    using (var resp = await client.SendAsync(req))
                    {
                        _bytes = await resp.Content.ReadAsByteArrayAsync();
                        if (!resp.IsSuccessStatusCode) _error = (int)resp.StatusCode + " " + resp.ReasonPhrase;
                    }
                }
                catch (Exception e) { _error = e.InnerException != null ? e.InnerException.Message : e.Message; }
                finally { done = true; }
            });
        }

        public string url { get; private set; }
        public bool isDone { get { return done; } }
        public override bool keepWaiting { get { return !done; } }
        public string error { get { return done ? _error : null; } }
        public byte[] bytes { get { return done ? _bytes : new byte[0]; } }
        public int bytesDownloaded { get { return bytes.Length; } }
        public string text { get { return System.Text.Encoding.UTF8.GetString(bytes); } }
        // a blank texture of the downloaded image's size
        public Texture2D texture { get { var t = new Texture2D { name = url }; t.LoadImage(bytes); return t; } }
        /// <summary>
        /// Empty in this stub, unlike Unity, where Dispose aborts a request that is still running.
        /// </summary>
        public void Dispose() { }
    }
}

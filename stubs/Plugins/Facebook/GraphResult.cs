// Stand-in for the Facebook SDK's GraphResult, the result AsyncRequestString (src/Facebook/Unity) builds from a
// finished Graph API request: the raw text and error of the download, its JSON read into dictionaries/lists,
// and the downloaded texture when there was no error.
using System.Collections.Generic;
using System.Text.Json;
using UnityEngine;

namespace Facebook.Unity
{
    internal class GraphResult : IGraphResult
    {
        internal GraphResult(WWW result)
        {
            RawResult = result.text;
            Error = string.IsNullOrEmpty(result.error) ? null : result.error;
            object parsed = null;
            try
            {
                if (!string.IsNullOrEmpty(RawResult)) parsed = Read(JsonDocument.Parse(RawResult).RootElement);
            }
            catch (JsonException)
            {
            }
            ResultDictionary = parsed as IDictionary<string, object>;
            ResultList = parsed as IList<object>;
            if (Error == null) Texture = result.texture;
        }

        public string Error { get; private set; }

        public IDictionary<string, object> ResultDictionary { get; private set; }

        public string RawResult { get; private set; }

        /// <summary>
        /// Always false in this stub, unlike the Facebook SDK, whose results take a cancelled flag
        /// from the parsed response.
        /// </summary>
        public bool Cancelled { get { return false; } }

        public IList<object> ResultList { get; private set; }

        public Texture2D Texture { get; private set; }

        static object Read(JsonElement e)
        {
            switch (e.ValueKind)
            {
                case JsonValueKind.Object:
                    Dictionary<string, object> dict = new Dictionary<string, object>();
                    foreach (JsonProperty p in e.EnumerateObject()) dict[p.Name] = Read(p.Value);
                    return dict;
                case JsonValueKind.Array:
                    List<object> list = new List<object>();
                    foreach (JsonElement item in e.EnumerateArray()) list.Add(Read(item));
                    return list;
                case JsonValueKind.String: return e.GetString();
                case JsonValueKind.Number: long l; return e.TryGetInt64(out l) ? (object)l : e.GetDouble();
                case JsonValueKind.True: return true;
                case JsonValueKind.False: return false;
                default: return null;
            }
        }
    }
}

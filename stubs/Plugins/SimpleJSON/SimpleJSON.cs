// Stand-in for the SimpleJSON parser (JSON.Parse and JSONNode), beside the JSONBinaryTag the game holds in
// src/SimpleJSON: a small real JSON parser. As in SimpleJSON, numbers, true/false and null keep their text,
// a missing key or index gives an empty node, and the As... accessors read the text (0/false when unreadable).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace SimpleJSON
{
    public class JSONNode
    {
        static readonly JSONNode Missing = new JSONNode(JSONBinaryTag.Value, "");

        readonly Dictionary<string, JSONNode> _fields;
        readonly List<JSONNode> _items;
        readonly string _value;

        /// <summary>Class (object), Array, Value (string) DoubleValue/BoolValue (bare number, true/false), 0 for null.</summary>
        readonly JSONBinaryTag _tag;

        internal JSONNode(JSONBinaryTag tag, string value)
        {
            _tag = tag;
            _value = value;
            if (tag == JSONBinaryTag.Class) _fields = new Dictionary<string, JSONNode>();
            if (tag == JSONBinaryTag.Array) _items = new List<JSONNode>();
        }

        public JSONNode this[string key]
        {
            get
            {
                JSONNode node;
                // A missing key gives the shared empty Missing node, which is not null, and there
                // is no setter; in SimpleJSON a missing key gives a lazy node that compares equal
                // to null and creates the key when assigned to, so a test such as node["k"] ==
                // null comes out differently here.
                return _fields != null && key != null && _fields.TryGetValue(key, out node) ? node : Missing;
            }
        }

        public JSONNode this[int index]
        {
            get { return _items != null && index >= 0 && index < _items.Count ? _items[index] : Missing; }
        }

        public int Count { get { return _fields != null ? _fields.Count : _items != null ? _items.Count : 0; } }

        public string Value { get { return _value ?? ""; } }

        public int AsInt { get { int v; return int.TryParse(Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : (int)AsFloat; } }

        public long AsLong { get { long v; return long.TryParse(Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : 0L; } }

        public float AsFloat { get { float v; return float.TryParse(Value, NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : 0f; } }

        public bool AsBool { get { bool v; return bool.TryParse(Value, out v) ? v : !string.IsNullOrEmpty(Value); } }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            Write(sb);
            return sb.ToString();
        }

        void Write(StringBuilder sb)
        {
            if (_fields != null)
            {
                sb.Append('{');
                bool first = true;
                foreach (KeyValuePair<string, JSONNode> pair in _fields)
                {
                    if (!first) sb.Append(',');
                    first = false;
                    Quote(sb, pair.Key);
                    sb.Append(':');
                    pair.Value.Write(sb);
                }
                sb.Append('}');
            }
            else if (_items != null)
            {
                sb.Append('[');
                for (int i = 0; i < _items.Count; i++)
                {
                    if (i > 0) sb.Append(',');
                    _items[i].Write(sb);
                }
                sb.Append(']');
            }
            else if (_tag == JSONBinaryTag.Value) Quote(sb, Value);
            else sb.Append(Value);
        }

        static void Quote(StringBuilder sb, string s)
        {
            sb.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\b': sb.Append("\\b"); break;
                    case '\f': sb.Append("\\f"); break;
                    default:
                        if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4")); else sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
        }

        internal void Add(string key, JSONNode node)
        {
            if (_fields != null) _fields[key] = node; else _items.Add(node);
        }
    }

    public static class JSON
    {
        /// <summary>Parses a JSON text; throws on malformed input.</summary>
        public static JSONNode Parse(string aJSON)
        {
            int pos = 0;
            JSONNode node = ParseValue(aJSON, ref pos);
            SkipSpace(aJSON, ref pos);
            if (pos != aJSON.Length) throw Error("unexpected text", pos);
            return node;
        }

        static JSONNode ParseValue(string s, ref int pos)
        {
            SkipSpace(s, ref pos);
            if (pos >= s.Length) throw Error("unexpected end", pos);
            char c = s[pos];
            if (c == '{' || c == '[')
            {
                bool isObject = c == '{';
                char close = isObject ? '}' : ']';
                JSONNode node = new JSONNode(isObject ? JSONBinaryTag.Class : JSONBinaryTag.Array, null);
                pos++;
                SkipSpace(s, ref pos);
                if (pos < s.Length && s[pos] == close) { pos++; return node; }
                while (true)
                {
                    string key = null;
                    if (isObject)
                    {
                        SkipSpace(s, ref pos);
                        // Keys must be in double quotes here and malformed text throws, while
                        // SimpleJSON's own parser is more lenient and also takes unquoted keys.
                        if (pos >= s.Length || s[pos] != '"') throw Error("expected a key", pos);
                        key = ParseString(s, ref pos);
                        SkipSpace(s, ref pos);
                        if (pos >= s.Length || s[pos] != ':') throw Error("expected ':'", pos);
                        pos++;
                    }
                    node.Add(key, ParseValue(s, ref pos));
                    SkipSpace(s, ref pos);
                    if (pos < s.Length && s[pos] == ',') { pos++; continue; }
                    if (pos < s.Length && s[pos] == close) { pos++; return node; }
                    throw Error("expected ',' or '" + close + "'", pos);
                }
            }
            if (c == '"') return new JSONNode(JSONBinaryTag.Value, ParseString(s, ref pos));
            int start = pos;
            while (pos < s.Length && "+-.0123456789eEtruefalsn".IndexOf(s[pos]) >= 0) pos++;
            string token = s.Substring(start, pos - start);
            if (token == "true" || token == "false") return new JSONNode(JSONBinaryTag.BoolValue, token);
            if (token == "null") return new JSONNode(0, "null"); // 0: no tag, written bare
            double number;
            if (token.Length == 0 || !double.TryParse(token, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) throw Error("unexpected token", start);
            return new JSONNode(JSONBinaryTag.DoubleValue, token);
        }

        static string ParseString(string s, ref int pos)
        {
            StringBuilder sb = new StringBuilder();
            pos++;
            while (pos < s.Length)
            {
                char c = s[pos++];
                if (c == '"') return sb.ToString();
                if (c != '\\') { sb.Append(c); continue; }
                if (pos >= s.Length) break;
                char e = s[pos++];
                switch (e)
                {
                    case 'n': sb.Append('\n'); break;
                    case 'r': sb.Append('\r'); break;
                    case 't': sb.Append('\t'); break;
                    case 'b': sb.Append('\b'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'u':
                        if (pos + 4 > s.Length) throw Error("bad \\u escape", pos);
                        sb.Append((char)int.Parse(s.Substring(pos, 4), NumberStyles.HexNumber));
                        pos += 4;
                        break;
                    default: sb.Append(e); break;
                }
            }
            throw Error("unterminated string", pos);
        }

        static void SkipSpace(string s, ref int pos)
        {
            while (pos < s.Length && char.IsWhiteSpace(s[pos])) pos++;
        }

        static Exception Error(string what, int pos)
        {
            return new FormatException("JSON Parse: " + what + " at " + pos);
        }
    }
}

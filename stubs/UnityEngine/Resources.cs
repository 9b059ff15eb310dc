// Stands in for the Unity engine: Resources. Prefabs are plain JSON files under Host.ResourcesRoot
// ({"name":"X","active":true,"components":["Full.Type.Name" or {"type":"Full.Type.Name","field":value}],"children":[...]}) loaded as prefab assets (objects that
// are not live: no Awake, not found by Find; Instantiate makes live copies). A field of an object type takes the path of an
// object below the component's own ("Child/Grandchild"), a list of them a list of paths. Art (Sprite, Texture2D, AudioClip, ...)
// loads as a blank placeholder object; LoadAll of a sprite sheet gives blank sprites named as its JSON file lists.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public static class Resources
    {
        static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();
        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        internal static void Reset() { prefabs.Clear(); }

        public static Object Load(string path) { return LoadPrefab(path); }

        public static T Load<T>(string path) where T : Object
        {
            if (typeof(T) == typeof(GameObject) || typeof(T) == typeof(Object)) return (T)(Object)LoadPrefab(path);
            if (typeof(Component).IsAssignableFrom(typeof(T)))
            {
                var go = LoadPrefab(path);
                return go == null ? null : go.GetComponent<T>();
            }
            var art = (T)Activator.CreateInstance(typeof(T), true);
            art.name = Path.GetFileName(path);
            return art;
        }

        // a sheet's sprites: the sheet's file lists their names (["Name", ...]), each loads as a blank placeholder
        public static T[] LoadAll<T>(string path) where T : Object
        {
            var file = Host.ResourcesRoot + "/" + path.Replace('\\', '/') + ".json";
            if (!File.Exists(file)) return new T[0];
            return JsonSerializer.Deserialize<string[]>(File.ReadAllText(file)).Select(n => Load<T>(n)).ToArray();
        }

        static GameObject LoadPrefab(string path)
        {
            path = path.Replace('\\', '/');
            GameObject go;
            if (prefabs.TryGetValue(path, out go)) return go;
            var file = Host.ResourcesRoot + "/" + path + ".json";
            if (!File.Exists(file)) { Debug.LogError("Resources.Load: no prefab at " + file); return null; }
            Engine.makingAsset = true;
            try
            {
                var links = new List<Action>();
                using (var doc = JsonDocument.Parse(File.ReadAllText(file)))
                {
                    go = Build(doc.RootElement, file, links);
                    foreach (var link in links) link();
                }
            }
            finally { Engine.makingAsset = false; }
            return prefabs[path] = go;
        }

        static GameObject Build(JsonElement e, string file, List<Action> links)
        {
            JsonElement v;
            var go = new GameObject(e.TryGetProperty("name", out v) ? v.GetString() : "GameObject");
            if (e.TryGetProperty("active", out v)) go.active = v.GetBoolean();
            if (e.TryGetProperty("components", out v))
                foreach (var c in v.EnumerateArray())
                {
                    // a type name, or {"type": name, field: value, ...} for the values the Inspector sets
                    var name = c.ValueKind == JsonValueKind.String ? c.GetString() : c.GetProperty("type").GetString();
                    var t = TypeOf(name);
                    if (t == null) { Debug.LogError(file + ": unknown component type " + name); continue; }
                    var comp = go.AddComponent(t);
                    if (c.ValueKind == JsonValueKind.Object)
                        foreach (var p in c.EnumerateObject())
                        {
                            var f = p.Name == "type" ? null : t.GetField(p.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                            // paths are followed once the whole prefab is built
                            if (f != null && Linked(f.FieldType, p.Value)) links.Add(() => f.SetValue(comp, Link(comp, f.FieldType, p.Value, file)));
                            else if (f != null) f.SetValue(comp, p.Value.Deserialize(f.FieldType));
                        }
                }
            if (e.TryGetProperty("children", out v))
                foreach (var c in v.EnumerateArray()) Build(c, file, links).transform.SetParent(go.transform, false);
            return go;
        }

        static bool Linked(Type t, JsonElement v)
        {
            if (v.ValueKind == JsonValueKind.Array && t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                return v.EnumerateArray().All(x => x.ValueKind == JsonValueKind.String) && typeof(Object).IsAssignableFrom(t.GetGenericArguments()[0]);
            return v.ValueKind == JsonValueKind.String && typeof(Object).IsAssignableFrom(t);
        }

        // the object at the path below the component's object, as the field's type (a GameObject or a component of it)
        static object Link(Component c, Type t, JsonElement v, string file)
        {
            if (v.ValueKind == JsonValueKind.Array)
            {
                var list = (IList)Activator.CreateInstance(t);
                foreach (var x in v.EnumerateArray()) list.Add(Link(c, t.GetGenericArguments()[0], x, file));
                return list;
            }
            var found = c.transform.Find(v.GetString());
            if (found == null) { Debug.LogError(file + ": no object at " + v.GetString() + " below " + c.name); return null; }
            return t == typeof(GameObject) ? (object)found.gameObject : found.GetComponent(t);
        }

        // a type by full name, over all loaded assemblies
        internal static Type TypeOf(string fullName)
        {
            Type t;
            if (types.TryGetValue(fullName, out t) && t != null) return t;
            t = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName, false)).FirstOrDefault(x => x != null);
            return types[fullName] = t;
        }
    }
}

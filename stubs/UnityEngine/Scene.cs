// Stands in for the Unity engine: scene loading (UnityEngine.SceneManagement) over the scenes the host registered,
// and the wiring Unity does from scene and prefab files: after a build every still-null serialized field of a
// UnityEngine.Object type gets a blank object of its type, so that the scripts' own code runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        internal string _name;
        internal int _buildIndex;
        public string name { get { return _name; } }
        public int buildIndex { get { return _buildIndex; } }
    }

    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { Scenes.Request(Scenes.Find(s => s.name == sceneName), sceneName); }
        public static void LoadScene(int sceneBuildIndex) { Scenes.Request(Scenes.Find(s => s.buildIndex == sceneBuildIndex), "#" + sceneBuildIndex); }
        public static AsyncOperation LoadSceneAsync(string sceneName) { LoadScene(sceneName); return new AsyncOperation(); }
        public static Scene GetActiveScene() { return Scenes.active; }
    }
}

namespace UnityEngine
{
    using UnityEngine.SceneManagement;

    public sealed class AsyncOperation : YieldInstruction { }

    internal static class Scenes
    {
        internal sealed class Entry { public int buildIndex; public string name; public Action build; }
        static readonly List<Entry> registered = new List<Entry>();
        static Entry pendingLoad;
        static bool loading;
        internal static Scene active;

        internal static void Register(int buildIndex, string name, Action build)
        {
            registered.RemoveAll(e => e.buildIndex == buildIndex || e.name == name);
            registered.Add(new Entry { buildIndex = buildIndex, name = name, build = build });
        }
        internal static Entry Find(Func<Entry, bool> which) { return registered.FirstOrDefault(which); }
        internal static void Reset() { registered.Clear(); pendingLoad = null; loading = false; active = new Scene(); }

        // inside a frame the load happens at the start of the next frame; outside a frame at once
        // (after the scene being loaded, when asked for while it is built)
        internal static void Request(Entry e, string what)
        {
            if (e == null) { Debug.LogError("Scene '" + what + "' couldn't be loaded because it has not been added to the build settings"); return; }
            pendingLoad = e;
            if (!Engine.inFrame && !loading) LoadPending();
        }
        internal static void LoadPending()
        {
            while (pendingLoad != null)
            {
                var e = pendingLoad;
                pendingLoad = null;
                loading = true;
                try { Load(e); }
                finally { loading = false; }
                if (Engine.inFrame) break;
            }
        }

        static void Load(Entry e)
        {
            foreach (var go in Engine.objects.ToArray())
                if (go.transform.parent == null && !go.keep) Engine.DestroyNow(go);
            active = new Scene { _name = e.name, _buildIndex = e.buildIndex };
            int mark = Engine.BeginBuild();
            try { if (e.build != null) e.build(); }
            finally { Engine.EndBuild(mark, true); }
            Host.RaiseSceneLoaded(e.name);
        }
    }

    internal static class Wiring
    {
        static bool EngineBase(Type t)
        {
            return t == typeof(Object) || t == typeof(Component) || t == typeof(Behaviour) || t == typeof(MonoBehaviour) || typeof(Transform).IsAssignableFrom(t);
        }

        // the fields Unity serializes: public or [SerializeField], not static, readonly or [NonSerialized]
        internal static IEnumerable<FieldInfo> SerializedFields(Type t)
        {
            for (; t != null && !EngineBase(t); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute), false) && (f.IsPublic || f.IsDefined(typeof(SerializeField), false))) yield return f;
        }

        // the fields Instantiate copies: the serialized ones, but not events (listeners added at run time stay behind)
        static readonly Dictionary<Type, FieldInfo[]> copied = new Dictionary<Type, FieldInfo[]>();
        internal static FieldInfo[] CopiedFields(Type t)
        {
            FieldInfo[] r;
            if (!copied.TryGetValue(t, out r))
                copied[t] = r = SerializedFields(t).Where(f => !typeof(UnityEventBase).IsAssignableFrom(f.FieldType)).ToArray();
            return r;
        }

        internal static void Wire(List<Component> comps)
        {
            foreach (var c in comps) Wire(c, new List<Type> { c.GetType() }, 0);
        }

        // a still-null field gets a blank object: a child GameObject named after the field (carrying the component
        // for a component type), or a blank asset; empty arrays and lists. Types already being made up the chain
        // are not made again, and the chain stops at a depth of 3.
        static void Wire(Component c, List<Type> chain, int depth)
        {
            if (c.wired || c.destroyed) return;
            c.wired = true;
            foreach (var f in SerializedFields(c.GetType()))
            {
                var ft = f.FieldType;
                if (f.GetValue(c) != null) continue;
                if (ft.IsArray && typeof(Object).IsAssignableFrom(ft.GetElementType()))
                    f.SetValue(c, Array.CreateInstance(ft.GetElementType(), 0));
                else if (ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof(List<>) && typeof(Object).IsAssignableFrom(ft.GetGenericArguments()[0]))
                    f.SetValue(c, Activator.CreateInstance(ft));
                else if (ft == typeof(GameObject))
                    f.SetValue(c, Child(c, f.Name));
                else if (typeof(Component).IsAssignableFrom(ft))
                {
                    if (ft.IsAbstract || EngineBase(ft) && !typeof(Transform).IsAssignableFrom(ft) || chain.Contains(ft) || depth >= 3) continue;
                    var made = Child(c, f.Name).AddComponent(ft);
                    f.SetValue(c, made);
                    Wire(made, chain.Concat(new[] { ft }).ToList(), depth + 1);
                }
                else if (typeof(Object).IsAssignableFrom(ft) && !ft.IsAbstract && ft != typeof(Object))
                {
                    var o = (Object)Activator.CreateInstance(ft, true);
                    o.name = f.Name;
                    f.SetValue(c, o);
                }
            }
        }

        static GameObject Child(Component c, string name)
        {
            var go = new GameObject(name);
            go.transform.SetParent(c.transform, false);
            return go;
        }
    }
}

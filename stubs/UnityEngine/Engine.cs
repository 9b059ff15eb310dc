// Stands in for the Unity engine: the player loop behind Host.Frame (Start, Update, coroutines, Invoke, LateUpdate,
// end-of-frame coroutines, destruction), the lifecycle calls found by reflection (Awake, OnEnable, Start, Update,
// LateUpdate, OnDisable, OnDestroy), Instantiate's deep copy, and deferred Awake while a scene or prefab is built.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    internal static class Engine
    {
        internal static List<GameObject> objects = new List<GameObject>();       // live objects, creation order
        internal static List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static List<Coroutine> coroutines = new List<Coroutine>();
        internal static List<Invocation> invokes = new List<Invocation>();
        internal static List<KeyValuePair<Object, float>> destroyQueue = new List<KeyValuePair<Object, float>>();
        internal static List<Component> pending = new List<Component>();          // built, waiting for Awake
        internal static int buildDepth;
        internal static bool makingAsset, inFrame;
        internal static int phase;   // 1 update, 2 coroutines, 3 late update, 4 end of frame

        internal sealed class Invocation { public MonoBehaviour owner; public string method; public float due, rate; }

        // ---- lifecycle ----
        static readonly Dictionary<string, MethodInfo> methodCache = new Dictionary<string, MethodInfo>();

        internal static MethodInfo FindMethod(Type t, string name, object arg)
        {
            string key = t.FullName + ":" + name + ":" + (arg == null ? "" : arg.GetType().FullName);
            MethodInfo m;
            if (methodCache.TryGetValue(key, out m)) return m;
            for (var s = t; m == null && s != null && s != typeof(MonoBehaviour); s = s.BaseType)
                m = s.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(x => x.Name == name && !x.IsGenericMethodDefinition)
                    .OrderBy(x => x.GetParameters().Length == (arg == null ? 0 : 1) ? 0 : 1)
                    .FirstOrDefault(x => x.GetParameters().Length == 0 || (x.GetParameters().Length == 1 &&
                        (arg == null ? !x.GetParameters()[0].ParameterType.IsValueType : x.GetParameters()[0].ParameterType.IsInstanceOfType(arg))));
            return methodCache[key] = m;
        }

        internal static bool CallByName(MonoBehaviour b, string name, object arg)
        {
            var m = FindMethod(b.GetType(), name, arg);
            if (m == null) return false;
            var r = Call(b, m, m.GetParameters().Length == 0 ? null : new[] { arg });
            if (r is IEnumerator && !b.destroyed) StartCoroutine(b, (IEnumerator)r, name);
            return true;
        }

        static object Call(MonoBehaviour b, MethodInfo m, object[] args)
        {
            try { return m.Invoke(b, args); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
            return null;
        }

        static void Message(MonoBehaviour b, string name)
        {
            var m = FindMethod(b.GetType(), name, null);
            if (m != null && m.GetParameters().Length == 0) Call(b, m, null);
        }

        // brings one component's Awake/OnEnable/OnDisable state in line with its object's activity
        internal static void Refresh(Component c)
        {
            var b = c as MonoBehaviour;
            if (b == null || b.held || b.destroyed || b.go == null || b.go.asset) return;
            if (!b.awoken && b.go.activeInHierarchy)
            {
                b.awoken = true;
                Message(b, "Awake");
                // what Awake destroyed goes at once: no OnEnable, Start or Update is called on it
                DestroyDue(o => o == b || o == b.go);
                if (b.destroyed) return;
            }
            bool live = b.go.activeInHierarchy, on = live && b.awoken && b.enabled;
            if (on && !b.onEnabled) { b.onEnabled = true; Message(b, "OnEnable"); }
            else if (!on && b.onEnabled) { b.onEnabled = false; Message(b, "OnDisable"); }
            if (!live) StopCoroutines(b, x => true);
        }

        internal static void RefreshTree(GameObject go)
        {
            foreach (var c in go.comps.ToArray()) Refresh(c);
            foreach (var t in go.transform.children.ToArray()) RefreshTree(t.gameObject);
        }

        // ---- building: Awake waits until the outermost build ends ----
        internal static int BeginBuild() { buildDepth++; return pending.Count; }
        internal static void EndBuild(int mark, bool wire)
        {
            try { if (wire) Wiring.Wire(pending.Skip(mark).ToList()); }
            finally { buildDepth--; }
            if (buildDepth > 0) return;
            var list = pending.ToList();
            pending.Clear();
            foreach (var c in list) c.held = false;
            foreach (var c in list) Refresh(c);
        }

        // ---- destruction ----
        internal static void QueueDestroy(Object o, float t) { destroyQueue.Add(new KeyValuePair<Object, float>(o, Time.time + t)); }

        // destroys those of the queued objects whose time has come
        static void DestroyDue(Func<Object, bool> which)
        {
            foreach (var d in destroyQueue.Where(d => which(d.Key) && d.Value <= Time.time).ToList())
            {
                destroyQueue.Remove(d);
                DestroyNow(d.Key);
            }
        }

        internal static void DestroyNow(Object o)
        {
            if (o.destroyed) return;
            var go = o as GameObject;
            if (go != null)
            {
                var tree = go.Tree(true).ToList();
                var bs = tree.SelectMany(g => g.comps.OfType<MonoBehaviour>()).ToList();
                foreach (var b in bs) if (b.onEnabled) { b.onEnabled = false; Message(b, "OnDisable"); }
                foreach (var b in bs) if (b.awoken && !b.destroyed) Message(b, "OnDestroy");
                foreach (var g in tree)
                {
                    g.destroyed = true;
                    objects.Remove(g);
                    foreach (var c in g.comps) Forget(c);
                }
                if (go.transform._parent != null) go.transform._parent.children.Remove(go.transform);
                return;
            }
            var comp = o as Component;
            if (comp is Transform) { Debug.LogError("Destroying the transform component is not allowed."); return; }
            if (comp != null)
            {
                var b = comp as MonoBehaviour;
                if (b != null && b.onEnabled) { b.onEnabled = false; Message(b, "OnDisable"); }
                if (b != null && b.awoken) Message(b, "OnDestroy");
                comp.go.comps.Remove(comp);
                Forget(comp);
                return;
            }
            o.destroyed = true;
        }

        static void Forget(Component c)
        {
            c.destroyed = true;
            var b = c as MonoBehaviour;
            if (b == null) return;
            behaviours.Remove(b);
            StopCoroutines(b, x => true);
            invokes.RemoveAll(i => i.owner == b);
        }

        // ---- coroutines ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string method)
        {
            if (routine == null) { Debug.LogError("StartCoroutine: routine is null"); return null; }
            if (owner.go == null || !owner.go.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine { owner = owner, root = routine, method = method };
            co.stack.Push(routine);
            coroutines.Add(co);
            Step(co);
            return co;
        }

        internal static void StopCoroutines(MonoBehaviour owner, Func<Coroutine, bool> which)
        {
            foreach (var c in coroutines) if (c.owner == owner && which(c)) c.done = true;
        }

        // runs the coroutine until it waits on something or ends
        static void Step(Coroutine co)
        {
            while (!co.done)
            {
                var top = co.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); co.done = true; return; }
                if (co.done) return;
                if (!more)
                {
                    co.stack.Pop();
                    if (co.stack.Count == 0) co.done = true;
                    continue;
                }
                var y = top.Current;
                if (y is IEnumerator) { co.stack.Push((IEnumerator)y); continue; }
                co.wait = y;
                co.waitFrame = Time.frameCount;
                co.waitPhase = phase;
                if (y is WaitForSeconds) co.waitUntil = Time.time + ((WaitForSeconds)y).seconds;
                return;
            }
        }

        static bool Ready(Coroutine co)
        {
            var w = co.wait;
            if (w is Coroutine) return ((Coroutine)w).done;
            if (w is WaitForEndOfFrame) return phase == 4 && !(co.waitFrame == Time.frameCount && co.waitPhase == 4);
            if (phase != 2 || co.waitFrame == Time.frameCount) return false;
            if (w is WaitForSeconds) return Time.time >= co.waitUntil;
            // Any other yielded value, null included, resumes at the next frame's coroutine phase;
            // Unity waits for a yielded AsyncOperation until it is done, which this stub does not.
            return true;
        }

        static void RunCoroutines()
        {
            foreach (var co in coroutines.ToArray())
            {
                if (co.done) continue;
                if (co.owner.destroyed || !co.owner.go.activeInHierarchy) { co.done = true; continue; }
                if (Ready(co)) Step(co);
            }
            coroutines.RemoveAll(c => c.done);
        }

        static void RunInvokes()
        {
            foreach (var i in invokes.Where(i => i.due <= Time.time).ToList())
            {
                if (!invokes.Contains(i)) continue;
                if (i.rate > 0) i.due += i.rate; else invokes.Remove(i);
                if (!i.owner.destroyed) CallByName(i.owner, i.method, null);
            }
        }

        // ---- the frame ----
        internal static void Frame(float dt)
        {
            inFrame = true;
            try
            {
                Scenes.LoadPending();
                Time.Advance(dt);
                // No FixedUpdate or physics step runs in this loop, whereas Unity calls
                // FixedUpdate on enabled behaviours at fixed time steps.
                phase = 1;
                foreach (var b in behaviours.ToArray())
                {
                    if (b.destroyed || !b.onEnabled || b.started) continue;
                    b.started = true;
                    var m = FindMethod(b.GetType(), "Start", null);
                    if (m != null && m.GetParameters().Length == 0)
                    {
                        var r = Call(b, m, null);
                        if (r is IEnumerator && !b.destroyed) StartCoroutine(b, (IEnumerator)r, "Start");
                    }
                }
                foreach (var b in behaviours.ToArray()) if (!b.destroyed && b.onEnabled && b.started) Message(b, "Update");
                phase = 2;
                RunCoroutines();
                RunInvokes();
                phase = 3;
                foreach (var b in behaviours.ToArray()) if (!b.destroyed && b.onEnabled && b.started) Message(b, "LateUpdate");
                phase = 4;
                RunCoroutines();
                DestroyDue(o => true);
            }
            finally { inFrame = false; phase = 0; }
        }

        // ---- Instantiate: deep copy of a hierarchy, references inside it pointed at the copies ----
        internal static Object Clone(Object original, Transform parent, bool worldPositionStays)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            var src = original as GameObject ?? (original as Component)?.gameObject;
            if (src == null)
            {
                // A non-GameObject original is copied field by field with MemberwiseClone, so its
                // arrays and lists stay shared with the original; Unity's Instantiate copies the
                // serialized data, so the copy gets its own.
                var copy = (Object)original.GetType().GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(original, null);
                copy.id = new Object().id;
                return copy;
            }
            var map = new Dictionary<Object, Object>();
            int mark = BeginBuild();
            GameObject root;
            try
            {
                root = CopyTree(src, map);
                root.name = src.name + "(Clone)";
                if (parent != null) root.transform.SetParent(parent, worldPositionStays);
                foreach (var pair in map.ToList())
                    if (pair.Key is Component && !(pair.Key is Transform)) CopyFields((Component)pair.Key, (Component)pair.Value, map);
            }
            finally { EndBuild(mark, src.asset); }
            return map[original];
        }

        static GameObject CopyTree(GameObject src, Dictionary<Object, Object> map)
        {
            var go = new GameObject(src.name) { tag = src.tag, layer = src.layer, active = src.active };
            map[src] = go;
            map[src.transform] = go.transform;
            go.transform.CopyFrom(src.transform);
            foreach (var c in src.comps.Skip(1))
                map[c] = go.Attach((Component)Activator.CreateInstance(c.GetType(), true));
            foreach (var ch in src.transform.children)
                CopyTree(ch.gameObject, map).transform.SetParent(go.transform, false);
            return go;
        }

        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            if (from is Behaviour) ((Behaviour)to).enabled = ((Behaviour)from).enabled;
            foreach (var f in Wiring.CopiedFields(from.GetType()))
                f.SetValue(to, Remap(f.GetValue(from), map));
        }

        static object Remap(object v, Dictionary<Object, Object> map)
        {
            Object o = v as Object, m;
            if (o != null) return map.TryGetValue(o, out m) ? m : o;
            var arr = v as Array;
            if (arr != null)
            {
                var a = Array.CreateInstance(arr.GetType().GetElementType(), arr.Length);
                for (int i = 0; i < arr.Length; i++) a.SetValue(Remap(arr.GetValue(i), map), i);
                return a;
            }
            var list = v as IList;
            // Only Object references, arrays and List<T> are remapped here; an Object held inside
            // a nested serializable class or struct keeps pointing at the original, while Unity's
            // Instantiate points those at the copies too.
            if (list != null && v.GetType().IsGenericType && v.GetType().GetGenericTypeDefinition() == typeof(List<>))
            {
                var l = (IList)Activator.CreateInstance(v.GetType());
                foreach (var x in list) l.Add(Remap(x, map));
                return l;
            }
            return v;
        }
    }
}

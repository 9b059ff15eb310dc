// Stands in for the Unity engine's player: the host program (the example and the tests) drives the engine stand-in
// through this class: it registers how each scene's root objects are built, runs frames, names the folder of
// prefab files that Resources.Load reads, and resets the engine between tests.
using System;

namespace UnityEngine
{
    public static class Host
    {
        // registers the action that builds the root objects of a scene (Unity reads them from the scene file)
        public static void RegisterScene(int buildIndex, string name, Action build) { Scenes.Register(buildIndex, name, build); }

        // runs one frame of deltaTime seconds: pending scene load, time advance, Start, Update, coroutines and
        // Invoke, LateUpdate, end-of-frame coroutines, then the objects whose destruction is due
        public static void Frame(float deltaTime) { Application.mainThread = System.Threading.Thread.CurrentThread.ManagedThreadId; Engine.Frame(deltaTime); }

        // folder of prefab files: Resources.Load("a/b") reads ResourcesRoot + "/a/b.json"
        public static string ResourcesRoot { get; set; } = "Resources";

        // raised after a scene is built and its objects are awake, with the scene's name
        public static event Action<string> SceneLoaded;
        internal static void RaiseSceneLoaded(string name) { var h = SceneLoaded; if (h != null) h(name); }

        // destroys every object and clears PlayerPrefs, time, coroutines, registered scenes, loaded prefabs,
        // SceneLoaded handlers and the billing test answer, so that each test starts clean
        public static void Reset()
        {
            foreach (var go in Engine.objects.ToArray()) if (go.transform.parent == null) Engine.DestroyNow(go);
            Engine.objects.Clear();
            Engine.behaviours.Clear();
            Engine.coroutines.Clear();
            Engine.invokes.Clear();
            Engine.destroyQueue.Clear();
            Engine.pending.Clear();
            Engine.buildDepth = 0;
            PlayerPrefs.DeleteAll();
            Time.Reset();
            Scenes.Reset();
            Resources.Reset();
            Purchasing.StandardPurchasingModule.TestAnswerPaid = false;
            SceneLoaded = null;
        }
    }
}

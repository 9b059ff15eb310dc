// Stands in for the Unity engine: Debug (console log raising Application.logMessageReceived), Time (follows the
// host's frames), PlayerPrefs (kept for the run), Application, Handheld, SystemInfo, Screen and Input, answered
// plainly for an Android player on this machine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine
{
    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Debug
    {
        static void Write(LogType type, string message, string stack)
        {
            Console.WriteLine(type == LogType.Log ? message : type + ": " + message + (type == LogType.Exception ? "\n" + stack : ""));
            Application.Raise(message, stack, type);
        }
        public static void Log(object message) { Write(LogType.Log, message == null ? "Null" : message.ToString(), ""); }
        public static void LogWarning(object message) { Write(LogType.Warning, message == null ? "Null" : message.ToString(), ""); }
        public static void LogError(object message) { Write(LogType.Error, message == null ? "Null" : message.ToString(), Environment.StackTrace); }
        public static void LogException(Exception exception) { Write(LogType.Exception, exception.GetType().Name + ": " + exception.Message, exception.StackTrace ?? ""); }
    }

    public static class Time
    {
        static float _timeScale = 1f;
        public static float deltaTime { get; private set; }
        public static float time { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float realtimeSinceStartup { get; private set; }
        public static int frameCount { get; private set; }
        public static float timeScale { get { return _timeScale; } set { _timeScale = Math.Max(0f, value); } }

        internal static void Advance(float dt)
        {
            frameCount++;
            unscaledDeltaTime = dt;
            realtimeSinceStartup += dt;
            deltaTime = dt * _timeScale;
            time += deltaTime;
        }
        internal static void Reset() { deltaTime = time = unscaledDeltaTime = realtimeSinceStartup = 0; frameCount = 0; _timeScale = 1f; }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();
        static T Get<T>(string key, T defaultValue) { object v; return values.TryGetValue(key, out v) && v is T ? (T)v : defaultValue; }

        public static int GetInt(string key) { return Get(key, 0); }
        public static int GetInt(string key, int defaultValue) { return Get(key, defaultValue); }
        public static void SetInt(string key, int value) { values[key] = value; }
        public static float GetFloat(string key) { return Get(key, 0f); }
        public static float GetFloat(string key, float defaultValue) { return Get(key, defaultValue); }
        public static void SetFloat(string key, float value) { values[key] = value; }
        public static string GetString(string key) { return Get(key, ""); }
        public static string GetString(string key, string defaultValue) { return Get(key, defaultValue); }
        public static void SetString(string key, string value) { values[key] = value; }
        public static bool HasKey(string key) { return values.ContainsKey(key); }
        public static void DeleteKey(string key) { values.Remove(key); }
        public static void DeleteAll() { values.Clear(); }
        /// <summary>
        /// Unlike Unity, which writes PlayerPrefs to disk, this stub does nothing here: values live
        /// only in the in-memory dictionary and are lost when the run ends.
        /// </summary>
        public static void Save() { }
    }

    public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11 }
    public enum SystemLanguage { English = 10, Vietnamese = 39 }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public static event LogCallback logMessageReceived;
        // as in Unity, logMessageReceived hears the main thread (the frame loop's) only, not the socket threads
        internal static int mainThread = -1;
        internal static void Raise(string condition, string stack, LogType type)
        {
            var h = logMessageReceived;
            if (h != null && (mainThread == -1 || mainThread == System.Threading.Thread.CurrentThread.ManagedThreadId)) h(condition, stack, type);
        }

        /// <summary>
        /// Fixed at Android in this stub, whatever machine runs it, where Unity reports the real
        /// platform.
        /// </summary>
        public static RuntimePlatform platform { get { return RuntimePlatform.Android; } }
        public static SystemLanguage systemLanguage { get { return SystemLanguage.English; } }
        public static int targetFrameRate { get; set; }
        public static string persistentDataPath
        {
            // Unlike Unity's per-app data folder, this is a fixed folder under the system temp
            // path, created on each read.
            get { var p = Path.Combine(Path.GetTempPath(), "UnityEngineStandIn", "persistent"); Directory.CreateDirectory(p); return p; }
        }
        /// <summary>
        /// Only logs the URL in this stub, where Unity opens it.
        /// </summary>
        public static void OpenURL(string url) { Debug.Log("OpenURL: " + url); }
    }

    // the device's vibrator: nothing buzzes here, the request is logged
    public static class Handheld
    {
        public static void Vibrate() { Debug.Log("Vibrate"); }
    }

    public static class SystemInfo
    {
        public static string deviceUniqueIdentifier
        {
            get
            {
                using (var sha = SHA1.Create())
                    return Convert.ToHexString(sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "/" + Environment.UserName))).ToLowerInvariant();
            }
        }
        public static string deviceModel { get { return "Desktop (" + Environment.MachineName + ")"; } }
        public static string operatingSystem { get { return System.Runtime.InteropServices.RuntimeInformation.OSDescription; } }
    }

    public struct Resolution { public int width, height, refreshRate; }

    public static class Screen
    {
        /// <summary>
        /// A fixed 1280×720 in this stub, where Unity reports the actual screen.
        /// </summary>
        public static int width { get { return 1280; } }
        public static int height { get { return 720; } }
        public static Resolution[] resolutions { get { return new[] { new Resolution { width = 1280, height = 720, refreshRate = 60 } }; } }
    }

    public enum KeyCode { None = 0, Escape = 27 }

    // no keyboard or touch reaches the stand-in: taps come in as method calls from the host
    public static class Input
    {
        public static bool GetKeyDown(KeyCode key) { return false; }
    }
}

namespace UnityEngine
{
    // JSON of an object's public fields, as JsonUtility reads it
    public static class JsonUtility
    {
        static readonly System.Text.Json.JsonSerializerOptions options = new System.Text.Json.JsonSerializerOptions { IncludeFields = true };
        public static T FromJson<T>(string json) { return System.Text.Json.JsonSerializer.Deserialize<T>(json, options); }
    }
}

// The host program in place of the Unity player: it points the game at a server (arguments), registers the
// scenes, loads StartScene and runs frames in real time. A person's taps come as lines on standard input:
// "Component.Method args" calls the public method on the live component, as the button wired to it would
// ("Component#N.Method args" on the Nth live one); "type Component[#N].field text" types the text into the
// component's InputField or Text field; "wait SECONDS" lets that much time pass first; "load SCENE" loads the scene by name. It prints each scene load and each dispatched message; the
// game's own log goes to standard error. After standard input ends it runs on for the seconds given
// (default 10), then stops.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;

public static class Program
{
    const float FRAME = 1f / 30f;
    static TextWriter _out;

    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: GameHost HOST PORT [SECONDS_AFTER_INPUT]");
            return 2;
        }
        _out = Console.Out;
        Console.SetOut(Console.Error);
        Point(args[0], int.Parse(args[1]));
        float after = args.Length > 2 ? float.Parse(args[2], CultureInfo.InvariantCulture) : 10f;
        Host.ResourcesRoot = Path.Combine(AppContext.BaseDirectory, "Resources");
        Host.SceneLoaded += name => Print("scene loaded: " + name);
        foreach (MessageCommand.MAIN_COMMAND main in Enum.GetValues(typeof(MessageCommand.MAIN_COMMAND)))
        {
            Messenger.AddListener<int, BaseModel>("MsgDispatch" + Capitalized(main.ToString()),
                (sub, model) => Print("dispatch " + main + " " + SubCommandName(main, sub) + " " + (model == null ? "-" : model.GetType().Name)));
        }
        GameScenes.Register();
        UnityEngine.SceneManagement.SceneManager.LoadScene(SceneName.LoginScene);

        BlockingCollection<string> lines = new BlockingCollection<string>();
        new Thread(() =>
        {
            string line;
            while ((line = Console.In.ReadLine()) != null) lines.Add(line);
            lines.CompleteAdding();
        }) { IsBackground = true }.Start();

        float waitUntil = 0f, stopAt = float.MaxValue;
        while (Time.realtimeSinceStartup < stopAt)
        {
            string line;
            while (Time.realtimeSinceStartup >= waitUntil && lines.TryTake(out line))
            {
                line = line.Trim();
                if (line.StartsWith("wait ")) waitUntil = Time.realtimeSinceStartup + float.Parse(line.Substring(5), CultureInfo.InvariantCulture);
                else if (line.Length > 0) Print(Tap(line));
            }
            if (lines.IsCompleted && stopAt == float.MaxValue) stopAt = Math.Max(waitUntil, Time.realtimeSinceStartup) + after;
            Host.Frame(FRAME);
            Thread.Sleep((int)(FRAME * 1000));
        }
        Environment.Exit(0); // the game's socket threads would keep the process alive
        return 0;
    }

    /// <summary>Points the game's server, its socket port and its address lookup at the host and port.</summary>
    public static void Point(string host, int port)
    {
        GameSetting._IP = host;
        GameSetting._port = port;
        GameSetting._url = "http://" + host + ":" + port + "/http_get_server_port";
    }

    /// <summary>
    /// Calls "Component.Method args" on the first live component of that type ("Component#N.Method args": the
    /// Nth), converting each argument to the parameter's type; "type Component[#N].field text" sets the text of
    /// its InputField or Text field. Says what it did.
    /// </summary>
    public static string Tap(string line)
    {
        if (line.StartsWith("load ")) { UnityEngine.SceneManagement.SceneManager.LoadScene(line.Substring(5).Trim()); return "load: " + line.Substring(5).Trim(); }
        bool typing = line.StartsWith("type ");
        string[] words = (typing ? line.Substring(5) : line).Split(new[] { ' ' }, typing ? 2 : int.MaxValue, StringSplitOptions.RemoveEmptyEntries);
        int dot = words[0].LastIndexOf('.');
        if (dot < 0) return "tap: expected Component.Method, got " + words[0];
        string[] name = words[0].Substring(0, dot).Split('#');
        int nth = 1;
        if (name.Length > 1 && !int.TryParse(name[1], out nth)) return "tap: expected Component#N, got " + words[0].Substring(0, dot);
        Type type = typeof(BaseScene).Assembly.GetTypes().FirstOrDefault(t => t.Name == name[0] && typeof(Component).IsAssignableFrom(t));
        UnityEngine.Object target = type == null ? null : UnityEngine.Object.FindObjectsOfType(type).ElementAtOrDefault(nth - 1);
        if (target == null) return "tap: no live " + words[0].Substring(0, dot);
        if (typing) return TypeText(target, words[0].Substring(dot + 1), words.Length > 1 ? words[1] : string.Empty);
        string[] values = words.Skip(1).ToArray();
        MethodInfo method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public)
            .FirstOrDefault(m => m.Name == words[0].Substring(dot + 1) && m.GetParameters().Length == values.Length);
        if (method == null) return "tap: " + type.Name + " has no public " + words[0].Substring(dot + 1) + " with " + values.Length + " arguments";
        object[] arguments;
        try
        {
            arguments = method.GetParameters().Select((p, i) => Convert(values[i], p.ParameterType)).ToArray();
        }
        catch (Exception e)
        {
            return "tap: " + line + ": " + e.Message;
        }
        try
        {
            method.Invoke(target, arguments);
        }
        catch (TargetInvocationException e)
        {
            // as Unity's event system does, the handler's exception is logged and the game goes on
            Debug.LogException(e.InnerException);
            return "tap: " + line + " threw " + e.InnerException.GetType().Name;
        }
        return "tap: " + line;
    }

    /// <summary>Types the text into the component's InputField or Text field, as a person types before a tap.</summary>
    static string TypeText(UnityEngine.Object target, string field, string text)
    {
        object box = target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.GetValue(target);
        if (box is UnityEngine.UI.InputField) ((UnityEngine.UI.InputField)box).text = text;
        else if (box is UnityEngine.UI.Text) ((UnityEngine.UI.Text)box).text = text;
        else return "type: " + target.GetType().Name + " has no InputField or Text " + field;
        return "type: " + target.GetType().Name + "." + field + " = " + text;
    }

    static object Convert(string value, Type type)
    {
        if (type.IsEnum) return Enum.Parse(type, value, true);
        return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
    }

    static string SubCommandName(MessageCommand.MAIN_COMMAND main, int sub)
    {
        Type names = typeof(BaseScene).Assembly.GetType("SubCommand." + (main == MessageCommand.MAIN_COMMAND.INGAME ? "InGame" : Capitalized(main.ToString())));
        return names == null || !Enum.IsDefined(names, sub) ? sub.ToString() : Enum.GetName(names, sub) + " (" + sub + ")";
    }

    static string Capitalized(string word)
    {
        return word.Substring(0, 1) + word.Substring(1).ToLowerInvariant();
    }

    static void Print(string line)
    {
        lock (_out) _out.WriteLine(line);
    }
}

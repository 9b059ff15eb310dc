// Stand-in for Smart Localization's LanguageManager: Instance, HasInstance, GetTextValue, ChangeLanguage and
// OnChangeLanguage, the members the game's scripts call. It lives on its own object kept across scenes and
// reads the texts of a language from Localization/Language.<code>.json under the game's resources folder,
// a flat JSON object key -> text. An unknown key gives the key itself.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using UnityEngine;

namespace SmartLocalization
{
    public delegate void ChangeLanguageEventHandler(LanguageManager thisLanguageManager);

    public class LanguageManager : MonoBehaviour
    {
        const string DefaultLanguage = "en";
        static LanguageManager _instance;

        Dictionary<string, string> _texts = new Dictionary<string, string>();
        string _language;

        /// <summary>Called with this manager after each language change.</summary>
        public ChangeLanguageEventHandler OnChangeLanguage;


        public static LanguageManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    GameObject home = new GameObject("LanguageManager");
                    DontDestroyOnLoad(home);
                    _instance = home.AddComponent<LanguageManager>();
                    _instance.Load(DefaultLanguage);
                }
                return _instance;
            }
        }

        public static bool HasInstance { get { return _instance != null; } }

        public string GetTextValue(string key)
        {
            string text;
            return key != null && _texts.TryGetValue(key, out text) ? text : key;
        }

        /// <summary>Loads the language and tells the listeners; a language without a file is refused and the
        /// current one kept.</summary>
        public void ChangeLanguage(string languageCode)
        {
            if (!Load(languageCode)) return;
            if (OnChangeLanguage != null) OnChangeLanguage(this);
        }

        bool Load(string languageCode)
        {
            string path = Path.Combine(Host.ResourcesRoot, "Localization", "Language." + languageCode + ".json");
            if (!File.Exists(path))
            {
                Debug.LogWarning("LanguageManager: no language file " + path + "; keeping " + (_language ?? "no language"));
                return false;
            }
            _texts = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path));
            _language = languageCode;
            return true;
        }

        void OnDestroy()
        {
            if (_instance == this) _instance = null;
        }
    }
}

using UnityEngine;
using UnityEngine.UI;

namespace SmartLocalization.Editor
{
    /// <summary>
    /// A simple example script which changes the UnityEngine.UI.Text of this GameObject
    /// to a localized string.
    /// </summary>
    [RequireComponent(typeof(Text))]
    public class LocalizedText : MonoBehaviour
    {
        Text textObject;

        /// <summary>
        /// Localized key from the resources
        /// </summary>
        public string localizedKey = "INSERT_KEY_HERE";

        // Use this for initialization
        void Start()
        {
            // The handler is subscribed first and then called once, so the text shows the current
            // language without waiting for a change.
            textObject = GetComponent<Text>();
            LanguageManager languageManager = LanguageManager.Instance;
            languageManager.OnChangeLanguage += OnChangeLanguage;
            OnChangeLanguage(languageManager);
        }

        /// <summary>
        /// Clean-up delegate references for garbage collection.
        /// </summary>
        void OnDestroy()
        {
            // Checked first, so teardown does not go through Instance when no manager exists.
            if (LanguageManager.HasInstance)
            {
                LanguageManager.Instance.OnChangeLanguage -= OnChangeLanguage;
            }
        }

        /// <summary>
        /// Event-Function that is called, when language changes.
        /// </summary>
        /// <param name="languageManager"></param>
        void OnChangeLanguage(LanguageManager languageManager)
        {
            textObject.text = LanguageManager.Instance.GetTextValue(localizedKey);
        }
    }
}

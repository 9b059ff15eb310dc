using UnityEngine;

namespace NativeUtilities.NativeMessenger {
    /// <summary>
    /// The object the Android side sends its messages to by name (UnitySendMessage). Each JSON
    /// payload goes to the OnMessage subscribers.
    /// </summary>
    public class AndroidNativeMessenger : MonoBehaviour {
        private static AndroidNativeMessenger _instance;
        public static AndroidNativeMessenger Instance {
            get {
                if (_instance == null) {
                    _instance = new GameObject ("AndroidNativeMessenger").AddComponent<AndroidNativeMessenger> ();
                }
                return _instance;
            }
        }

        public event OnNativeMessageCallback OnMessage;

        /// <summary>
        /// Keeps the receiver across scene loads, so messages always find it.
        /// </summary>
        public void Init () {
            DontDestroyOnLoad (gameObject);
        }

        public void OnNativeMessage (string json) {
            if (OnMessage != null) {
                OnMessage (json);
            }
        }
    }
}

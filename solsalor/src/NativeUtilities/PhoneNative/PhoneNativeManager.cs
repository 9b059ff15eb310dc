/*
 * Lazily created singleton that passes mail, SMS and call requests to one PhoneDevice behind the
 * IPhoneNative interface, while vibration goes straight to Unity's Handheld API.
 */
namespace NativeUtilities.PhoneNative {
    /// <summary>
    /// Hands mail, SMS and calls to the phone's own apps, and buzzes the phone.
    /// </summary>
    public class PhoneNativeManager {
        private static PhoneNativeManager _instance;
        public static PhoneNativeManager Instance {
            get {
                if (_instance == null) {
                    _instance = new PhoneNativeManager ();
                }
                return _instance;
            }
        }

        /// <summary>
        /// One device object serves every request, and the manager adds no checks, so each argument
        /// reaches it unchanged.
        /// </summary>
        private readonly IPhoneNative _phone = new PhoneDevice ();

        public void SendMail (string to, string title, string body) {
            _phone.SendMail (to, title, body);
        }

        public void SendSMS (string to, string content) {
            _phone.SendSMS (to, content);
        }

        public void MakeCall (string phoneNumber) {
            _phone.MakeCall (phoneNumber);
        }

        public void Vibrate () {
            UnityEngine.Handheld.Vibrate ();
        }
    }
}

// Stand-in for the phone behind NativeUtilities.PhoneNative: its mail composer, SMS composer and
// dialer. Nothing leaves the machine: each request is logged and taken as sent.
using UnityEngine;

namespace NativeUtilities.PhoneNative {
    internal class PhoneDevice : IPhoneNative {
        public void SendMail (string to, string title, string body) {
            Debug.Log ("Mail sent to '" + to + "': " + title + "\n" + body);
        }

        public void SendSMS (string to, string content) {
            Debug.Log ("SMS sent to '" + to + "': " + content);
        }

        public void MakeCall (string phoneNumber) {
            Debug.Log ("Call placed to '" + phoneNumber + "'");
        }
    }
}

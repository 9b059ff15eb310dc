/*
 * Three phone actions (mail, SMS and call), none of which returns a value or takes a callback.
 */
using UnityEngine;

namespace NativeUtilities.PhoneNative {
    internal interface IPhoneNative {
        void SendMail(string to, string title, string body);
        void SendSMS(string to, string content);
        void MakeCall(string phoneNumber);
    }
}

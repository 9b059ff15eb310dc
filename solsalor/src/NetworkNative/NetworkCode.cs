/*
 * Network result codes: Success is 0, and the failures take 1 to 7 implicitly, with UnknowError as
 * 7.
 */
using UnityEngine;

namespace NetworkNative {
    public enum NetworkCode {
        Success = 0,
        TimeOut,
        ConnectionAborted,
        ConnectionRefused,
        ConnectionReset,
        MessageSizeTooLarge,
        NetworkDown,
        UnknowError,
    }
}

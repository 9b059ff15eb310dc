/*
 * Callback shape for native messages: one string argument named json and no return value.
 */
namespace NativeUtilities.NativeMessenger {
    public delegate void OnNativeMessageCallback(string json);
}

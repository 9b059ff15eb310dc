/*
 * Invokes static methods by name: one form returns a T and takes no arguments, the other passes
 * arguments and returns nothing.
 */
namespace Facebook.Unity.Mobile.Android
{
    internal interface IAndroidJavaClass
    {
        T CallStatic<T>(string methodName);

        void CallStatic(string methodName, params object[] args);
    }
}

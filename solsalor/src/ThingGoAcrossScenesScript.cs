using UnityEngine;

/// <summary>
/// Thing go across scenes script.
/// </summary>
public class ThingGoAcrossScenesScript : MonoBehaviour
{
    private static ThingGoAcrossScenesScript _instance = null;

    /// <summary>
    /// Start this instance.
    /// </summary>
    void Start ()
    {
        if(_instance != null && _instance != this)
        {
            Destroy(this.gameObject);
            return;
        }
        else
        {
            _instance = this;
            DontDestroyOnLoad(_instance.gameObject);
        }
        Application.logMessageReceived += UnityLogCatcher.UnityLogMessageReceive;
    }
}

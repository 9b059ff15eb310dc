/*
 * Keeps a single instance that clears TextureCache 300 seconds after Awake and then every 300
 * seconds. When that instance is destroyed it calls GlobalService CleanUp. A second instance
 * destroys itself in Awake, and Init must be called for the object to survive scene loads.
 */
using System.Collections;

public class CleanUpManager : UnityEngine.MonoBehaviour 
{
	private const float CLEAN_INTERVAL = 300f;
	private bool _allowDestroy;
	
	private static CleanUpManager _instance = null;
	public static CleanUpManager GetInstance ()
	{
		return _instance;
	}
	
	void Awake ()
	{
		// Stays false on a duplicate, so the duplicate's OnDestroy skips the global CleanUp that
		// belongs to the registered instance.
		_allowDestroy = false;
		if (_instance != null && _instance != this)
		{
			UnityEngine.Object.Destroy(this.gameObject);
		}
		else
		{
			_allowDestroy = true;
			_instance = this;
			StartCoroutine("CleanUP");
		}
	}
	
	public void Init()
	{
		UnityEngine.Object.DontDestroyOnLoad(this.gameObject);
	}
	
	void OnDestroy ()
	{
		if (!_allowDestroy)
			return;
		
		GlobalService.GetIntansce().CleanUp();
	}
	
	IEnumerator CleanUP()
	{
		yield return new UnityEngine.WaitForSeconds(CLEAN_INTERVAL);
		while (true)
		{
			TextureCache.GetInstance().ClearCache(false);
			yield return new UnityEngine.WaitForSeconds(CLEAN_INTERVAL);
		}
	}
}

/*
 * Plays a sliding transition between two screenshots when scenes load. At Start it captures a
 * "before" shot through CameraTakeScreenShot and writes it to disk as a PNG. When the profile
 * scene loads, the before image slides off to x -1424. When the lobby scene loads, an "after" shot
 * is captured and slides in from x -1424 over the before image. Each tween's completion
 * deactivates this canvas object, and the sprites pass between scenes through
 * CameraTakeScreenShot's static fields.
 */
using UnityEngine;
using UnityEngine.UI;
using System.IO;

public class SceneChangeCanvasScript : MonoBehaviour {

	#region Public Member
	[SerializeField] public Image _beforeChangeSceneImage;
	[SerializeField] public Image _afterChangeSceneImage;
	[SerializeField] public CameraTakeScreenShot _cameraTakeScreenShot;
    /// <summary>
    /// A relative path, so the file lands under the process's working directory, and that folder
    /// must exist or WriteAllBytes throws.
    /// </summary>
    string prefixPath = @"Save\";
	#endregion

	#region Unity Method

	/// <summary>
	/// Unity passes the build index of the loaded scene; levels other than profile and lobby get no
	/// effect.
	/// </summary>
	void  OnLevelWasLoaded(int level){
        if (level == SceneNameInt.ProfileScene)
        {
            DoProfileSceneEffect();
        }
        else if (level == SceneNameInt.LobbyScene)
        {
            DoLobbySceneEffect();
        }
    }

	#endregion

	#region Private Method

	void DoProfileSceneEffect(){
		gameObject.SetActive (true);
		_afterChangeSceneImage.gameObject.SetActive (false);
		_beforeChangeSceneImage.gameObject.SetActive (true);
		// Uses the sprite captured by Start in an earlier scene; it is null if no capture has run.
		_beforeChangeSceneImage.sprite = CameraTakeScreenShot._beforeSceneChangeSprite;
		// The tween moves the child image, so oncompletetarget routes OnDoEffectComplete to this
		// object instead of to the image.
		iTween.MoveTo (_beforeChangeSceneImage.gameObject, iTween.Hash ("x", -1424, "islocal", true, "time", 1.3f, "oncomplete", "OnDoEffectComplete", "easetype", iTween.EaseType.easeInElastic, "oncompletetarget", this.gameObject));
	}

	void DoMenuSceneEffect(){
		gameObject.SetActive (true);
		_cameraTakeScreenShot.TakeScreenShot (false);
		_afterChangeSceneImage.gameObject.SetActive (true);
		_beforeChangeSceneImage.gameObject.SetActive (true);
		_afterChangeSceneImage.sprite = CameraTakeScreenShot._afterSceneChangeSprite;
		_beforeChangeSceneImage.sprite = CameraTakeScreenShot._beforeSceneChangeSprite;
		// The after image is parked one screen-width to the left at its current height, then slid
		// to x 0 to cover the before image.
		_afterChangeSceneImage.transform.localPosition = new Vector3(-1424,_afterChangeSceneImage.transform.localPosition.y);
		iTween.MoveTo (_afterChangeSceneImage.gameObject, iTween.Hash ("x", 0, "islocal", true, "time", 1.3f, "easetype", iTween.EaseType.easeInElastic, "oncomplete", "OnDoEffectComplete", "oncompletetarget", this.gameObject));
	}

	void DoLobbySceneEffect(){
		gameObject.SetActive (true);
		// The after shot is taken right after the new scene loads, and is then shown sliding in
		// over the before shot.
		_cameraTakeScreenShot.TakeScreenShot (false);
		_afterChangeSceneImage.gameObject.SetActive (true);
		_beforeChangeSceneImage.gameObject.SetActive (true);
		_afterChangeSceneImage.sprite = CameraTakeScreenShot._afterSceneChangeSprite;
		_beforeChangeSceneImage.sprite = CameraTakeScreenShot._beforeSceneChangeSprite;
		_afterChangeSceneImage.transform.localPosition = new Vector3(-1424,_afterChangeSceneImage.transform.localPosition.y);
		iTween.MoveTo (_afterChangeSceneImage.gameObject, iTween.Hash ("x", 0, "islocal",true,"time", 1.3f,"easetype", iTween.EaseType.easeInElastic,"oncomplete","OnDoEffectComplete","oncompletetarget",this.gameObject));
	}

	void OnDoEffectComplete(){
		gameObject.SetActive (false);
	}
    public void TakeScreenShot()
    {
        _cameraTakeScreenShot.TakeScreenShot(true);
        // The literal name contains no '/', so CutPath returns it unchanged as the file name.
        SaveTexture(CameraTakeScreenShot._beforeSceneChangeSprite.texture, "fswdfswdf");
    }

	void Start(){
		TakeScreenShot ();	
	}

    void SaveTexture(Texture2D text,string path)
    {
        string str =CutPath(path);
        File.WriteAllBytes(prefixPath+str, text.EncodeToPNG());
    }
    /// <summary>
    /// Takes the file name after the last '/' and keeps three characters after its dot; for
    /// "a/b/img.png" the slash is at 3 and the dot at 7, giving Substring(4, 7) = "img.png".
    /// </summary>
    string CutPath(string path)
    {
        string str = string.Empty;
        char[] pathArr = path.ToCharArray();
        int posLastSlash = -1;
        int posLastDot = -1;
        for (int i = path.Length - 1; i >= 0; i--)
        {
            // Scanning right to left keeps overwriting this value, so it ends at the leftmost dot
            // of the last segment.
            if (pathArr[i] == '.')
            {
                posLastDot = i;
            }
            if (pathArr[i] == '/')
            {
                posLastSlash = i;
                break;
            }
        }
        // Paths with no '/' are used whole as the name.
        if (posLastSlash == -1)
        {
            return path;
        }
        posLastSlash = posLastSlash+1;
        str = path.Substring(posLastSlash, posLastDot + 4 - posLastSlash);
        return str;
    }


    #endregion
}

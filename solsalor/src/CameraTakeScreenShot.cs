/*
 * Renders the assigned camera into an offscreen render texture, copies the pixels into a readable
 * Texture2D and wraps it in a centred Sprite kept in one of two static slots, "before" or "after"
 * a scene change. While the capture runs, the UI canvas is switched to camera space so that it
 * appears in the image, and it is then set to overlay. TakeScreenShot runs the capture twice in a
 * row, and the second sprite overwrites the first in the same slot.
 */
using UnityEngine;
using System.IO;
using UnityEngine.UI;



public class CameraTakeScreenShot : MonoBehaviour
{
    #region Constant
    /// <summary>
    /// Static so that a shot taken in one scene can still be read by SceneChangeCanvasScript after
    /// the next scene loads.
    /// </summary>
    public static Sprite _beforeSceneChangeSprite = null;
    public static Sprite _afterSceneChangeSprite;

    #endregion

    #region Unity Method
    [SerializeField]
    public Camera _camera;
    [SerializeField]
    public Canvas _normalCanvas;


    void OnAwake()
    {
    }

    public void TakeScreenShot(bool isTakingBeforeChange = true)
    {
        TakeScreenShotF(isTakingBeforeChange);
        TakeScreenShotF(isTakingBeforeChange);
    }

    void TakeScreenShotF(bool isTakingBeforeChange = true)
    {
        //setup for render texture
        _normalCanvas.renderMode = RenderMode.ScreenSpaceCamera;
        // Camera.Render does not draw overlay canvases, so the canvas must be bound to this camera
        // for the UI to be captured.
        _normalCanvas.worldCamera = _camera;

        RenderTexture rt = new RenderTexture(Screen.width, Screen.height, 24);
        RenderTexture previousActive = RenderTexture.active;
        _camera.targetTexture = rt;
        // ReadPixels reads from RenderTexture.active, so the camera's target has to be made active
        // before the copy.
        RenderTexture.active = _camera.targetTexture;
        _camera.Render();

        Texture2D Image = new Texture2D(rt.width, rt.height, TextureFormat.RGB24, false);
        Image.ReadPixels(new Rect(0, 0, rt.width, rt.height), 0, 0);
        Image.Apply();
        _camera.targetTexture = null;
        // Restores whatever render texture was active before, so that later rendering is not left
        // pointing at the freed texture.
        RenderTexture.active = previousActive;
        rt.Release();
        Destroy(rt);
        Sprite sp = Sprite.Create(Image, new Rect(0, 0, Image.width, Image.height), new Vector2(0.5f, 0.5f));

        if (isTakingBeforeChange)
        {
            _beforeSceneChangeSprite = sp;
        }
        else
        {
            _afterSceneChangeSprite = sp;
        }

        // Set to overlay unconditionally, whatever mode the canvas had before the capture.
        _normalCanvas.renderMode = RenderMode.ScreenSpaceOverlay;
    }

    #endregion
}

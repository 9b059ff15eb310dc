/*
 * Handles the splash-to-login visuals. The login background is hidden on Awake. On first start,
 * AfterGetSerIP fades the splash out and the background in, then repeats the last saved social
 * login automatically. Later visits switch instantly through OnNormalState.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class StartSceneEffect : MonoBehaviour
{
    public GameObject _splashScene;
    public GameObject _loginBG;
    public float _timeChangeLight = 0.5f;
    private int _nCurLight = 0;
    public List<GameObject> _listLight;
    public SocialLoginController _socialLoginController;

    void Awake()
    {
        _loginBG.SetActive(false);
    }
    public void AfterGetSerIP()
    {
        uGUITweenAlpha.Play(_splashScene, delegate
        {
            _splashScene.SetActive(false);
        });

       

        _loginBG.SetActive(true);
        uGUITweenAlpha.Play(_loginBG);
        // Auto-login runs only when a value was saved and it is not SocialState.NONE.
        if (PlayerPrefs.HasKey(Constant.LAST_LOGIN))
        {
            SocialState lastLoginSocial = (SocialState)PlayerPrefs.GetInt(Constant.LAST_LOGIN);
            if (lastLoginSocial != SocialState.NONE)
            {
                _socialLoginController.OnSocialLogin((int)lastLoginSocial);
            }
        }
    }

    /// <summary>
    /// Turns off the current light and turns on the next one, wrapping around; with 3 lights the
    /// sequence is 0, 1, 2, 0. It loops forever and needs a non-empty list.
    /// </summary>
    IEnumerator RunLightEffect()
    {
        while (true)
        {
            _listLight[_nCurLight].SetActive(false);
            _nCurLight++;
            if (_nCurLight >= _listLight.Count)
            {
                _nCurLight = 0;
            }
            _listLight[_nCurLight].SetActive(true);
            yield return new WaitForSeconds(_timeChangeLight);
        }
    }

    public void OnNormalState()
    {
        _splashScene.SetActive(false);
        _loginBG.SetActive(true);
    }
}

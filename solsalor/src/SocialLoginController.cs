/*
 * Runs the social sign-in flow and fills the shared player model held by SystemController. A
 * request initializes the chosen platform, then chains OnInitCallback, a login call and
 * GetInfoCallback. Each failing step dismisses the waiting layer, deletes the saved last-login key
 * and reports false through OnFinishLogin. Full success copies the profile and reports true. A
 * push token received by message is kept and written into the model whether it arrives before or
 * after login. OnFinishLogin is invoked directly, so a handler must be subscribed before any login
 * starts.
 */
using NativeUtilities.SocialNative;
using System;
using System.Collections.Generic;
using UnityEngine;

public class SocialLoginController : MonoBehaviour {
    public ConnectSocketController _connectSocket;

    private bool _isLoginSocialSuccess = false;
    public bool IsLoginSocialSuccess {
        get {
            return _isLoginSocialSuccess;
        }
    }
    public delegate void OnFinishSocialLogin(bool isSuccess, string message); public event OnFinishSocialLogin OnFinishLogin;
    public UserLogin _userLogin;

    /// <summary>
    /// When false, OnSocialLogin skips the platform flow and loads a fixed test profile from
    /// _listUser instead.
    /// </summary>
    public bool _userNormalLogin = true; //for clike user
    private bool _bIsAutoSync = false;
    private List<SocialModel> _listUser = new List<SocialModel>();

    SocialModel CreateTestModel(string sName, string sProfileID) {
        return new SocialModel() {
            Token = string.Empty,
            UserName = sName,
            FirstName = string.Empty,
            LastName = string.Empty,
            FullName = string.Empty,
            ProfileID = sProfileID,
            EmailID = string.Empty,
            Gender = string.Empty,
            AvatarPath = string.Empty,
            DeviceToken = string.Empty,
            LoginType = "facebook",
        };
    }
    /// <summary>
    /// The four entries follow the order of the UserLogin values 0 to 3, which OnSocialLogin uses
    /// as list indexes.
    /// </summary>
    void Awake() {
        _listUser.Add(CreateTestModel("SellaRio","100000000000001"));
        _listUser.Add(CreateTestModel("QuaraFen", "100000000000002"));
        _listUser.Add(CreateTestModel("QuaraFen1", "100000000000003"));
        _listUser.Add(CreateTestModel("Test", "12345678900010"));
    }

    void Start() {
        Messenger.AddListener<string>(Constant.Msg_ReceiveTokenPush, ReceiveNotifiToken);
        _isLoginSocialSuccess = false;
    }

    void OnDestroy() {
        Messenger.RemoveListener<string>(Constant.Msg_ReceiveTokenPush, ReceiveNotifiToken);
    }
    

    //touch button from login dialog
    public void OnSocialLogin(int tag) {
        _bIsAutoSync = false;
        // The tag is ignored on this path: _userLogin alone picks the profile, and success is
        // reported at once with no platform call.
        if (_userNormalLogin)
            OnNormalLogin((SocialState)tag);
        else {
            int tagString = (int)_userLogin;
            SystemController.GetInstance().SocailPlayerModel.UpdateData(_listUser[(int)tagString]);
            OnFinishLogin.Invoke(true, string.Empty);
        }
    }

    private void OnNormalLogin(SocialState tag) {
        SOCIAL_PLATFORM platform = SOCIAL_PLATFORM.NONE;
        SOCIAL_PLATFORM lastLoginPlatform;
        // A saved last-login platform other than NONE takes priority over the tapped button. The
        // failure paths delete that key, so the next attempt uses the tag.
        if (PlayerPrefs.HasKey(Constant.LAST_LOGIN)) {
            lastLoginPlatform = (SOCIAL_PLATFORM)PlayerPrefs.GetInt(Constant.LAST_LOGIN);
        } else {
            lastLoginPlatform = SOCIAL_PLATFORM.NONE;
        }
        _bIsAutoSync = lastLoginPlatform != SOCIAL_PLATFORM.NONE ? true : false;
        _isLoginSocialSuccess = false;


        if (_bIsAutoSync) {
            platform = lastLoginPlatform;
        } else {
            // The tag passes through SocialState and is then cast to SOCIAL_PLATFORM, so the
            // platform is chosen by its numeric value.
            platform = (SOCIAL_PLATFORM)tag;
        }

        GoogleAnalyticsV4.instance.LogEvent("General", "Request Login", string.Empty, 0);
        GoogleAnalyticsV4.instance.LogEvent("Check Login - " + platform.ToString(), "Request Login", string.Empty, 0);
        GoogleAnalyticsV4.instance.LogEvent("Check Login - " + platform.ToString(), "Auto Login - " + _bIsAutoSync, string.Empty, 0);

        NativeUtilities.SocialNative.SocialManager.Instance.Initialize(platform, OnInitCallback);
        
    }

    private void CreateDataGuest() {
        SystemController.GetInstance().SocailPlayerModel.LoginType = "guest";
        SystemController.GetInstance().SocailPlayerModel.Token = SystemInfo.deviceUniqueIdentifier;
        SystemController.GetInstance().SocailPlayerModel.DeviceToken = _sTokenPush;        
    }

    private void DologIn() {
        // The permissions go as one comma-separated string in a one-element list.
        List<string> permissions = new List<string>() {            
            "public_profile,email,user_friends",
        };
        SocialManager.Instance.Login(permissions, OnLoginCallback);
    }

    #region Callbacks
    private void OnInitCallback(ISocialResult result) {
        string mes = result.IsSuccess ? "Success" : result.Message;
        GoogleAnalyticsV4.instance.LogEvent("General", "Init result - " + mes, string.Empty, 0);
        GoogleAnalyticsV4.instance.LogEvent("Check Login - " + SocialManager.Instance.GetCurrentSocialPlatform, "Init result - " + mes, string.Empty, 0);
        if (result.IsSuccess) {
            // The waiting layer gets 35 for Game Center and 20 for other platforms, and the same
            // value is shown again after login succeeds.
            WaittingLayerScript.GetInstance().Show((SocialManager.Instance.GetCurrentSocialPlatform == SOCIAL_PLATFORM.GAMECENTER) ? 35 : 20, null);
            DologIn();
        } else {
            WaittingLayerScript.GetInstance().Dismiss();
            PlayerPrefs.DeleteKey(Constant.LAST_LOGIN);
            OnFinishLogin.Invoke(false, result.Message);
        }
    }
    private void OnLoginCallback(ISocialResult result) {
        string mes = result.IsSuccess ? "Success" : result.Message;
        GoogleAnalyticsV4.instance.LogEvent("General", "Login result - " + mes, string.Empty, 0);
        GoogleAnalyticsV4.instance.LogEvent("Check Login - " + SocialManager.Instance.GetCurrentSocialPlatform, "Login result - " + mes, string.Empty, 0);
        if (result.IsSuccess) {
            WaittingLayerScript.GetInstance().Show((SocialManager.Instance.GetCurrentSocialPlatform == SOCIAL_PLATFORM.GAMECENTER) ? 35 : 20, null);
            SocialManager.Instance.GetUserInfo(GetInfoCallback);
        } else {
            // Also logs out of the platform before clearing the saved key. A user cancel, matched
            // by message text, ends with no OnFinishLogin call, so listeners are not told.
            WaittingLayerScript.GetInstance().Dismiss();
            SocialManager.Instance.Logout();
            PlayerPrefs.DeleteKey(Constant.LAST_LOGIN);
            if (!result.Message.Equals(Constant.SOCIAL_LOGIN_USER_CANCEL_PROCESS)) {
                Debug.Log(result.Message);
                OnFinishLogin.Invoke(false, result.Message);
            }
        }
    }

    private void GetInfoCallback(ISocialGetUserProfileResult result) {
        string mes = result.IsSuccess ? "Success" : result.Message;
        GoogleAnalyticsV4.instance.LogEvent("General", "GetInfo result - " + mes, string.Empty, 0);
        GoogleAnalyticsV4.instance.LogEvent("Check Login - " + SocialManager.Instance.GetCurrentSocialPlatform, "GetInfo result - " + mes, string.Empty, 0);
        if (!result.IsSuccess) {
            PlayerPrefs.DeleteKey(Constant.LAST_LOGIN);
            WaittingLayerScript.GetInstance().Dismiss();
            OnFinishLogin.Invoke(false, result.Message);
        }else {
            // Platforms not listed in the switch, Facebook included, are reported as "facebook".
            string logintype = "facebook";
            switch (SocialManager.Instance.GetCurrentSocialPlatform) {
                case SOCIAL_PLATFORM.GAMECENTER:
                    logintype = "gamecenter";
                break;
                case SOCIAL_PLATFORM.GOOGLE:
                    logintype = "google";
                break;
                case SOCIAL_PLATFORM.GUEST:
                    logintype = "guest";
                break;
            }

            SocialUserProfile profile = result.Profile;
            SocialModel model = SystemController.GetInstance().SocailPlayerModel;
            model.Token = profile.Token;
            model.UserName = profile.UserName;
            model.FirstName = profile.FirstName;
            model.LastName = profile.LastName;
            model.FullName = profile.FullName;
            model.ProfileID = profile.UserId;
            model.EmailID = profile.Email;
            model.Gender = profile.Gender;
            model.AvatarPath = profile.PhotoPath;
            // _sTokenPush stays empty until a push token message has arrived.
            model.DeviceToken = _sTokenPush;
            model.LoginType = logintype;

            _isLoginSocialSuccess = true;
            OnFinishLogin.Invoke(true, string.Empty);
        }
    }

    #endregion

    //notify token send from iOS
    string _sTokenPush = string.Empty;
    /// <summary>
    /// The payload is JSON with a token field. The token is also written into the model now, which
    /// covers a login that has already finished.
    /// </summary>
    private void ReceiveNotifiToken(string json) {
        JsonPush jsonPush = JsonUtility.FromJson<JsonPush>(json);
        _sTokenPush = jsonPush.token;
        SystemController.GetInstance().SocailPlayerModel.DeviceToken = _sTokenPush;
    }

    [System.Serializable]
    class JsonPush {
        public string token;
    }

    public enum UserLogin {
        SellaRio = 0,
        ElmeZo = 1,
        ElmeZo1 = 2,
        Test = 3
    }
}

/*
 * Test scene. It initializes a subset of the singleton controllers, fetches the server IP and port
 * over HTTP from GameSetting._url and connects through GlobalService. It also exposes button
 * handlers that each send one lobby or poker request. Register is called after the controller
 * inits and undone in OnDestroy.
 */
using UnityEngine;
using System.Collections;
using SimpleJSON;

public class TestSceneController : BaseScene {

	/// <summary>
	/// Time.timeScale 0 freezes scaled time while the game is hidden, and 1 restores normal speed.
	/// </summary>
	void OnHideUnity(bool isGameShown)
	{
		if(!isGameShown)
		{
			Time.timeScale = 0;
		}
		else
		{
			Time.timeScale = 1;
		}
	}

    void Start()
    {
		
        SystemController.GetInstance().Init();
        ProfileController.GetInstance().Init();
        DispatchManager.GetInstance().Init();
        GameSetting.GetInstance().Init();

        Register();

		StartCoroutine("GetServerIpAndPort");
    }

	void OnDestroy()
	{
		UnRegister();
	}

	/// <summary>
	/// On an HTTP error the failure is only logged. No retry or connection follows.
	/// </summary>
	IEnumerator GetServerIpAndPort()
	{
		string url = GameSetting._url;

		WWW ws = new WWW(url);

		yield return ws;
		
		if (string.IsNullOrEmpty(ws.error))
		{
			string rightText = string.Empty;
			// Drops the first and last character and every backslash. For example, a quoted body
			// "{\"ip\":\"h\",\"port\":1}" becomes {"ip":"h","port":1} before parsing.
			for (int i = 1; i<ws.text.Length-1; i++){
				if(ws.text[i].Equals('\\'))
				{
					continue;
				}
				
				rightText = rightText + ws.text[i];
			}
			var json = JSON.Parse(rightText);	
			
			GameSetting._IP = json["ip"].Value;				
			// AsInt from SimpleJSON turns a missing or non-numeric port into 0.
			GameSetting._port = json["port"].AsInt;
			Connect();
			yield break;		
		}
		Debug.Log("GetServerIpAndPort - " + ws.error);
	}

	void Connect()
	{
		GlobalService.GetIntansce().Connect();
		Debug.Log("Start Connect");
	}

    #region Pay GUI Test
    public void OnSetGameType()
    {
        GlobalService.GetIntansce().OnIngameRequestSetGameType(GameModel.TYPE.POKER);
    }
    public void OnJoinRoom(int indexRoomDisplay)
    {
        // If no room exists at that display index, nothing is sent. Joins go out with an empty
        // password.
        RoomModel data = IngameController.GetInstance().BoardListData.GetRoomDisplayAtIndex(indexRoomDisplay);
        if (data == null)
        {
            return;
        }
        GlobalService.GetIntansce().OnInGameRequestJoinBoard(data.RoomID, string.Empty);
    }

    public void OnPlayNow()
    {
        //Quick Play if null set default
        GlobalService.GetIntansce().OnInGameRequestQuickPlay(1000, false);
    }

    public void OnLeaveGame()
    {
        GlobalService.GetIntansce().OnInGameLeaveRoom();
    }

    public void OnBuyStack()
    {
    }

    public void OnSetPass(string pass)
    {
        GlobalService.GetIntansce().OnInGameSetPassword(pass);
    }

    public void OnSetPerson(int number)
    {
        GlobalService.GetIntansce().OnInGameSetPerson(number);
    }

    public void OnSetQuickPlay(int time)
    {
        GlobalService.GetIntansce().OnInGameSetQuickPlay(time);
    }

    public void OnSit()
    {
        GlobalService.GetIntansce().OnPokerRequestSit();
    }

    public void OnStandUp()
    {
        GlobalService.GetIntansce().OnPokerRequestStand();

    }

    public void OnReady()
    {
        GlobalService.GetIntansce().OnInGameReady();
    }

    public void OnStart()
    {
        GlobalService.GetIntansce().OnInGameStart();
    }

    public void OnBuzz(string content)
    {
        GlobalService.GetIntansce().OnInGameBuzzGame();
    }

    public void OnCall()
    {
        // Call, raise and check all send a fixed amount of 2000, while fold sends 0.
        GlobalService.GetIntansce().OnPokerRequestAction(PokerModel.Action.CALL, 2000L);
    }

    public void OnRaise()
    {
        GlobalService.GetIntansce().OnPokerRequestAction(PokerModel.Action.RAISE, 2000L);
    }

    public void OnCheck()
    {
        GlobalService.GetIntansce().OnPokerRequestAction(PokerModel.Action.CHECK, 2000L);
    }

    public void OnFold()
    {
        GlobalService.GetIntansce().OnPokerRequestAction(PokerModel.Action.FOLD, 0L);
    }

    public void OnTip()
    {
        GlobalService.GetIntansce().OnPokerRequestTip();
    }
    #endregion

}

/*
 * Runs the lobby screen. On start it fills the player's name, money and avatar from
 * ProfileController, attaches the top-player list to OnUpdateCell with zero rows, and asks the
 * server for the poker top-strong ranking. When the TOP_STRONG reply reaches OnProfile,
 * ReceiveTopStrong sets the row count to the ranking list's size and reloads, and each row the
 * list view builds is filled by OnUpdateCell through a LobbyTopCellController. Button handlers
 * play a tap sound, then switch scenes or open panels. A server in-game position update sends the
 * player into the game scene.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class LobbyController : BaseScene
{
    public GameObject _uiElements;
    public SmartListView _listTopCell;
    public UnityEngine.UI.Text _username;
    public UnityEngine.UI.Text _money;
    public FindTableController _playNowSettingScript;
    public AvatarDownloader _myAvatar;
    public AutoSettingPanel _autoSettingPanel;
    /// <summary>
    /// Ranking list reference taken from ProfileController once, in FecthData. OnUpdateCell and
    /// ReceiveTopStrong both read this same reference rather than fetching it again.
    /// </summary>
    List<StrongModel> _listStrongModel;
    void Start () 
    {
        GoogleAnalyticsV4.instance.LogScreen("Lobby Scene");
        Register();
        FecthData();
        GlobalService.GetIntansce().OnProfileRequestTopStrong(GameModel.TYPE.POKER);
        // Re-shows the lobby UI when the shop scene broadcasts its back button; the listener is
        // removed again in OnDestroy.
        Messenger.AddListener("OnShopSceneBackClicked", OnShopSceneBackClicked);
    }
    
    void OnDestroy()
    {
        UnRegister();
        // Undoes the OnUpdate subscription made in FecthData, so the list view stops calling into
        // this destroyed controller.
        _listTopCell.OnUpdate -= OnUpdateCell;
        Messenger.RemoveListener("OnShopSceneBackClicked", OnShopSceneBackClicked);
    }
    
    void FecthData()
    {
        _listStrongModel = ProfileController.GetInstance().ListStrongModel;
        MyPlayerModel myPlayer = ProfileController.GetInstance().MyData;
        _username.text = myPlayer.DisplayName;
        _money.text = Utils.ConvertMoneyNormal(myPlayer.Money);
        _myAvatar.Download(myPlayer.Avatar, false, true, null, true);
        _listTopCell.OnUpdate += OnUpdateCell;
        // The list starts empty; the real row count is set only when the TOP_STRONG reply reaches
        // ReceiveTopStrong.
        _listTopCell._numChild = 0;
        _listTopCell.Reload();
		SceneManagerCustom.GetInstance().CurScene = SceneName.LobbyScene;
    }
    
    public void OnUpdateCell(int index, GameObject cell)
    {
        // Rows the view asks for outside the ranking list, for example before the reply arrives,
        // are left untouched.
        if(index < 0 || index >= _listStrongModel.Count)
        {
            return;
        }
        StrongModel model = _listStrongModel[index];
        LobbyTopCellController cellController = cell.GetComponent<LobbyTopCellController>();
        if(cellController != null)
        {
            // The list position is passed both as display rank and as real index, so row 0 is
            // shown as rank 1 by the cell.
            cellController.UpdateDate(index, model.Username, model.Level, index, model.AvatarPath);
        }
    }

	protected override void ReceiveUpdateMoney()
	{
        base.ReceiveUpdateMoney();
        MyPlayerModel myPlayer = ProfileController.GetInstance().MyData;
        // The money label is rewritten from the profile data after the base class has handled the
        // update.
        _money.GetComponent<Text>().text = Utils.ConvertMoneyNormal(myPlayer.Money);
	}

    public void OnShopClicked()
    {
        // This only triggers a rewarded video ad, passing null; no scene change happens here.
        AdsManager.GetInstancce().OnShowVideoRewardAdClick(null);
	}

    public void OnProfileClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.ProfileScene, false);
    }

    public void OnPrivateTableClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        GlobalService.GetIntansce().OnSysFeatureNotSupportMessageLocal();
    }

    public void OnBackClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        WaittingLayerScript.GetInstance().Show(10f);
        SceneManagerCustom.GetInstance().RemoveLastScene();
        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene, false);
    }
    protected override void OnAndroidBack()
    {
        // The Android back key does the same as the on-screen back button.
        OnBackClicked();
    }
    public void OnPlayNowClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        WaittingLayerScript.GetInstance().Show(10f);
        _playNowSettingScript.PlayNowClicked();
    }
    
    public void OnTutorialClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
    }
    
    public void OnPlayNowSettingClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _playNowSettingScript.Show();
    }
    
    public void OnOtherClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _autoSettingPanel.Show();
    }
    
    public void OnHoldemTableClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        WaittingLayerScript.GetInstance().Show(10f);
        SystemController.GetInstance().FlowGame = SystemController.Flow.NORMAL;
        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.BoardlistScene, false);
    }

    public override void OnProfile(int subCommand, BaseModel model)
    {
        // Only TOP_STRONG is handled, and the base handler is not called, so other profile
        // subcommands do nothing in this scene.
        SubCommand.Profile subcommand = (SubCommand.Profile)subCommand;
        switch (subcommand)
        {
            case SubCommand.Profile.TOP_STRONG:
                ReceiveTopStrong();
                break;
        }
    }

    public override void OnIngame(int subCommand, BaseModel model)
    {
        base.OnIngame(subCommand, model);
        SubCommand.InGame subcommand = (SubCommand.InGame)subCommand;        
        switch (subcommand)
        {
            // Moves to the game scene once the server reports the player's position in a room.
            case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
                SceneManagerCustom.GetInstance().GoToGameScene();
                break;
        }
    }

    private void ReceiveTopStrong()
    {
        // The row count now follows the ranking list's size; Reload rebuilds the rows, which are
        // filled through OnUpdateCell.
        _listTopCell._numChild = _listStrongModel.Count;
        _listTopCell.Reload();
    }
    
    private void OnShopSceneBackClicked()
    {
        _uiElements.gameObject.SetActive(true);
    }
}

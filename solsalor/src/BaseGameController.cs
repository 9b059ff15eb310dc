/*
 * Abstract base for per-game controllers: each keeps the IngameController passed in at
 * construction and must supply cleanup plus handlers for data tables at start, reconnect,
 * mid-game, first join and general sub-commands.
 */
using UnityEngine;
using System.Collections.Generic;

public abstract class BaseGameController {
	/// <summary>
	/// Subclass constructors overwrite this after the base constructor runs.
	/// </summary>
	protected string _className = "BaseGameController";

	public BaseGameController(IngameController controller) {
		_ingameController = controller;
	}

	protected IngameController _ingameController;
	public abstract void OnDestroy();
	/// <summary>
	/// Shared join step: the invite countdown is set to -1, the system flow returns to NORMAL, and
	/// the stored player model is replaced with a fresh one.
	/// </summary>
	public virtual void ProcessMyPlayerJoinRoom() {
		IngameController.GetInstance().InvitePlayGame.TimeLeft = -1;
		SystemController.GetInstance().FlowGame = SystemController.Flow.NORMAL;
		_ingameController.MyPlayerModel = new UserGameModel();
	}
	public abstract void ProcessData(DataTable dt, out BaseModel model);
	public abstract void ProcessStartGame(DataTable dt);
	public abstract void ProcessReconnect(DataTable dt);
	public abstract void ProcessGamePlaying(DataTable dt);
	public abstract void ProcessFirstJoin(List<UserGameModel> listUser);
}

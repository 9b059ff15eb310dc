/*
 * Blackjack controller on the shared game-controller contract: its cleanup and its start,
 * reconnect, playing and first-join handlers do nothing, and ProcessData only wraps a sub-command
 * in a BJCommandModel.
 */
using UnityEngine;
using System.Collections.Generic;

public class BJController : BaseGameController {

	public BJController(IngameController controller) : base(controller) {
		// Replaces the base default, which the base constructor sets before this line runs.
		_className = "BJController";
	}

	public override void OnDestroy() {
		
	}

	public override void ProcessStartGame(DataTable dt) {
	}


	public override void ProcessReconnect(DataTable dt) {
	}

	public override void ProcessGamePlaying(DataTable dt) {

	}

	public override void ProcessFirstJoin(List<UserGameModel> listUser) {

	}

	/// <summary>
	/// The model gets the enum's default sub-command; dt is not read.
	/// </summary>
	public override void ProcessData(DataTable dt, out BaseModel model) {
		SubCommand.Blackjack subCmd = default(SubCommand.Blackjack);
		model = new BJCommandModel(subCmd);
		switch (subCmd) {
			
		}
	}

}

/*
 * Runs the slot-machine screen: a lazily created singleton, loaded from a prefab under the scene's
 * Canvas, that takes room info and spin results and plays the lever, reel, light and win-money
 * animations. ReceiveRoomInfo hides the screen and passes the picture list to the image manager
 * and the room data to the roller, then shows a waiting layer. Each of the two Messenger
 * completion handlers checks the other component's flag, so the fade-in runs when the later of the
 * two finishes. A lever pull sends a spin request, and ReceiveResult runs AnimSpin, which keeps
 * _isRolling true so that further pulls are ignored until it ends. The light coroutines are
 * started and stopped by name so that idle blinking and the spin chase can be swapped.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using SmartLocalization;
using SubCommand;

public class SlotMachineGameController : MonoBehaviour {
	/// <summary>
	/// Set true when GetInstance builds the screen and false in OnDestroy.
	/// </summary>
	public static bool IsShowing = false;
	//------------- head UI ------------
	public ActionJumpMoneyScript _moneyJump;
	public ReconnectDialog _reconnectDialog;
	public NoticeInGameManager _noticeIngameManager;
	//------------- end head UI ------------
	public SlotMachineRoller _slotRoller;
	public Text _spinLeftTextFirstDigit;
	public Text _spinLeftTextSecondDigit;
	public ActionJumpMoneyScript _moneyWinText;
	public SlotMachineImageManager _slotImageManager;
	public LineParticleController _lineController;

	public GameObject _level;
	public GameObject _ball;
	public Transform _lightContainerTrans;
	/// <summary>
	/// Filled by InitLight from the children of _lightContainerTrans; both light coroutines iterate
	/// it, so ReceiveRoomInfo must run before either starts.
	/// </summary>
	private List<SlotLightPub> _listLight;
	/// <summary>
	/// Hold time of each lever keyframe. The lever coroutine waits it 11 times while AnimSpin waits
	/// 8 times it, so the reels start before the lever settles; with 0.05 the reels roll at 0.4 s
	/// and the lever ends at 0.55 s.
	/// </summary>
	public float _timePullMachine;

	private float _pullMachineTimeTotal;

	private string name = string.Empty;
	private int _spinLeft;
	/// <summary>
	/// True for the whole of AnimSpin; OnLevelPull does nothing while it is set.
	/// </summary>
	private bool _isRolling;

	private static SlotMachineGameController _instance;
	private static GameObject _instanceCanvas;
	private int _exceptionCounter;
	private float _time;

	/// <summary>
	/// Counts taps on OnSecretButtonClick; see the reset below.
	/// </summary>
	private int scecretCounter;

	//----------- TEST BUTTONS ----------
	public void OnTestButtonClick () {
		// Builds room info locally and feeds it through ReceiveRoomInfo, the same path server data
		// takes.
		SlotMachine.SlotMachineRoomInfoModel roomInfo = new SlotMachine.SlotMachineRoomInfoModel ();
		List<SlotMachine.SlotMachinePicModel> listPic = new List<SlotMachine.SlotMachinePicModel> ();
		listPic.Add (new SlotMachine.SlotMachinePicModel (1, "http://www.arabstoday.net/imguploads/2014/05/Y5656.jpg", 5));
		listPic.Add (new SlotMachine.SlotMachinePicModel (2, "http://www.arabstoday.net/imguploads/2014/05/EGETGRF.jpg", 5));
		listPic.Add (new SlotMachine.SlotMachinePicModel (3, "https://s3-us-west-1.amazonaws.com/powr/defaults/image-slider2.jpg", 5));
		listPic.Add (new SlotMachine.SlotMachinePicModel (4, "http://www.arabstoday.net/imguploads/2014/05/egrtefd1.jpg", 5));
		listPic.Add (new SlotMachine.SlotMachinePicModel (5, "https://www.smashingmagazine.com/wp-content/uploads/2015/06/10-dithering-opt.jpg", 5));
		listPic.Add (new SlotMachine.SlotMachinePicModel (6, "https://a2ua.com/image/image-025.jpg", 5));
		listPic.Add (new SlotMachine.SlotMachinePicModel (7, "https://s-media-cache-ak0.pinimg.com/236x/c0/ea/66/c0ea66a5cab04155c5b5c64eeb98d397.jpg", 5));
		listPic.Add (new SlotMachine.SlotMachinePicModel (9, "http://www.planwallpaper.com/static/images/beautiful-sunset-images-196063.jpg", 15));
		roomInfo.UpdateData (50, 5, listPic);
		ReceiveRoomInfo (roomInfo);
	}

	public void OnTestButton2Click () {
		List<int> posColumn1 = new List<int> () { 1, 2, 3 };
		List<int> posColumn3 = new List<int> () { 1, 2, 3 };
		List<int> posColumn2 = new List<int> () { 1, 2, 3 };
		// Random.Range with int bounds returns 0 to 99, so each of the five line amounts is
		// nonzero with even odds.
		List<int> idImageWinOfEachLine = new List<int> () {
			UnityEngine.Random.Range (0, 100) % 2 == 0 ? 1000 : 0,
			UnityEngine.Random.Range (0, 100) % 2 == 0 ? 2000 : 0,
			UnityEngine.Random.Range (0, 100) % 2 == 0 ? 3000 : 0,
			UnityEngine.Random.Range (0, 100) % 2 == 0 ? 1000 : 0,
			UnityEngine.Random.Range (0, 100) % 2 == 0 ? 1000 : 0
		};
		List<bool> isLineHaveSpecial = new List<bool> () {
			UnityEngine.Random.Range (0, 100) % 2 == 0,
			UnityEngine.Random.Range (0, 100) % 2 == 0,
			UnityEngine.Random.Range (0, 100) % 2 == 0,
			UnityEngine.Random.Range (0, 100) % 2 == 0,
			UnityEngine.Random.Range (0, 100) % 2 == 0
		};
		// Passed straight to ReceiveResult, so it plays exactly like a server result.
		SlotMachine.SlotMachineResultModel result = new SlotMachine.SlotMachineResultModel (posColumn1, posColumn2, posColumn3, isLineHaveSpecial, 600000, 10, idImageWinOfEachLine, UnityEngine.Random.Range (0, 100) % 2 == 0);
		ReceiveResult (result);
	}

	public void OnSecretButtonClick () {
		scecretCounter++;
		// The eighth tap fires the fake result and the count starts again from zero.
		if (scecretCounter > 7) {
			OnTestButton2Click ();
			scecretCounter = 0;
		}
	}
	//---------- END TEST BUTTONS ----------


	//--------- INIT UI -------
	public static SlotMachineGameController GetInstance () {
		// Built only on first use, or again after OnBackClick or a failed image update clears
		// _instance.
		if (_instance == null) {
			GameObject a = Resources.Load<GameObject> ("Prefab\\Scenes\\SlotMachine");
			_instanceCanvas = Instantiate (a);
			// Needs an active GameObject named "Canvas"; GameObject.Find returns null otherwise
			// and this line throws.
			_instanceCanvas.gameObject.transform.SetParent (GameObject.Find ("Canvas").gameObject.transform);
			_instanceCanvas.transform.localScale = Vector3.one;
			_instanceCanvas.transform.localPosition = Vector3.zero;
			_instanceCanvas.name = "SlotMachineGameController";
			// The controller sits on a child of the prefab root, and passing true also finds it
			// while inactive.
			_instance = _instanceCanvas.GetComponentInChildren<SlotMachineGameController> (true);
			_instance.name = "SlotMachineGameController" + Time.realtimeSinceStartup;
			IsShowing = true;
		}
		return _instance;
	}

	void Start () {
		AudioManager.GetInstance ().StopBackgroundSound ();
		GoogleAnalyticsV4.instance.LogScreen ("Slot machine");
		// Every AddListener here has a matching RemoveListener in OnDestroy; keep them paired when
		// adding events.
		Messenger.AddListener ("SlotMachineImageManagerFinishUpdateImage", OnSlotMachineImageManagerFinishUpdateImage);
		Messenger.AddListener ("SlotMachineImageManagerFailUpdateImage", SlotMachineImageManagerFailUpdateImage);
		Messenger.AddListener ("SlotMachineRollerFinishCreateColumn", OnSlotMachineRollerFinishCreateColumn);
		Messenger.AddListener ("OnTriggerButtonDropDrag", OnTriggerButtonDropDrag);
		UpdateLanguage ();
	}

	void OnDestroy () {
		IsShowing = false;
		Messenger.RemoveListener ("SlotMachineImageManagerFinishUpdateImage", OnSlotMachineImageManagerFinishUpdateImage);
		Messenger.RemoveListener ("SlotMachineImageManagerFailUpdateImage", SlotMachineImageManagerFailUpdateImage);
		Messenger.RemoveListener ("SlotMachineRollerFinishCreateColumn", OnSlotMachineRollerFinishCreateColumn);
		Messenger.RemoveListener ("OnTriggerButtonDropDrag", OnTriggerButtonDropDrag);
	}

	/// <summary>
	/// Commands other than room info and game result are ignored.
	/// </summary>
	private void ReceiveSlotMachine (SlotMachine.SlotMachineModel model) {
		switch (model.Command) {
		case SubCommand.SlotMachine.SM_ROOM_INFO:
			ReceiveRoomInfo (model.RoomInfo);
			break;
		case SubCommand.SlotMachine.SM_GAME_RESULT:
			ReceiveResult (model.Result);
			break;
		}
	}

	private void UpdateLanguage () {
	}

	public void OnShopClick () {
		AudioManager.GetInstance ().PlaySoundEffect (AudioName.SHOP_TAB);
		ShopSceneController.GetInstance ().Show ();
	}

	public void OnBackClick () {
		AudioManager.GetInstance ().PlaySoundEffect (AudioName.BUTTON_TAP);
		// Fades the root out over 0.5 s, then destroys it and clears _instance so the next
		// GetInstance builds a fresh screen.
		GameObjectUtils.FadeTo (1, 0, transform.parent.gameObject, 0.5f, 0f, delegate {
			Destroy (transform.parent.gameObject);
			_instance = null;
		});
	}
	//--------- END INIT UI -------


	//-------- CALLBACK EVENT -------
	public void OnLevelPull () {
		// With spins left it shows a 10 s waiting layer and asks the server for a spin;
		// ReceiveResult dismisses the layer.
		if (!_isRolling) {
			if (_spinLeft > 0) {
				WaittingLayerScript.GetInstance ().Show (10f, null);
				GlobalService.GetIntansce ().OnSysRequestSlotMachineSpin ();
			} else {
				DialogManager.GetInstance ().AddDialog (string.Empty, "Not enough spin", 1, null, DialogManager.TypeDialog.ONE_BUTTON, false, false);
			}
		}
	}

	/// <summary>
	/// Dragging the lever button goes through the same rolling and spin-count checks as a tap.
	/// </summary>
	private void OnTriggerButtonDropDrag () {
		OnLevelPull ();
	}

	private void OnSlotMachineImageManagerFinishUpdateImage () {
		// Runs the reveal only if the roller has already built its columns;
		// OnSlotMachineRollerFinishCreateColumn covers the opposite order.
		if (_slotRoller.IsFinishCreateColumn ()) {
			WaittingLayerScript.GetInstance ().Dismiss (null);
			// Started by string so that StopCoroutine("AnimLightIdle") in AnimSpin can stop it;
			// the lights toggle every 0.5 s.
			StartCoroutine ("AnimLightIdle", 0.5f);
			_slotRoller.gameObject.SetActive (true);
			GameObjectUtils.FadeTo (0, 1, transform.parent.gameObject, 1f, 0f, null, true);
		}
	}

	private void OnSlotMachineRollerFinishCreateColumn () {
		// Mirror of the image handler: it reveals only if the pictures are already loaded.
		if (_slotImageManager.IsFinishDownloadImage ()) {
			WaittingLayerScript.GetInstance ().Dismiss (null);
			StartCoroutine ("AnimLightIdle", 0.5f);
			_slotRoller.gameObject.SetActive (true);
			GameObjectUtils.FadeTo (0, 1, transform.parent.gameObject, 1f, 0f, null, true);
		}
	}

	private void SlotMachineImageManagerFailUpdateImage () {
		DialogManager.GetInstance ().AddDialog (LanguageManager.Instance.GetTextValue (LanguageKey.Dialog_ErrorTitle), "Error init resourse, please try again", 1, null, DialogManager.TypeDialog.ONE_BUTTON, false, false);
		// Destroys the whole prefab instance and clears _instance, so the player must reopen the
		// screen to retry.
		Destroy(_instanceCanvas);
		_instance = null;
	}

	/// <summary>
	/// The model is cast according to the command, so a model of the wrong type throws
	/// InvalidCastException.
	/// </summary>
	public void ProcessSlotMachineUI (SubCommand.SlotMachine command, BaseModel model) {
		switch (command) {
		case SubCommand.SlotMachine.SM_ROOM_INFO:
			ReceiveRoomInfo ((SlotMachine.SlotMachineRoomInfoModel)model);
			break;
		case SubCommand.SlotMachine.SM_GAME_RESULT:
			ReceiveResult ((SlotMachine.SlotMachineResultModel)model);
			break;
		}
	}

	public void ReceiveRoomInfo (SlotMachine.SlotMachineRoomInfoModel model) {
		// Alpha is set to 0 before activating so that nothing shows until a completion handler
		// fades the root in.
		uGUITweenAlpha.SetAlpha (this.transform.parent.gameObject, 0);
		this.transform.parent.gameObject.SetActive (true);
		RectTransform rt = this.transform.parent.GetComponent<RectTransform> ();
		// Zero offsets stretch the root to fill its anchors in the parent canvas.
		rt.offsetMin = Vector2.zero;
		rt.offsetMax = Vector2.zero;
		InitLight ();
		UpdateSpinLeftText (model.SpinLeft);
		// The digit texts and _spinLeft both start from the room's count.
		_spinLeft = model.SpinLeft;
		// Starts asynchronous loading; the roller stays hidden and the 30 s waiting layer stays up
		// until both completion events have arrived.
		_slotImageManager.UpdateImage (model.ListPic);
		_slotRoller.Init (model);
		_slotRoller.gameObject.SetActive (false);
		WaittingLayerScript.GetInstance ().Show (30f, null);
	}

	private void InitLight () {
		// Rebuilt on every room info, so lights added or removed under the container are picked
		// up.
		_listLight = new List<SlotLightPub> ();
		foreach (SlotLightPub item in _lightContainerTrans.GetComponentsInChildren<SlotLightPub>()) {
			_listLight.Add (item);
		}
	}

	public void ReceiveResult (SlotMachine.SlotMachineResultModel model) {
		// _spinLeft updates at once for the pull check, but the digit texts only change near the
		// end of AnimSpin.
		_spinLeft = model.SpinLeft;
		WaittingLayerScript.GetInstance ().Dismiss (null);
		_lineController.Reset ();
		StartCoroutine (AnimSpin (model));
	}

	//------- END CALLBACK EVENT -------


	//--------- ANIMATION -------
	private IEnumerator AnimSpin (SlotMachine.SlotMachineResultModel model) {
		// The order is: lever animation, reel roll with chase lights, win lights and sound,
		// per-line or special-line money display, then the spin count and idle lights.
		_isRolling = true;
		_moneyWinText.UpdateMoneyAction (0);
		StartCoroutine (AnimatePullLevelStupidVersion ());
		yield return new WaitForSeconds (_timePullMachine * 8);
		_slotRoller.AnimRoll (model);
		// Stops the idle blink before the chase starts so the two coroutines do not switch the
		// same lights; AnimLightSpin ends on its own after its five-second budget.
		StopCoroutine ("AnimLightIdle");
		StartCoroutine ("AnimLightSpin");
		AudioManager.GetInstance ().PlaySoundEffect (AudioName.SLOT_MACHINE_SPIN, 1.0f);
		// Waits for the roller's roll time plus one second before showing any win.
		yield return new WaitForSeconds (_slotRoller._timeRoll + 1f);
		if (model.TotalMoneyWin > 0) {
			// A 0.1 s interval gives a fast blink while a win is shown.
			StartCoroutine ("AnimLightIdle", 0.1f);
			AudioManager.GetInstance ().PlaySoundEffectLoop (AudioName.SLOT_MACHINE_BLING, 1.8f, 2);
			Messenger.Broadcast<int> ("OnSlotMachineWinMoney", model.TotalMoneyWin);
		}
		// A special line shows the total once with a 4x scale-up; otherwise each winning line is
		// shown in turn.
		if (model.HasSpecialLine) {
			_lineController.RunLineSpecialEffect (0);
			yield return new WaitForSeconds (_lineController.TimeAnimateSpecialLine ());
			_moneyWinText.UpdateMoneyActionOverTime (model.TotalMoneyWin, 2.5f);
			GameObjectUtils.ScaleTo (_moneyWinText.gameObject, new Vector3 (4, 4, 4), 2.65f, 0, null);
			yield return new WaitForSeconds (2.65f);
			GameObjectUtils.ScaleTo (_moneyWinText.gameObject, Vector3.one, 0.15f, 0f);
		} else {
			// The index doubles as the line number for RunLine; lines with zero money are skipped
			// with no delay.
			for (int i = 0; i < model.ListLineMoneywin.Count; i++) {
				if (model.ListLineMoneywin [i] > 0) {
					_lineController.RunLine (i);
					yield return new WaitForSeconds (_lineController.TimeAnimateNormalLine ());
					_moneyWinText.UpdateMoneyActionOverTime (model.ListLineMoneywin [i], 0.5f);
					GameObjectUtils.ScaleTo (_moneyWinText.gameObject, new Vector3 (2, 2, 2), 0.65f, 0, null);
					yield return new WaitForSeconds (0.65f);
					GameObjectUtils.ScaleTo (_moneyWinText.gameObject, Vector3.one, 0.15f, 0f);
				}
			}
		}
		UpdateSpinLeftText (model.SpinLeft);
		yield return new WaitForSeconds (0.5f);
		// Replaces whichever blink is running, including the fast win blink, with the normal 0.5 s
		// idle blink.
		StopCoroutine ("AnimLightIdle");
		StartCoroutine ("AnimLightIdle", 0.5f);
		_isRolling = false;
	}

	private void UpdateSpinLeftText (int spinLeft) {
		// Splits the count into tens and units: 37 gives 3 and 7. At 100 or more the first text
		// holds more than one digit, so 123 shows 12 and 3.
		int firstDigit = spinLeft / 10;
		int secondDigit = spinLeft - (spinLeft / 10) * 10;
		_spinLeftTextFirstDigit.text = firstDigit + string.Empty;
		_spinLeftTextSecondDigit.text = secondDigit + string.Empty;
	}

	/// <summary>
	/// Steps the lever and ball through fixed keyframes, holding each for _timePullMachine, and
	/// ends back at the starting pose.
	/// </summary>
	private IEnumerator AnimatePullLevelStupidVersion () {
		_level.transform.localPosition = new Vector3 (328f, 0f);
		_level.transform.localEulerAngles = new Vector3 (0f, 0f);
		_ball.transform.localPosition = new Vector3 (340f, 120);
		yield return new WaitForSeconds (_timePullMachine);

		_level.transform.localPosition = new Vector3 (328f, -20f);
		_ball.transform.localPosition = new Vector3 (340f, 35);
		_level.transform.localEulerAngles = new Vector3 (0f, 20f, 0);
		_level.transform.localScale = new Vector3 (1f, 0.75f, 10);
		yield return new WaitForSeconds (_timePullMachine);

		_level.transform.localPosition = new Vector3 (328f, -25f);
		_ball.transform.localPosition = new Vector3 (340f, -25);
		_level.transform.localEulerAngles = new Vector3 (90f, 0);
		// A zero scale hides the lever while it sits at 90 degrees between its front and back
		// poses.
		_level.transform.localScale = new Vector3 (0f, 0f, 0);
		yield return new WaitForSeconds (_timePullMachine);

		_level.transform.localScale = new Vector3 (1f, 1f, 1f);
		_level.transform.localPosition = new Vector3 (328f, -30f);
		_ball.transform.localPosition = new Vector3 (340f, -110);
		_level.transform.localEulerAngles = new Vector3 (180f, 20f, 0);
		_level.transform.localScale = new Vector3 (1f, 0.65f, 1);
		yield return new WaitForSeconds (_timePullMachine);

		_level.transform.localPosition = new Vector3 (328f, -32.5f);
		_ball.transform.localPosition = new Vector3 (340f, -125);
		_level.transform.localEulerAngles = new Vector3 (180f, 25f, 0);
		_level.transform.localScale = new Vector3 (1f, 0.8f, 1);
		yield return new WaitForSeconds (_timePullMachine);

		_level.transform.localPosition = new Vector3 (328f, -35f);
		_ball.transform.localPosition = new Vector3 (340f, -140);
		_level.transform.localEulerAngles = new Vector3 (180f, 25f, 0);
		_level.transform.localScale = new Vector3 (1f, 1f, 1);
		yield return new WaitForSeconds (_timePullMachine);

		_level.transform.localPosition = new Vector3 (328f, -37.5f);
		_ball.transform.localPosition = new Vector3 (344f, -150);
		_level.transform.localEulerAngles = new Vector3 (180f, 25f, 0);
		_level.transform.localScale = new Vector3 (1f, 1f, 1);
		yield return new WaitForSeconds (_timePullMachine);

		_level.transform.localPosition = new Vector3 (328f, -40f);
		_ball.transform.localPosition = new Vector3 (344f, -155);
		_level.transform.localEulerAngles = new Vector3 (180f, 25f, 0);
		_level.transform.localScale = new Vector3 (1f, 1f, 1);
		yield return new WaitForSeconds (_timePullMachine);

		_level.transform.localPosition = new Vector3 (328f, -42.5f);
		_ball.transform.localPosition = new Vector3 (344f, -160);
		_level.transform.localEulerAngles = new Vector3 (180f, 25f, 0);
		_level.transform.localScale = new Vector3 (1f, 1f, 1);
		yield return new WaitForSeconds (_timePullMachine);

		_level.transform.localPosition = new Vector3 (328f, -35f);
		_ball.transform.localPosition = new Vector3 (340f, -115);
		_level.transform.localEulerAngles = new Vector3 (130f, 25f, 0);
		_level.transform.localScale = new Vector3 (1f, 1f, 1);
		yield return new WaitForSeconds (_timePullMachine);

		_level.transform.localPosition = new Vector3 (328f, -25f);
		_ball.transform.localPosition = new Vector3 (340f, -25);
		_level.transform.localEulerAngles = new Vector3 (90f, 0);
		_level.transform.localScale = new Vector3 (0f, 0f, 0);
		yield return new WaitForSeconds (_timePullMachine);
		_level.transform.localScale = new Vector3 (1f, 1f, 1f);
		_level.transform.localPosition = new Vector3 (328f, 0f);
		_level.transform.localEulerAngles = new Vector3 (0f, 0f);
		_ball.transform.localPosition = new Vector3 (340f, 120);
	}

	private IEnumerator AnimLightIdle (float timeInterval) {
		// isLightOn starts false, so the first pass switches every light off; the loop runs until
		// it is stopped by name.
		bool isLightOn = false;
		while (true) {
			if (isLightOn) {
				foreach (SlotLightPub item in _listLight) {
					item.SwitchOn ();
				}
			} else {
				foreach (SlotLightPub item in _listLight) {
					item.SwitchOff ();
				}
			}
			isLightOn = !isLightOn;
			yield return new WaitForSeconds (timeInterval);
		}
	}

	/// <summary>
	/// Chases a group of four lit lights from index 0 for about five seconds, taking the time from
	/// Time.deltaTime.
	/// </summary>
	private IEnumerator AnimLightSpin () {
		float timeTotal = 5;
		int currentLightIndex = 0;
		foreach (SlotLightPub item in _listLight) {
			item.SwitchOff ();
		}
		float timeInc = 1;
		currentLightIndex = UnityEngine.Random.Range (0, _listLight.Count - 1);
		float frameSkip = 1;
		int frameCount = 0;
		while (timeTotal > 0) {
			currentLightIndex = 0;
			// Stopping at Count - 3 keeps indices i to i + 3 in range; with 10 lights the last
			// group is 6 to 9.
			while (currentLightIndex < _listLight.Count - 3) {
				// For the first two seconds, while more than 3 s remain, frameCount rises twice
				// per frame and the group moves two lights per step, so the chase runs fast.
				if (timeTotal > 3) {
					frameCount++;
				}
				frameCount++;
				if (frameCount >= frameSkip) {
					frameCount = 0;
					foreach (SlotLightPub item in _listLight) {
						item.SwitchOff ();
					}
					_listLight [currentLightIndex].SwitchOn ();
					_listLight [currentLightIndex + 1].SwitchOn ();
					_listLight [currentLightIndex + 2].SwitchOn ();
					_listLight [currentLightIndex + 3].SwitchOn ();
					int tmp = currentLightIndex;
					while (tmp >= _listLight.Count) {
						_listLight [tmp].SwitchOn ();
						tmp--;
					}
					// Below 2.5 s timeInc becomes 1.55, so the frames between steps grow as 1,
					// 1.55, 2.40, 3.72 and the chase slows toward its end.
					frameSkip *= timeInc;
					currentLightIndex++;
					if (timeTotal > 3) {
						currentLightIndex++;
					}
					if (timeTotal < 2.5f) {
						timeInc = 1.55f;
					}
				}
				// Charged every frame, whether or not the group moved, so the chase ends at five
				// seconds.
				timeTotal -= Time.deltaTime;
				if (timeTotal < 0) {
					break;
				}
				yield return null;
			}
		}
	}
	//---------- END ANIMATION -------
}

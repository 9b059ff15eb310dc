/*
 * Animates and pools the chip objects on a Sicbo betting table. AddChipToTable breaks a bet amount
 * into chip denominations with GetChipTypeOfMoney, takes a chip from the pool through GetChip for
 * each one, and flies it to a random point on the bet button. Each chip is then recorded under its
 * user ID and slot in _listUserChipBetHold. The return coroutines move those recorded chips back
 * to the player, deactivate them and take them off the counters. MoveAllChipToDealer and ClearAll
 * deactivate every pooled chip, and ResetHolderList zeroes the counters and empties the slot
 * records.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using MovementEffects;

using System;

public class SicboChipManager : MonoBehaviour
{
	/// <summary>
	/// Chip-count thresholds. Once a counter is past its threshold, a bet that needs three or more
	/// chips is only animated and is not kept on the table.
	/// </summary>
	private const int MAX_USER_CHIP = 100;
	private const int MAX_OTHER_USER_CHIP = 100;

	[SerializeField]
	public UIChip _chipSample;
	[SerializeField]
	public Transform _chipTransformParent;
	[SerializeField]
	public Vector3 _userStartChipPos;
	[SerializeField]
	public Vector3 _dealerChipPos;
	[SerializeField]
	public RectTransform _otherUserStartChipRect;
	[SerializeField]
	public RectTransform _otherUserStartChipRect1;

	/// <summary>
	/// Maps user ID, then slot, to the chip objects still sitting on that slot; the return and
	/// reset methods work from these lists.
	/// </summary>
	private Dictionary<int, Dictionary<Sicbo.Slot, List<GameObject>>> _listUserChipBetHold = new Dictionary<int, Dictionary<Sicbo.Slot, List<GameObject>>>();
	/// <summary>
	/// Number of local-user chips currently recorded on the table. Chips hidden by the full-table
	/// rule are taken back off it.
	/// </summary>
	private int _currentUserChipAmount;
	private int _currentOtherUserChipAmount;
	private Dictionary<long, UIChip.Type> _chipTypeValues;

	public Vector3 _scaleChipOnTable;
	/// <summary>
	/// Starting scale for the local user's chips, which shrink to _scaleChipOnTable as they fly
	/// onto the table.
	/// </summary>
	private Vector3 _scaleChipOnHand = new Vector3(7, 7, 7);

	public float _timeChipMove = 0.29f;

	/// <summary>
	/// Pool of every chip ever created. Inactive entries are free for reuse, and entries are never
	/// removed.
	/// </summary>
	private List<UIChip> _listChip;
	private int _myUserID;

	private List<long> _listChipValue;

	public Text _test;

	void Start ()
	{
		_listChip = new List<UIChip> ();
		_currentUserChipAmount = 0;
		_currentOtherUserChipAmount = 0;

		_chipTypeValues = new Dictionary<long, UIChip.Type> ();
		_chipTypeValues.Add (0L, UIChip.Type.GREY);
		_chipTypeValues.Add (1000L, UIChip.Type.GREY);
		_chipTypeValues.Add (5000L, UIChip.Type.ORGANGE);
		_chipTypeValues.Add (10000L, UIChip.Type.RED);
		_chipTypeValues.Add (50000L, UIChip.Type.BLUE);
		_chipTypeValues.Add (100000L, UIChip.Type.GREEN);
		_chipTypeValues.Add (500000L, UIChip.Type.CYAN);
		_chipTypeValues.Add (1000000L, UIChip.Type.BLUE);
		_chipTypeValues.Add (5000000L, UIChip.Type.PURPLE);

		Timing.RunCoroutine(UpdateTextNumberChip());
		// Denominations in ascending order; GetChipTypeOfMoney walks this list from the end.
		_listChipValue = new List<long>() { 1000L, 5000L, 10000L, 50000L, 100000L, 500000L, 1000000L, 5000000L };
	}

	IEnumerator<float> UpdateTextNumberChip()
	{
		// Reports the total pool size and the number of enabled chips every 0.3 seconds, for as
		// long as this component exists.
		while(this != null)
		{
			int count = 0;
			foreach (var chip in _listChip)
			{
				if (chip.isActiveAndEnabled)
				{
					count++;
				}
			}
			_test.text = "count all " + _listChip.Count + " enable " + count;
			yield return Timing.WaitForSeconds(0.3f);
		}
	}

	public void AddChipToTable(SicboPanelBetButton button, long money, int userID, bool isMyUserChip, Sicbo.Slot slot, bool isChipWin = false)
	{
		float xRange = 0.8f;
		RectTransform rectTransformMainChip = button.GetRectTrans();
		if (isMyUserChip) {
			_myUserID = userID;
		}

		// Worked example: a bet of 27000 gives [10000, 10000, 5000, 1000, 1000], so five chips.
		List<long> listChipNumberOfMoney = GetChipTypeOfMoney (money);

		if (isMyUserChip) {
			_currentUserChipAmount += listChipNumberOfMoney.Count;
		} else {
			_currentOtherUserChipAmount += listChipNumberOfMoney.Count;
		}

		// Chips that are animated but never recorded because the table is full; they are
		// deactivated once their flight ends.
		List<GameObject> hideChipEffect = new List<GameObject> ();

		bool checkFullChip = false;

		if (isMyUserChip) {
			// For example, a counter at 99 plus a five-chip bet gives 104, which is over 100 with
			// 5 ≥ 3. The bet is undone from the counter, and its chips are shown flying and then
			// hidden.
			checkFullChip = _currentUserChipAmount > MAX_USER_CHIP && listChipNumberOfMoney.Count >= 3;
		} else {
			checkFullChip = _currentOtherUserChipAmount > MAX_OTHER_USER_CHIP && listChipNumberOfMoney.Count >= 3;
		}

		if (checkFullChip)
		{
			if (isMyUserChip) {
				_currentUserChipAmount -= listChipNumberOfMoney.Count;
			} else {
				_currentOtherUserChipAmount -= listChipNumberOfMoney.Count;
			}
		}

		foreach (long chip in listChipNumberOfMoney)
		{
			// Random offset within 80% of half the button size less a 60-unit margin. For a width
			// of 160 this is (160 − 60) / 2 × ±0.8 = ±40.
			float posX = rectTransformMainChip.localPosition.x + UnityEngine.Random.Range(-xRange, xRange) * (rectTransformMainChip.rect.width - 60) / 2;
			float posY = rectTransformMainChip.localPosition.y + UnityEngine.Random.Range(-xRange, xRange) * (rectTransformMainChip.rect.height - 60) / 2;

			UIChip chipTemp = GetChip();
			chipTemp.InitSicboImage(chip);
			if (isMyUserChip) {
				if (isChipWin) {
					chipTemp.transform.localPosition = _dealerChipPos;
					chipTemp.transform.localScale = _scaleChipOnTable;
				} else {
					chipTemp.transform.localPosition = _userStartChipPos;
					chipTemp.transform.localScale = _scaleChipOnHand;
				}
				GameObjectUtils.ScaleTo (chipTemp.gameObject, _scaleChipOnTable, _timeChipMove, 0, null);
			} else { 
				if (isChipWin) {
					chipTemp.transform.localPosition = _dealerChipPos;
					chipTemp.transform.localScale = _scaleChipOnTable;
				} else {
					chipTemp.transform.localScale = _scaleChipOnTable;
					// An integer in 10–99 chooses one of the two source rects by parity. The next
					// lines add a vertical jitter of up to half the second rect's height.
					chipTemp.transform.localPosition = UnityEngine.Random.Range (10, 100) % 2 == 0 ? _otherUserStartChipRect.localPosition : _otherUserStartChipRect1.localPosition;
					float rand = UnityEngine.Random.Range (-_otherUserStartChipRect1.sizeDelta.y/2, _otherUserStartChipRect1.sizeDelta.y/2);
					chipTemp.transform.localPosition = new Vector3 (chipTemp.transform.localPosition.x, chipTemp.transform.localPosition.y + rand, chipTemp.transform.localPosition.z);
				}
			}
			chipTemp.transform.localEulerAngles = new Vector3(0, 0, UnityEngine.Random.Range(-360, 360));
			GameObjectUtils.LinearMoveTo(chipTemp.gameObject, new Vector3(posX, posY, 0), _timeChipMove, 0, null, false);
			if (!checkFullChip)
			{
				if (_listUserChipBetHold.ContainsKey (userID)) {
					if (_listUserChipBetHold[userID].ContainsKey(slot)) {
						_listUserChipBetHold [userID] [slot].Add (chipTemp.gameObject);
					} else {
						_listUserChipBetHold [userID] [slot] = new List<GameObject>();
						_listUserChipBetHold [userID] [slot].Add (chipTemp.gameObject);
					}
				} else {
					Dictionary<Sicbo.Slot, List<GameObject>> listTempt = new Dictionary<Sicbo.Slot, List<GameObject>> ();
					listTempt [slot] = new List<GameObject> ();
					listTempt [slot].Add (chipTemp.gameObject);
					_listUserChipBetHold.Add (userID, listTempt);
				}
			}
			else 
			{
				hideChipEffect.Add (chipTemp.gameObject);
			}
		}
		// One chip sound per call, timed to when the chips land.
		GameObjectUtils.DelayInvokeMethod (delegate(object[] data) {
			AudioManager.GetInstance().PlaySoundEffect(AudioName.CHIP, 1.0f);
		}, _timeChipMove, null);
		if (hideChipEffect.Count > 0) {
			StartCoroutine (HideUserChip (hideChipEffect, userID, slot));
		}
	}

	public void MoveAllChipToDealer()
	{
		Timing.RunCoroutine (AnimateMoveChipToDealer());
	}

	/// <summary>
	/// Moves every active chip to the dealer over 0.5 seconds, then deactivates the whole pool.
	/// Counters and slot records stay as they are until ResetHolderList runs.
	/// </summary>
	IEnumerator<float> AnimateMoveChipToDealer()
	{
		float time = 0.3f;
		int index = 0;
		while (index < _listChip.Count) {
			if (_listChip [index].gameObject.activeInHierarchy) {
				GameObjectUtils.LinearMoveTo (_listChip [index].gameObject, _dealerChipPos, 0.5f, 0, null, false);
			}

			index++;
		}
		yield return Timing.WaitForSeconds (0.5f);

		foreach (UIChip chip in _listChip) {
			chip.gameObject.SetActive (false);
		}
	}

	/// <summary>
	/// Greedy breakdown from the largest denomination down. Each denomination adds at most five
	/// chips, but its full value is still subtracted, so the value beyond five chips is dropped.
	/// The method returns once more than five chips are collected, or when the remainder is below
	/// the smallest denomination. For example, 1500 gives a single 1000 chip, and the 500 left over
	/// is dropped.
	/// </summary>
	private List<long> GetChipTypeOfMoney(long money)
	{
		List<long> resultList = new List<long> ();
		long moneyConver = money;
		while (moneyConver > 0) {
			for (int i = _listChipValue.Count - 1; i > -1; i--) {
				if (_listChipValue [i] <= moneyConver) {
					long chipNumber = moneyConver / _listChipValue[i];
					moneyConver -= _listChipValue [i] * chipNumber;
					if (chipNumber > 5) {
						chipNumber = 5;
					}
					for (int j = 0; j < chipNumber; j++) {
						resultList.Add (_listChipValue[i]);
					}

					if (resultList.Count > 5) {
						return resultList;
					}
				} else if(i == 0)
				{
					return resultList;
				}
			}
		}
		return resultList;
	}

	/// <summary>
	/// Reuses the first chip that is inactive in the hierarchy and reactivates it. If none is free,
	/// it creates a new chip and adds it to the pool.
	/// </summary>
	private UIChip GetChip()
	{
		for (int i = 0; i < _listChip.Count; i++)
		{
			if (_listChip[i].gameObject.activeInHierarchy == false)
			{
				_listChip[i].gameObject.SetActive(true);
				return _listChip[i];
			}
		}
		UIChip newChip = InitNewChip ();
		_listChip.Add (newChip);
		return newChip;
	}

	private UIChip InitNewChip(string name = "ChipNormal")
	{
		UIChip newChip = Instantiate(_chipSample);
		newChip.transform.SetParent (_chipTransformParent);
		newChip.transform.localScale = new Vector3 (0.6f, 0.6f, 0.6f);
		newChip.transform.localPosition = new Vector3 (0, 600, 0);
		newChip.gameObject.SetActive (true);
		// The count is taken before GetChip adds the chip, so the first chip created is named
		// ChipNormal1.
		newChip.gameObject.name = name + (_listChip.Count + 1);
		return newChip;
	}

	public void ClearAll() {
		foreach (var chip in _listChip) {
			chip.gameObject.SetActive (false);
		}
	}

	/// <summary>
	/// Does nothing unless this user already has a chip list for the slot.
	/// </summary>
	public void ReturnChipToMyUser(int userID, Sicbo.Slot slot) {
		bool checkHaveChipOnTable = _listUserChipBetHold.ContainsKey (userID) && _listUserChipBetHold[userID].ContainsKey(slot);
		if (checkHaveChipOnTable) {
			StartCoroutine (AnimReturnChipMyUser(userID, slot));
		}
	}

	/// <summary>
	/// Waits 1.2 × the move time so the flight can finish. It then hides the chips, subtracts their
	/// count from the local counter and empties the slot list.
	/// </summary>
	private IEnumerator AnimReturnChipMyUser(int userID, Sicbo.Slot slot) {
		foreach (var item in _listUserChipBetHold[userID][slot]) {
			GameObjectUtils.LinearMoveTo (item.gameObject, _userStartChipPos, _timeChipMove, 0.0f, null, false);
			GameObjectUtils.ScaleTo (item.gameObject, new Vector3(_scaleChipOnHand.x/2, _scaleChipOnHand.y/2, _scaleChipOnHand.z/2), _timeChipMove, 0, null);
		}
		yield return new WaitForSeconds (_timeChipMove * 1.2f);
		foreach (var item in _listUserChipBetHold[userID][slot]) {
			item.gameObject.SetActive (false);
		}
		_currentUserChipAmount -= _listUserChipBetHold [userID] [slot].Count;
		_listUserChipBetHold [userID] [slot].Clear ();
	}

	/// <summary>
	/// If the user has no chips on this slot, it falls back to the chips recorded under user ID -1
	/// for the same slot.
	/// </summary>
	public void ReturnChipToOtherUser(int userID, Sicbo.Slot slot, int money) {
		bool checkHaveChipOnTable = _listUserChipBetHold.ContainsKey (userID) && _listUserChipBetHold[userID].ContainsKey(slot);
		if (checkHaveChipOnTable) {
			StartCoroutine (AnimReturnChipToOtherUser(userID, slot, money));
		} else {
			checkHaveChipOnTable = _listUserChipBetHold.ContainsKey (-1) && _listUserChipBetHold[-1].ContainsKey(slot);
			if (checkHaveChipOnTable) {
				StartCoroutine (AnimReturnChipToOtherUser(-1, slot, money));
			}
		}
	}

	/// <summary>
	/// Each chip flies to a random point in one of the two other-user rects, using the same rule as
	/// chip placement in AddChipToTable. The other-user counter is then reduced by the number of
	/// chips.
	/// </summary>
	private IEnumerator AnimReturnChipToOtherUser(int userID, Sicbo.Slot slot, int money) {
		foreach (var item in _listUserChipBetHold[userID][slot]) {
			Vector3 targetPos = UnityEngine.Random.Range (10, 100) % 2 == 0 ? _otherUserStartChipRect.localPosition : _otherUserStartChipRect1.localPosition;
			float rand = UnityEngine.Random.Range (-_otherUserStartChipRect1.sizeDelta.y/2, _otherUserStartChipRect1.sizeDelta.y/2);
			targetPos = new Vector3 (targetPos.x, targetPos.y + rand, targetPos.z);
			GameObjectUtils.LinearMoveTo (item.gameObject, targetPos, _timeChipMove, 0.0f, null, false);
		}
		yield return new WaitForSeconds (_timeChipMove * 1.2f);
		foreach (var item in _listUserChipBetHold[userID][slot]) {
			item.gameObject.SetActive (false);
		}
		_currentOtherUserChipAmount -= _listUserChipBetHold [userID] [slot].Count;
		_listUserChipBetHold [userID] [slot].Clear ();
	}

	/// <summary>
	/// Keeps each user's outer entry but clears their slot lists. The chip objects are not
	/// deactivated here.
	/// </summary>
	public void ResetHolderList(){
		_currentUserChipAmount = 0;
		_currentOtherUserChipAmount = 0;
		foreach (Dictionary<Sicbo.Slot, List<GameObject>> pair in _listUserChipBetHold.Values) {
			pair.Clear ();
		}
	}

	IEnumerator HideUserChip(List<GameObject> listChipToHide, int userID, Sicbo.Slot slot)
	{
		// Waits exactly the move time, so the chips vanish as they reach the button.
		yield return new WaitForSeconds (_timeChipMove);
		foreach (GameObject obj in listChipToHide) {
			obj.gameObject.SetActive (false);
		}
	}

	/// <summary>
	/// Counts only the local user's chips that are recorded on the table; chips hidden by the
	/// full-table rule are not included.
	/// </summary>
	public int GetNUserChip() {
		return _currentUserChipAmount;
	}
}

/*
 * Declares a BaseDialog subclass with a public Show method that performs no action.
 */
using UnityEngine;

public class UserInfoDialogScript : BaseDialog {
	public void Show(){
	}

}

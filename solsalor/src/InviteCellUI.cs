/*
 * One row of the invite list. It hides all its player slots, then fills the first three from a
 * SubWaitingModel, numbering them up from a flat start index.
 */
using UnityEngine;

public class InviteCellUI : MonoBehaviour
{
    public System.Collections.Generic.List<InvitePlayerUI> _listPlayer = new System.Collections.Generic.List<InvitePlayerUI>();
	
	public void UpdateData(SubWaitingModel model, int nStartIndex)
    {
        // Hiding first matters because InvitePlayerUI.UpdateData returns early on a null model. A
        // slot with no model is only reactivated when it gets one, so an empty slot stays hidden.
        Hide();
        // Slots get consecutive indices, so an nStartIndex of 6 gives 6, 7 and 8; GetCurrentModel
        // is called once per slot, in slot order.
        _listPlayer[0].UpdateData(model.GetCurrentModel(), nStartIndex);
        _listPlayer[1].UpdateData(model.GetCurrentModel(), nStartIndex + 1);
        _listPlayer[2].UpdateData(model.GetCurrentModel(), nStartIndex + 2);
    }

    private void Hide()
    {
        for (int i = 0; i < _listPlayer.Count; i++)
        {
            _listPlayer[i].gameObject.SetActive(false);
        }
    }
}

public class DropdownCell : UnityEngine.MonoBehaviour {
	
	public UnityEngine.UI.Text _content;
	
	public UnityEngine.GameObject _seperate;
	
	private int _nIndex;
	
	public int Index
	{
		get{
			return _nIndex;
		}
		set{
			_nIndex = value;
		}
	}
	
	public DropDownCellCallback AfterChoseCell;
	
	public delegate void DropDownCellCallback(int index, string content);
	
	/*
	 * Cập tin nội dung và show hay không show seperate
	 * */
	public void UpdateData(string content, bool hasSeperate, int nIndex)
	{
		_content.text = content;
		_seperate.SetActive(hasSeperate);
		_nIndex = nIndex;
	}
	
	/*
	 * Callback khi một row trong dropdown dc chọn
	 * */
	public void CellClicked()
	{
		if (AfterChoseCell != null)
		{
			// Sends back the index set by UpdateData together with the displayed text.
			AfterChoseCell(_nIndex, _content.text);
		}
	}
}

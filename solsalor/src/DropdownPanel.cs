using System.Collections.Generic;
using UnityEngine;

public class DropdownPanel : UnityEngine.MonoBehaviour {
	
	/*
	 * Cell đầu tiên trong Datasource của dropdown
	 * */
	public DropdownCell _cell;
	
	/*
	 * Mảng chứa tất cả cell dc tạo ra trong một dropdown
	 * */
	private List<DropdownCell> _listCell;
	
	/*
	 * Dùng để ẩn khi ấn ra ngoài
	 * */
	public UnityEngine.GameObject _layerTouch;
	
	/*
	 * Kiểm tra xem có ẩn hay ko
	 * */
	private bool _bAllowShow;
	
	/*
	 * Chạy khi gọi _cell.AfterChoseCell
	 * */
	public ChoseCellCallback AfterChoseCell;
	
	/*
	 * Chiều cao của Cell
	 * */
	public float _heightCell;
	
	/*
	 * Cập nhật  lại datasource của dropdown
	 * */
	public void UpdateData(List<string> listContent)
	{
		// On the first call the scene's template cell becomes cell 0 and gets the click handler,
		// so it is never registered twice.
		if (_listCell == null)
		{
			_listCell = new List<DropdownCell>();
			_listCell.Add(_cell);
			_cell.AfterChoseCell += AfterCellClicked;
		}
		CreateNewContent(listContent);
		UpdateContent(listContent);
		UpdateSize(listContent.Count, _heightCell);
		
		// An empty list blocks Show, so an empty dropdown never opens.
		_bAllowShow = listContent.Count == 0 ? false : true;
	}
	
	/*
	 * Cập nhật lại kích thước của dropdown
	 * */
	private void UpdateSize(int countList, float heightCell)
	{
		Vector2 vtPoint = GetComponent<RectTransform>().sizeDelta;
		// Height is one row per item plus 9.6 padding, e.g. 3 rows of 40 give 129.6.
		GetComponent<RectTransform>().sizeDelta = new Vector2(vtPoint.x, heightCell * countList + 9.6f);
	}
	
	/*
	 * Nếu kích cỡ mảng data_source của dropdown lớn hơn số cell đã tạo thì tạo thêm cell
	 * */
	private void CreateNewContent(List<string> listContent)
	{
		//Số cell đã tạo trước đó
		int countCreated = _listCell.Count;
		// Cells are only ever added, never removed. Extra cells from an earlier, longer list are
		// hidden in UpdateContent.
		for (int index = 0; index < listContent.Count - countCreated; index++)
		{
			//Tạo cell mới
			DropdownCell cell = (DropdownCell) Instantiate(_cell);
			// Passing false keeps the clone's local layout instead of its world position.
			cell.transform.SetParent (gameObject.transform, false);
			cell.GetComponent<RectTransform>().localScale = Vector2.one;
			DropdownCell comp = cell.GetComponent<DropdownCell>();
			comp.AfterChoseCell += AfterCellClicked;
			//Add vào mảng cell
			_listCell.Add(comp);
		}
	}
	
	/*
	 * Cập nhật lại các row trong dropdown
	 * */
	private void UpdateContent(List<string> listContent)
	{
		//Mỗi Cell đều có một seperate bên dưới, nhưng cell đáy chót thì không có, cho nên flag này xử lý điều này
		bool hasSeperate = false;
		
		//Duyệt composite cell, cập nhật và show các cell dc show
		int index = 0;
		for (; index < listContent.Count; index++)
		{
			string content = listContent[index];
			//index từng bước tăng,nên kiểm tra cho cell cuối cùng ko có seperate
			hasSeperate = true;
			if (index == listContent.Count - 1)
			{
				hasSeperate = false;
			}
			_listCell[index].UpdateData(content, hasSeperate, index);
			_listCell[index].gameObject.SetActive(true);
		}
		//Duyệt composite cell, ẩn các cell ko dc show
		for (; index < _listCell.Count; index++)
		{
			_listCell[index].gameObject.SetActive(false);
		}
	}
	
	public void Show()
	{
		//Nếu không có datasource thì không show
		if (!_bAllowShow)
		{
			return;
		}
		
		//Show dropdown
		_layerTouch.SetActive(true);
		gameObject.SetActive(true);
	}
	
	public bool IsShowing()
	{
		return _layerTouch.activeInHierarchy && gameObject.activeInHierarchy;
	}
	
	public void Dismiss()
	{
		//Tắt dropdown
		_layerTouch.SetActive(false);
		gameObject.SetActive(false);
	}
	
	public delegate void ChoseCellCallback(int index, string content);
	
	/*
	 * Cell đc chọn thì tắt dropdown đi
	 * */
	private void AfterCellClicked(int nIndex, string sContent)
	{
		if (AfterChoseCell != null)
		{
			AfterChoseCell(nIndex, sContent);
		}
		// Listeners run before the panel closes, so they still see it showing.
		Dismiss();
	}
}

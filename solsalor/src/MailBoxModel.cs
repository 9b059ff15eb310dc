/*
 * Holds one page of the mailbox as the server returned it: the page index and size, the selected
 * box type, the available tabs and the mails. UpdateData replaces all of these from a
 * ListMailBoxResponse and derives the three HasTab flags from the tab list. DeleteMails and
 * DeleteMail remove mails locally by position.
 */
using System;
using System.Collections.Generic;

public class MailBoxModel : BaseModel 
{
	public bool HasTabCardPay;
	public bool HasTabNotice;
	public bool HasTabGift;
	private int _currentIndex;
	private int _pageSize;
	private solsalor.quamelia.proto.MailBoxType _type;
	private List<solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab> _listTab;
	private List<solsalor.quamelia.proto.MailBoxContent> _listMail;

	#region PUBLIC METHODS
	public MailBoxModel()
	{
		// Starts with empty lists so ListMail can be indexed or iterated before the first
		// UpdateData.
		CurrentIndex = PageSize = 0;
		Type = solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
		ListTab = new List<solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab>();
		ListMail = new List<solsalor.quamelia.proto.MailBoxContent>();
	}
	#endregion

	#region GETTER - SETTER

	public int CurrentIndex
	{
		get { return _currentIndex; }
		set { _currentIndex = value; }
	}
	
	public int PageSize
	{
		get { return _pageSize; }
		set { _pageSize = value; }
	}

	public solsalor.quamelia.proto.MailBoxType Type
	{
		get { return _type; }
		set { _type = value; }
	}

	public List<solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab> ListTab
	{
		get { return _listTab; }
		set { _listTab = value; }
	}

	public List<solsalor.quamelia.proto.MailBoxContent> ListMail
	{
		get { return _listMail; }
		set { _listMail = value; }
	}

	#endregion

	#region PUBLIC METHODS

	public void UpdateData(solsalor.quamelia.proto.ListMailBoxResponse res)
	{
		CurrentIndex = res.PageIndex;
		PageSize = res.PageSize;
		Type = res.MailBoxType;
		ListTab = new List<solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab>(res.ListMailTabList);
		// The flags are reset first, so a tab missing from this response no longer counts as
		// present.
		HasTabCardPay = false;
		HasTabNotice = false;
		HasTabGift = false;
		foreach(solsalor.quamelia.proto.ListMailBoxResponse.Types.ListMailTab item in ListTab){
			if(item.MailBoxType == solsalor.quamelia.proto.MailBoxType.MAIL_CARDPAY)
			{
				HasTabCardPay = true;
			}
			if(item.MailBoxType == solsalor.quamelia.proto.MailBoxType.MAIL_GIFT)
			{
				HasTabGift = true;
			}
			if(item.MailBoxType == solsalor.quamelia.proto.MailBoxType.MAIL_NOTICE)
			{
				HasTabNotice = true;
			}
		}
		ListMail = new List<solsalor.quamelia.proto.MailBoxContent>(res.MailBoxContentList);
	}

	public void DeleteMails(List<int> mailIxdex)
	{
		List<int> sortedIndex = new List<int>(mailIxdex);
		sortedIndex.Sort();
		// Removes from the highest index down so earlier removals don't shift positions still to
		// be removed, e.g. indices [3, 1] sort to [1, 3] and 3 is removed before 1.
		for(int i = sortedIndex.Count - 1; i >= 0; i--)
			ListMail.Remove(ListMail[sortedIndex[i]]);
	}

	public void DeleteMail(int mailIxdex)
	{
		ListMail.Remove(ListMail[mailIxdex]);
	}


	#endregion
}

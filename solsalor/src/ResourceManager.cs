/*
 * Caches UI sprites by name, one dictionary per art category, each filled from a Unity Resources
 * path on the first lookup in that category. Every public getter follows one pattern: if
 * _listInitedRes has no true entry under the dictionary's field name, it calls the matching Load
 * method and marks that entry, then returns null for an empty dictionary or indexes it by name.
 * Load methods return early when their dictionary already has entries and keep the first sprite
 * for a repeated name. The instance is a lazily created singleton, and nothing here clears a cache
 * once filled.
 */
using UnityEngine;
using System.Collections.Generic;

public class ResourceManager
{
    Dictionary<string, Sprite> _listGameIcon = new Dictionary<string, Sprite>();
    Dictionary<string, Sprite> _listBoardList = new Dictionary<string, Sprite>();
	Dictionary<string, Sprite> _listCards = new Dictionary<string, Sprite>();
	Dictionary<string, Sprite> _listShop = new Dictionary<string, Sprite>();
	Dictionary<string, Sprite> _listGeneral = new Dictionary<string, Sprite>();
	Dictionary<string, Sprite> _listPoker = new Dictionary<string, Sprite>();
	Dictionary<string, Sprite> _listSticker = new Dictionary<string, Sprite>();
	Dictionary<string, Sprite> _listPokerBonus = new Dictionary<string, Sprite>();
    Dictionary<string, Sprite> _listSicbo = new Dictionary<string, Sprite>();
    Dictionary<string, Sprite> _listProfile = new Dictionary<string, Sprite>();
	Dictionary<string, Sprite> _listFreeCoin = new Dictionary<string, Sprite>();

    /// <summary>
    /// Keys are the category dictionaries' field names as strings; once a key is true its category
    /// is never loaded again, so a path that yielded no sprites keeps returning null.
    /// </summary>
    Dictionary<string, bool> _listInitedRes = new Dictionary<string, bool>();

    private static ResourceManager _instance = null;
    /// <summary>
    /// Created on the first call and shared afterwards.
    /// </summary>
    public static ResourceManager GetInstance()
    {
        if (_instance == null)
        {
            _instance = new ResourceManager();
        }
        return _instance;
    }

    #region GAME ICON

    // load resource at start game call
    private void LoadGameIcon()
    {
        // A non-empty dictionary means the sprites are already in, so repeated calls cost only
        // this check.
        if (_listGameIcon.Count != 0)
        {
            return;
        }
        // LoadAll<Sprite> gathers each Sprite at the path; if it finds none the dictionary stays
        // empty and the getter returns null.
        Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.GameIcon);
        foreach (Sprite icon in listIcons)
        {
            // For sprites sharing a name the first one returned is kept; without this check Add
            // would throw ArgumentException.
            if (_listGameIcon.ContainsKey(icon.name))
            {
                continue;
            }
            _listGameIcon.Add(icon.name, icon);
        }
        listIcons = null;
    }

    public Sprite GetGameIconWithName(string name)
    {
        if (_listInitedRes.ContainsKey("_listGameIcon") == false
            || _listInitedRes["_listGameIcon"] == false)
        {
            // The flag is set even when nothing was loaded, so an empty category is not retried on
            // later calls.
            LoadGameIcon();
            _listInitedRes["_listGameIcon"] = true;
        }
        // An empty cache yields null rather than an exception.
        if (_listGameIcon.Count == 0)
        {
            return null;
        }
        // The indexer is used, not TryGetValue: with icons A and B cached, asking for C throws
        // KeyNotFoundException, and a null name throws ArgumentNullException.
        return _listGameIcon[name];
    }

    #endregion GAME ICON

    #region BOARD LIST

    // load resource at start game call
    private void LoadBoardList()
    {
        if (_listBoardList.Count != 0)
        {
            return;
        }
        Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.BoardList);
        foreach (Sprite icon in listIcons)
        {
            if (_listBoardList.ContainsKey(icon.name))
            {
                continue;
            }
            _listBoardList.Add(icon.name, icon);
        }
        listIcons = null;
    }

    /// <summary>
    /// Same lazy pattern as GetGameIconWithName, over the sprites at
    /// ResourcesDefine.Image.BoardList; an unknown name throws.
    /// </summary>
    public Sprite GetImageBoardListWithName(string name)
    {
        if (_listInitedRes.ContainsKey("_listBoardList") == false
            || _listInitedRes["_listBoardList"] == false)
        {
            LoadBoardList();
            _listInitedRes["_listBoardList"] = true;
        }
        if (_listBoardList.Count == 0)
        {
            return null;
        }
        return _listBoardList[name];
    }

    #endregion BOARD LIST

    #region CARDS

    // load resource at start game call
    private void LoadCards()
    {
        if (_listCards.Count != 0)
        {
            return;
        }
        Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.Cards);
        foreach (Sprite icon in listIcons)
        {
            if (_listCards.ContainsKey(icon.name))
            {
                continue;
            }
            _listCards.Add(icon.name, icon);
        }
        listIcons = null;
    }

    /// <summary>
    /// Same lazy pattern, over the card sprites; callers must pass a name that exists at the Cards
    /// path.
    /// </summary>
    public Sprite GetImageCardListWithName(string name)
    {
        if (_listInitedRes.ContainsKey("_listCards") == false
            || _listInitedRes["_listCards"] == false)
        {
            LoadCards();
            _listInitedRes["_listCards"] = true;
        }
        if (_listCards.Count == 0)
        {
            return null;
        }
        return _listCards[name];
    }

    #endregion CARDS

    #region Shop

    // load resource at start game call
    private void LoadShop()
    {
        if (_listShop.Count != 0)
        {
            return;
        }
        Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.Shop);
        foreach (Sprite icon in listIcons)
        {
            if (_listShop.ContainsKey(icon.name))
            {
                continue;
            }
            _listShop.Add(icon.name, icon);
        }
        listIcons = null;
    }

	/// <summary>
	/// Same lazy pattern, over the shop sprites.
	/// </summary>
	public Sprite GetImageShopListWithName(string name)
    {
        if (_listInitedRes.ContainsKey("_listShop") == false
            || _listInitedRes["_listShop"] == false)
        {
            LoadShop();
            _listInitedRes["_listShop"] = true;
        }
        if (_listShop.Count == 0)
        {
            return null;
        }
        return _listShop[name];
    }

    #endregion Shop

	#region General

	// load resource at start game call
	private void LoadGeneral()
	{
		if (_listGeneral.Count != 0)
		{
			return;
		}
		Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.General);
		foreach (Sprite icon in listIcons)
		{
			if (_listGeneral.ContainsKey(icon.name))
			{
				continue;
			}
			_listGeneral.Add(icon.name, icon);
		}
		listIcons = null;
	}
	
	/// <summary>
	/// Same lazy pattern, over the general sprites.
	/// </summary>
	public Sprite GetImageGeneralListWithName(string name)
	{
		if (_listInitedRes.ContainsKey("_listGeneral") == false
		    || _listInitedRes["_listGeneral"] == false)
		{
			LoadGeneral();
			_listInitedRes["_listGeneral"] = true;
		}
		if (_listGeneral.Count == 0)
		{
			return null;
		}
		return _listGeneral[name];
	}

	#endregion General

	#region Poker
	// load resource at start game call
	private void LoadPoker()
	{
		if (_listPoker.Count != 0)
		{
			return;
		}
		Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.Poker);
		foreach (Sprite icon in listIcons)
		{
			if (_listPoker.ContainsKey(icon.name))
			{
				continue;
			}
			_listPoker.Add(icon.name, icon);
		}
		listIcons = null;
	}
	
	/// <summary>
	/// Same lazy pattern, over the sprites at the Poker path only.
	/// </summary>
	public Sprite GetImagePokerWithName(string name)
	{
		if (_listInitedRes.ContainsKey("_listPoker") == false
		    || _listInitedRes["_listPoker"] == false)
		{
			LoadPoker();
			_listInitedRes["_listPoker"] = true;
		}
		if (_listPoker.Count == 0)
		{
			return null;
		}
		return _listPoker[name];
	}
	#endregion Poker

	#region STICKER
	// load resource at start game call
	private void LoadSticker()
	{
		if (_listSticker.Count != 0)
		{
			return;
		}
		Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.Sticker);
		foreach (Sprite icon in listIcons)
		{
			if (_listSticker.ContainsKey(icon.name))
			{
				continue;
			}
			_listSticker.Add(icon.name, icon);
		}
		listIcons = null;
	}
	
	/// <summary>
	/// Same lazy pattern, over the sticker sprites.
	/// </summary>
	public Sprite GetImageStickerWithName(string name)
	{
		if (_listInitedRes.ContainsKey("_listSticker") == false
		    || _listInitedRes["_listSticker"] == false)
		{
			LoadSticker();
			_listInitedRes["_listSticker"] = true;
		}
		if (_listSticker.Count == 0)
		{
			return null;
		}
		return _listSticker[name];
	}
	#endregion STICKER

	#region PokerBonus
	// load resource at start game call
	private void LoadPokerBonus()
	{
        // A null dictionary is replaced first, so the Count check and Add calls below always have
        // a target.
        if (_listPokerBonus == null)
        {
            _listPokerBonus = new Dictionary<string, Sprite>();
        }
        if (_listPokerBonus.Count != 0)
		{
			return;
		}
		// Poker bonus sprites come from the TexasHoldemBonus path.
		Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.TexasHoldemBonus);
		foreach (Sprite icon in listIcons)
		{
			if (_listPokerBonus.ContainsKey(icon.name))
			{
				continue;
			}
			_listPokerBonus.Add(icon.name, icon);
		}
		listIcons = null;
	}
	
	public Sprite GetImagePokerBonusWithName(string name)
	{
		if (_listInitedRes.ContainsKey("_listPokerBonus") == false
		    || _listInitedRes["_listPokerBonus"] == false)
		{
			LoadPokerBonus();
			_listInitedRes["_listPokerBonus"] = true;
		}
        // This check runs after the flag check, so a null dictionary is rebuilt and loaded even
        // when the flag is already true.
        if (_listPokerBonus == null)
        {
            LoadPokerBonus();
        }
        if (_listPokerBonus.Count == 0)
		{
			return null;
		}
		return _listPokerBonus[name];
	}
	#endregion PokerBonus

	#region Sicbo
	// load resource at start game call
	private void LoadSicbo()
	{
        // A null dictionary is replaced before the Count check, as in LoadPokerBonus.
        if (_listSicbo == null)
        {
            _listSicbo = new Dictionary<string, Sprite>();
        }
        if (_listSicbo.Count != 0)
		{
			return;
		}
		Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.Sicbo);
		foreach (Sprite icon in listIcons)
		{
			if (_listSicbo.ContainsKey(icon.name))
			{
				continue;
			}
			_listSicbo.Add(icon.name, icon);
		}
		listIcons = null;
	}

	public Sprite GetImageSicboWithName(string name)
	{
		if (_listInitedRes.ContainsKey("_listSicbo") == false
		    || _listInitedRes["_listSicbo"] == false)
		{
			LoadSicbo();
			_listInitedRes["_listSicbo"] = true;
		}
        // Rebuilds a null dictionary even after the flag is set, as in the poker bonus getter.
        if (_listSicbo == null)
        {
            LoadSicbo();
        }
        if (_listSicbo.Count == 0)
		{
			return null;
		}
		return _listSicbo[name];
	}
	#endregion Sicbo

    #region General

    // load resource at start game call
    private void LoadProfile()
    {
        // A null dictionary is replaced before the Count check.
        if (_listProfile == null)
        {
            _listProfile = new Dictionary<string, Sprite>();
        }
        if (_listProfile.Count != 0)
        {
            return;
        }
        Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.Profile);
        foreach (Sprite icon in listIcons)
        {
            if (_listProfile.ContainsKey(icon.name))
            {
                continue;
            }
            _listProfile.Add(icon.name, icon);
        }
        listIcons = null;
    }

    public Sprite GetImageProfileWithName(string name)
    {
        if (_listInitedRes.ContainsKey("_listProfile") == false
            || _listInitedRes["_listProfile"] == false)
        {
            LoadProfile();
            _listInitedRes["_listProfile"] = true;
        }
        // Rebuilds a null dictionary even after the flag is set.
        if (_listProfile == null)
        {
            LoadProfile();
        }
        if (_listProfile.Count == 0)
        {
            return null;
        }
        return _listProfile[name];
    }

    #endregion General

	#region FreeCoin
	// load resource at start game call
	private void LoadFreeCoin()
	{
		if (_listFreeCoin == null)
		{
			_listFreeCoin = new Dictionary<string, Sprite>();
		}
		if (_listFreeCoin.Count != 0)
		{
			return;
		}
		// Free coin sprites come from the daily reward path only, not from Freecoin_Activity.
		Sprite[] listIcons = Resources.LoadAll<Sprite>(ResourcesDefine.Image.Freecoin_DailyReward);
		foreach (Sprite icon in listIcons)
		{
			if (_listFreeCoin.ContainsKey(icon.name))
			{
				continue;
			}
			_listFreeCoin.Add(icon.name, icon);
		}
		listIcons = null;
	}
	
	public Sprite GetImageFreeCoinWithName(string name)
	{
		if (_listInitedRes.ContainsKey("_listFreeCoin") == false
		    || _listInitedRes["_listFreeCoin"] == false)
		{
			LoadFreeCoin();
			_listInitedRes["_listFreeCoin"] = true;
		}
		// Rebuilds a null dictionary even after the flag is set.
		if (_listFreeCoin == null)
		{
			LoadFreeCoin();
		}
		if (_listFreeCoin.Count == 0)
		{
			return null;
		}
		return _listFreeCoin[name];
	}
	#endregion FreeCoin
}

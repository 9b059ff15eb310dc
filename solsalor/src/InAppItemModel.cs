/*
 * Stores one in-app item entry: product ID, NCoin, Promotion and Money, all kept as strings.
 * UpdateData writes them together and is the only way to change them.
 */
using UnityEngine;

public class InAppItemModel : BaseModel
{
    private string _sProductID;
    private string _sNCoin;
    private string _sPromotion;
    private string _sMoney;

    public InAppItemModel()
    {
    }

    public string ProductID
    {
        get
        {
            return _sProductID;
        }
    }

    public string NCoin
    {
        get
        {
            return _sNCoin;
        }
    }

    public string Promotion
    {
        get
        {
            return _sPromotion;
        }
    }

    public string Money
    {
        get
        {
            return _sMoney;
        }
    }

    public void UpdateData(string sProductID, string sNCoin, string sPromotion, string sMoney)
    {
        // Overwrites all four values without parsing or checking them, so each text is stored
        // exactly as given.
        _sProductID = sProductID;
        _sNCoin = sNCoin;
        _sPromotion = sPromotion;
        _sMoney = sMoney;
    }
}

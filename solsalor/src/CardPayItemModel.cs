/*
 * Holds one card-pay item's type, NCoin and Promotion values. They are read-only from outside and
 * change only through UpdateData, which overwrites all three at once.
 */
using UnityEngine;

public class CardPayItemModel : BaseModel
{
    private string _sTypeCard;
    private int _nNCoin;
    private int _nPromotion;

    public CardPayItemModel()
    {
    }

    public string TypeCard
    {
        get
        {
            return _sTypeCard;
        }
    }

    public int NCoin
    {
        get
        {
            return _nNCoin;
        }
    }

    public int Promotion
    {
        get
        {
            return _nPromotion;
        }
    }

    public void UpdateData(string sTypeCard, int nNCoin, int nPromotion)
    {
        _sTypeCard = sTypeCard;
        _nNCoin = nNCoin;
        _nPromotion = nPromotion;
    }
}

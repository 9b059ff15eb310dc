/*
 * Holds the Telco, card code, serial number and status of a card payment. The values are filled
 * either one by one through the setters or in a single call from a CardPay protocol message.
 */
using UnityEngine;

public class CardPayModel : BaseModel
{
    private string _telco;
    private string _cardCode;
    private string _serialNum;
    private bool _status;

    public CardPayModel()
    {
        // Starts every string at empty rather than null and Status at false, so a fresh model can
        // be read before any data arrives.
        string t = string.Empty;
        CardCode = t; SerialNum = t; Telco = t; Status = false;
    }

    public string Telco
    {
        get
        {
            return _telco;
        }
        set
        {
            _telco = value;
        }
    }

    public string CardCode
    {
        get
        {
            return _cardCode;
        }
        set
        {
            _cardCode = value;
        }
    }

    public string SerialNum
    {
        get
        {
            return _serialNum;
        }
        set
        {
            _serialNum = value;
        }
    }

    public bool Status
    {
        get
        {
            return _status;
        }
        set
        {
            _status = value;
        }
    }

    public void UpdateData(solsalor.quamelia.proto.CardPay cp)
    {
        // Copies all four values from the message through the setters; cp must not be null, or the
        // first read throws.
        Telco = cp.Telco;
        SerialNum = cp.SerialNum;
        CardCode = cp.CardCode;
        Status = cp.Status;
    }
}

using UnityEngine;

/// <summary>
/// Holds a string tag that identifies a card anchor.
/// </summary>
public class CardAnchorScript : MonoBehaviour {

    //liet ke cac tag cuar card

    public string _sTag;

    public string TagCard {
        get { return _sTag; }
        set { _sTag = value; }
    }
}

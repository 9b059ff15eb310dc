/*
 * Sets a chip's Image sprite by looking up a name through ResourceManager: Init maps each of the
 * nine colours to a flat poker sprite or, with is3D, to a 3D bonus sprite, and InitSicboImage maps
 * a sicbo denomination to its sprite. The Image is fetched on first use and cached, so either
 * method can be called repeatedly on the same chip.
 */
using UnityEngine;
using UnityEngine.UI;
public class UIChip : MonoBehaviour {

    /// <summary>
    /// Member order matters: UIChipResult casts random integers 0..8 to this enum, so all nine
    /// values map to a colour.
    /// </summary>
    public enum Type
    {
        GREY,
        ORGANGE,
        RED,
        BLUE,
        GREEN,
        CYAN,
        BLACK,
        PURPLE,
        YELLOW
    }
    Image _image;

    public void Init(Type eType, bool is3D = false)
    {
        if (_image == null) {
            _image = GetComponent<Image>();
        }
        if (is3D) {
            string path = GetPathChip3D (eType);
            // 3D sprites come from the poker-bonus lookup, flat ones from the poker lookup.
            _image.sprite = ResourceManager.GetInstance ().GetImagePokerBonusWithName (path);
        } else {
            string path = GetPath(eType);
            _image.sprite = ResourceManager.GetInstance ().GetImagePokerWithName (path);
        }
    }
    public void InitSicboImage(long money)
    {
        if (_image == null) {
            _image = GetComponent<Image>();
        }
        string path = string.Empty;
        // Only exact denominations match; any other amount, e.g. 20000 or 2000000, falls back to
        // the 1K sprite.
        switch(money)
        {
        case 1000:
            path = "Sicbo_Chip_1K";
            break;
        case 5*1000:
            path = "Sicbo_Chip_5K";
            break;
        case 10*1000:
            path = "Sicbo_Chip_10K";
            break;
        case 50*1000:
            path = "Sicbo_Chip_50K";
            break;
        case 100*1000:
            path = "Sicbo_Chip_100K";
            break;
        case 500*1000:
            path = "Sicbo_Chip_500K";
            break;
        case 1000*1000:
            path = "Sicbo_Chip_1M";
            break;
        case 5*1000000:
            path = "Sicbo_Chip_5M";
            break;           
        default:
            path = "Sicbo_Chip_1K";
            break;
        }
        // Sicbo sprites use their own lookup in ResourceManager, separate from both poker lookups.
        _image.sprite = ResourceManager.GetInstance ().GetImageSicboWithName (path);       
    }
    string GetPath(Type eType)
    {
        // A value outside the nine members returns the empty string as the sprite name.
        string strPath = string.Empty;
        switch (eType) {
        case Type.GREY:
            strPath = "Poker_ChipGrey";
            break;
        case Type.ORGANGE:
            strPath = "Poker_ChipOrange";
            break;
        case Type.RED:
            strPath = "Poker_ChipRed";
            break;
        case Type.BLUE:
            strPath = "Poker_ChipBlue";
            break;
        case Type.GREEN:
            strPath = "Poker_ChipGreen";
            break;
        case Type.CYAN:
            strPath = "Poker_ChipCyan";
            break;
        case Type.BLACK:
            strPath = "Poker_ChipBlack";
            break;
        case Type.PURPLE:
            strPath = "Poker_ChipPurple";
            break;
        case Type.YELLOW:
            strPath = "Poker_ChipYellow";
            break;
        }

        return strPath;
    }
    string GetPathChip3D(Type eType)
    {
        string strPath = string.Empty;
        switch (eType) {
        case Type.GREY:
            strPath = "THB_Chip_3D_Grey";
            break;
        case Type.ORGANGE:
            strPath = "THB_Chip_3D_Orange";
            break;
        case Type.RED:
            strPath = "THB_Chip_3D_Red";
            break;
        case Type.BLUE:
            strPath = "THB_Chip_3D_Blue";
            break;
        case Type.GREEN:
            strPath = "THB_Chip_3D_Green";
            break;
        case Type.CYAN:
            // CYAN uses the Navy-named 3D sprite; the other colours keep their own names.
            strPath = "THB_Chip_3D_Navy";
            break;
        case Type.BLACK:
            strPath = "THB_Chip_3D_Black";
            break;
        case Type.PURPLE:
            strPath = "THB_Chip_3D_Purple";
            break;
        case Type.YELLOW:
            strPath = "THB_Chip_3D_Yellow";
            break;
        }

        return strPath;
    }
}

/*
 * Keeps a pool of chip prefab instances under this object and, for seat 0 only, hides them all and
 * then instantiates extra chips until the pool holds one per chip type that GetChipTypes returns.
 */
using UnityEngine;
using System.Collections.Generic;

public class PlayerChipManager : MonoBehaviour {

    const int MAX_CHIP_AMOUNT_PER_POT = 10;
    const int	MAX_CHIP_AMOUNT = 100;
    const string PATH_CHIP								= "Prefab/Player/PokerChip";

    List<UIChip> _listChip = new List<UIChip>();

    public List<Vector3> _listChipPos;
    void Start () {
        
    }

    void Update () {
        
    }
    public void UpdateChip(long sb, long money, int nseat)
    {
        if (nseat != 0)
            return;

       List<UIChip.Type> listTypeChip =  GetChipTypes(sb, money);

        for (int i = 0; i < _listChip.Count; i++) {
            _listChip [i].gameObject.SetActive (false);
        }

        

        for (int k = 0; k < listTypeChip.Count; k++) {
            long depth = listTypeChip.Count / MAX_CHIP_AMOUNT_PER_POT;
            if (k >= _listChip.Count) {
                // The pool only grows: chips made here are kept in _listChip and reused on later
                // calls, not destroyed.
                GameObject gameObjChip = GameObject.Instantiate(Resources.Load<GameObject>(PATH_CHIP));
                gameObjChip.transform.SetParent(this.transform);
                gameObjChip.GetComponent<RectTransform>().localScale = Vector3.one;
                _listChip.Add(gameObjChip.GetComponent<UIChip>());
            }
        }
    }
   void PutChipToPlayerPot(UIChip chip, int potNumber, int index)
    {
    }
    List<UIChip.Type> GetChipTypes(long sb, long money)
    {
        // Amount that fills one pot of MAX_CHIP_AMOUNT_PER_POT chips at sb each, e.g. sb 100 gives
        // 1000, so money 5000 counts as 5 such pots.
        long totalPotOfPlayer = sb * MAX_CHIP_AMOUNT_PER_POT;
        long totalPotAmount = money / totalPotOfPlayer;
        return null;
    }
}

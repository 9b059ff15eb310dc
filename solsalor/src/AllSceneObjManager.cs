/*
 * Holds inspector-assigned references to the scene's waiting layer, dialog manager and shop
 * controller.
 */
using UnityEngine;

public class AllSceneObjManager : MonoBehaviour {
    public WaittingLayerScript _waitingLayer;
    public DialogManager _dialogManager;
    public ShopSceneController _shopSceneController;
}

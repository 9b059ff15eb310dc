/*
 * Player info panel with no behaviour beyond PanelDataPlayerController.
 */
using UnityEngine;

public class PokerBPPlayerInfoPanel : PanelDataPlayerController {


}

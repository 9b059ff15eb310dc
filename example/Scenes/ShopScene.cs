// The shop panel (the hidden "Shop" child of each scene's canvas): the dispatch channels it overrides, and the objects
// whose components the code reads: the billing listener beside ShopSceneController, which the grid buys through, and
// the carrier bar's grid layout and the scratch-card tab's carrier drop-down.
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupShop(ShopSceneController shop)
    {
        shop._registerIngame = shop._registerShop = true;
        GameObject grid = new GameObject("_gridItemShop");
        grid.transform.SetParent(shop.transform, false);
        shop._gridItemShop = grid.AddComponent<ShopGridController>();
        shop._gridItemShop._iap = shop.gameObject.AddComponent<Purchaser>();
        With(shop, "_bottomBar", typeof(GridLayoutGroup));
        // the scratch-card tab's carrier drop-down, hidden until its button opens it: its first cell, with the
        // text each cell shows
        CardpayPanelScript cardpay = shop._panelCardpay = Part<CardpayPanelScript>(shop, "_panelCardpay");
        DropdownPanel carriers = cardpay._dropDownPanel = Hidden(cardpay.gameObject, "_dropDownPanel").AddComponent<DropdownPanel>();
        carriers._cell = Part<DropdownCell>(carriers, "_cell");
        carriers._cell._content = Part<Text>(carriers._cell, "_content");
    }
}

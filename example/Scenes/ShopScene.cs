// The shop panel (the hidden "Shop" child of each scene's canvas): the dispatch channels it overrides, and the objects
// whose components the code reads: the billing listener beside ShopSceneController, which the grid buys through, and
// the carrier bar's grid layout.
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
    }
}

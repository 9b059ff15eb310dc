// ExStoreScene's objects: the product row it copies for each product (its name and a buy button), and the
// request and restore buttons, hidden until the store answers.
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupExStoreScene(Component store)
    {
        With(store, "_prePurchaseItem", typeof(ExStoreItem), typeof(Button));
        With(store, "_btnRequest").SetActive(false);
        With(store, "_btnRestore").SetActive(false);
    }
}

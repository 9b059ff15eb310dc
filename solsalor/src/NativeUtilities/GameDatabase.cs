/// <summary>
/// The game's data the store demo reads. Product lists the store ids of the in-app items the shop
/// received from the server.
/// </summary>
public class GameDatabase {
    public static readonly GameDatabase Default = new GameDatabase ();

    public readonly ProductData Product = new ProductData ();

    public class ProductData {
        public string[] ListBundleId {
            get { return ShopController.GetInstance ().ShopData.ListInApp.ConvertAll (item => item.ProductID).ToArray (); }
        }
    }
}

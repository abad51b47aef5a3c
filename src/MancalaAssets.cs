/*
 * Defines the Soomla store catalogue: one Gold currency, no goods, and one pack that grants one
 * Gold when bought through the platform market, listed under one category.
 */
using System.Collections.Generic;
using Soomla.Store;

public class MancalaAssets : IStoreAssets {
    public int GetVersion() {
        return 0;
    }
    
    public VirtualCurrency[] GetCurrencies() {
        return new VirtualCurrency[]{GOLD};
    }
    
    public VirtualGood[] GetGoods() {
        // An empty array, not null, reports that no virtual goods exist.
        return new VirtualGood[0];
    }
    
    public VirtualCurrencyPack[] GetCurrencyPacks() {
        return new VirtualCurrencyPack[]{support_pack};
    }
    
    public VirtualCategory[] GetCategories() {
        return new VirtualCategory[]{GENERAL_CATEGORY};
    }
    
    /**  Static Final Members  **/
    
    public const string GOLD_ITEM_ID = "gold";
    
    public static VirtualCurrency GOLD = new VirtualCurrency(
		"Gold",
		"",
		GOLD_ITEM_ID
    );
    
    public const string support_pack_PRODUCT_ID = "support_pack";
    
    /// <summary>
    /// Buying this pack adds one unit of the currency with id GOLD_ITEM_ID; 125 is the price passed
    /// alongside the market product id.
    /// </summary>
    public static VirtualCurrencyPack support_pack = new VirtualCurrencyPack(
		"Developer Support",                                           // name
		"Support the developer of the Mancala game",                   // description
		"support_pack",                                                // item id
		1,                                                             // number of currencies
		GOLD_ITEM_ID,                                                  // currency itemId
		new PurchaseWithMarket(support_pack_PRODUCT_ID, 125)           // the way this virtual item is purchased
    );
    
    /// <summary>
    /// Static fields initialize in textual order, so this must stay below support_pack, or ItemId
    /// would be read through a null reference.
    /// </summary>
    public static VirtualCategory GENERAL_CATEGORY = new VirtualCategory("General", new List<string>{support_pack.ItemId});
    
}

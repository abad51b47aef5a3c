// Stand-in for the Soomla Store plug-in, a billing service not rebuilt here: its types only hold what they are given.
using System.Collections.Generic;

namespace Soomla.Store {
    public interface IStoreAssets {
        int GetVersion();
        VirtualCurrency[] GetCurrencies();
        VirtualGood[] GetGoods();
        VirtualCurrencyPack[] GetCurrencyPacks();
        VirtualCategory[] GetCategories();
    }

    public record VirtualCurrency(string Name, string Description, string ItemId);
    public record VirtualGood;
    public record VirtualCurrencyPack(string Name, string Description, string ItemId, int CurrencyAmount, string CurrencyItemId, PurchaseWithMarket PurchaseType);
    public record PurchaseWithMarket(string ProductId, double Price);
    public record VirtualCategory(string Name, List<string> ItemIds);
}

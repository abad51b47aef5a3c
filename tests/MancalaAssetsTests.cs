/*
 * Checks that MancalaAssets, read through IStoreAssets, gives version 0, no goods, one gold
 * currency, one pack paying one gold, and one General category.
 */
using Soomla.Store;
using Xunit;

public class MancalaAssetsTests {
    [Fact]
    public void StoreReadsTheCatalogue() {
        IStoreAssets assets = new MancalaAssets();
        Assert.Equal(0, assets.GetVersion());
        Assert.Empty(assets.GetGoods()); // throws on null
        var gold = Assert.Single(assets.GetCurrencies());
        Assert.Equal(("Gold", "gold"), (gold.Name, gold.ItemId));
        var pack = Assert.Single(assets.GetCurrencyPacks());
        // The pack's currency id is compared with the currency's own ItemId, so the two must
        // match.
        Assert.Equal(("Developer Support", "support_pack", 1, gold.ItemId), (pack.Name, pack.ItemId, pack.CurrencyAmount, pack.CurrencyItemId));
        Assert.Equal("support_pack", pack.PurchaseType.ProductId);
        var general = Assert.Single(assets.GetCategories());
        Assert.Equal("General", general.Name);
        Assert.Equal(new[] { pack.ItemId }, general.ItemIds);
    }
}

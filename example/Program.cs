// Does the store's part: reads the catalogue through IStoreAssets, as the store does when it starts.
using System;
using Soomla.Store;

IStoreAssets assets = new MancalaAssets();
Console.WriteLine($"version {assets.GetVersion()}, {assets.GetGoods().Length} goods");
foreach (var c in assets.GetCurrencies())
    Console.WriteLine($"currency {c.Name} ({c.ItemId})");
foreach (var p in assets.GetCurrencyPacks())
    Console.WriteLine($"pack {p.Name} ({p.ItemId}): {p.CurrencyAmount} {p.CurrencyItemId} for {p.PurchaseType.Price} on the market as {p.PurchaseType.ProductId}");
foreach (var k in assets.GetCategories())
    Console.WriteLine($"category {k.Name}: {string.Join(", ", k.ItemIds)}");

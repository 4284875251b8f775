/*
 * Checks that the sample-data types raise PropertyChanged once per real change: each test sets
 * every property twice to the same values and expects one notification per name, in assignment
 * order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Expression.Blend.SampleData.SampleDataSource;
using Xunit;

public class SampleDataTests
{
    /// <summary>
    /// The returned list keeps filling after return, since the handler stays subscribed to source.
    /// </summary>
    static List<string> RecordChanges(INotifyPropertyChanged source)
    {
        var names = new List<string>();
        source.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
        return names;
    }

    [Fact]
    public void DomainInfoItemNotifiesEachChangeOnce()
    {
        var domains = new DomainInfo { new DomainInfoItem() };
        var item = domains[0];
        var names = RecordChanges(item);

        for (int i = 0; i < 2; i++)
        {
            item.DomainName = "example.org";
            item.USARegion = 1;
            item.EuropeRegion = 2;
            item.OtherRegion = 3;
        }

        // The second pass sets equal values, so it must add no names.
        Assert.Equal(new[] { "DomainName", "USARegion", "EuropeRegion", "OtherRegion" }, names);
    }

    [Fact]
    public void ItemAndProd1ItemNotifyEachChangeOnce()
    {
        var item = new Item();
        item.Prod1.Add(new Prod1Item());
        var prod1Item = item.Prod1[0];
        var names = RecordChanges(item);
        var prod1ItemNames = RecordChanges(prod1Item);

        for (int i = 0; i < 2; i++)
        {
            item.Product = "Widget";
            item.PRR1NorthEastSales = "1";
            item.PRR2NorthWestSales = "2";
            item.PRR3SouthEastSales = "3";
            item.PRR4SouthWestSales = "4";
            prod1Item.Date = "2026-12-13";
            prod1Item.NumberOfHits = 5;
        }

        Assert.Equal(new[] { "Product", "PRR1NorthEastSales", "PRR2NorthWestSales", "PRR3SouthEastSales", "PRR4SouthWestSales" }, names);
        // Prod1Item's changes reach only its own list, so item does not relay changes from its
        // Prod1 entries.
        Assert.Equal(new[] { "Date", "NumberOfHits" }, prod1ItemNames);
    }
}

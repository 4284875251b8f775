/*
 * Checks BMIConverter.Convert against hand-computed BMIs: "AVG", "MIN" and "MAX" return two-place
 * strings, "COUNT;band" returns a count string, and odd sources or parameters return the values
 * the last test asserts.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Chapter3_WorkingWithBusinessData;
using Xunit;

public class BMIConverterTests
{
    static List<Person> Persons(params (double Weight, double Height)[] values)
    {
        return values.Select(v => new Person { Weight = v.Weight, Height = v.Height }).ToList();
    }

    static object Convert(object source, string parameter)
    {
        return new BMIConverter().Convert(source, typeof(string), parameter, CultureInfo.CurrentCulture);
    }

    [Fact]
    public void AverageMinimumAndMaximumAreRoundedStrings()
    {
        CultureInfo previous = CultureInfo.CurrentCulture;
        // The invariant culture fixes "." as the decimal separator in the expected strings;
        // finally restores the caller's culture.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        try
        {
            // BMIs: 150 * 4.88 / 5.5² = 24.198..., 200 * 4.88 / 6² = 27.111..., 100 * 4.88 / 5² = 19.52.
            var persons = Persons((150, 5.5), (200, 6), (100, 5));

            // The average (24.198 + 27.111 + 19.52) / 3 = 23.609... rounds to 23.61.
            Assert.Equal("23.61", Convert(persons, "AVG"));
            Assert.Equal("19.52", Convert(persons, "MIN"));
            Assert.Equal("27.11", Convert(persons, "MAX"));
        }
        finally
        {
            CultureInfo.CurrentCulture = previous;
        }
    }

    [Fact]
    public void CountsPersonsPerBand()
    {
        // BMIs: 17.568, exactly 18.5, 24.198..., 27.111... (in no band), 39.04 and 31.36.
        var persons = Persons((90, 5), (18.5 * 25 / 4.88, 5), (150, 5.5), (200, 6), (200, 5), (160, 5));

        Assert.Equal("1", Convert(persons, "COUNT;UNDERWEIGHT"));
        // Exactly 18.5 counts as NORMAL along with 24.198, while 27.111 lands in no band.
        Assert.Equal("2", Convert(persons, "COUNT;NORMAL"));
        Assert.Equal("2", Convert(persons, "COUNT;OBESE"));
    }

    [Fact]
    public void OddInputFollowsTheConvertersRules()
    {
        var persons = Persons((150, 5.5));

        // A source that is not a Person list yields the int -1, not a string.
        Assert.Equal(-1, Assert.IsType<int>(Convert(new[] { 1, 2 }, "AVG")));
        Assert.Equal("0", Convert(persons, "COUNT;TALL"));
        // "COUNT" with no band after a semicolon throws rather than counting.
        Assert.Throws<IndexOutOfRangeException>(() => Convert(persons, "COUNT"));
        Assert.Equal("0", Convert(new List<Person>(), "AVG"));
        Assert.Equal("0", Convert(new List<Person>(), "MIN"));
        Assert.Equal("0", Convert(new List<Person>(), "MAX"));
    }
}

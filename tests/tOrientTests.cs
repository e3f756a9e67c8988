/*
 * Checks via reflection that private primDuzenle parses amounts with grouping commas and a
 * trailing minus, and expects zero for exponents, parentheses and null.
 */
using System.Reflection;
using TransferLibrary;
using Xunit;

public class tOrientTests
{
    [Theory]
    [InlineData(" 1,234.56 ", 1234.56)]
    [InlineData("12.5-", -12.5)]
    [InlineData("1E3", 0)]
    [InlineData("(5)", 0)]
    [InlineData(null, 0)]
    public void primDuzenle_tutariOkur(string deger, double beklenen)
    {
        var metod = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
        // Attribute arguments can't be decimal constants, so expected values arrive as double and
        // are cast here.
        Assert.Equal((decimal)beklenen, metod.Invoke(new tOrient(), new object[] { deger }));
    }
}

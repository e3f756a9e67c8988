/*
 * Turns a text amount into a decimal using a specific culture's number format, returning zero when
 * the text cannot be parsed.
 */
namespace TransferLibrary
{
    public partial class tOrient
    {
        #region Metodlar
        private decimal primDuzenle(string deger)
        {
            decimal gelenPrim;
            // Accepts surrounding spaces, a sign before or after, decimals, group separators and a
            // currency symbol, but not exponents or parentheses.
            System.Globalization.NumberStyles parseStil = System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite
               | System.Globalization.NumberStyles.AllowLeadingSign |
               System.Globalization.NumberStyles.AllowTrailingSign |
               System.Globalization.NumberStyles.AllowDecimalPoint |
               System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol;

            // This culture sets which characters count as decimal and group separators.
            System.Globalization.CultureInfo toplayiciKulturu = System.Globalization.CultureInfo.CreateSpecificCulture(ab.afh(-2093731607));
            // On failure or null input, gelenPrim becomes 0, so no exception reaches the caller.
            decimal.TryParse(deger, parseStil, toplayiciKulturu, out gelenPrim);
            return gelenPrim;
        }

        #endregion
    }
}

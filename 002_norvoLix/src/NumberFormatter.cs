/*
 * Shortens numbers to strings with K, M or B suffixes, using invariant-culture custom format
 * strings. The decimal, int, long and double overloads all apply the same thresholds and formats.
 * In each format, every comma right before the decimal point divides the value by 1000, so
 * "0,,.##M" shows millions with up to two decimals. Values from -999 to 999 inclusive are printed
 * unscaled.
 */
using System.Globalization;
namespace norvoLix
{
    public static class NumberFormatter
    {
        public static string ToKMB(decimal num)
        {
            // Applies strictly beyond ±999,999,999. Three commas divide by 10^9, and up to three
            // decimals are kept, so 1,234,567,890 becomes "1.235B".
            if (num > 999999999 || num < -999999999)
            {
                return num.ToString("0,,,.###B", CultureInfo.InvariantCulture);
            }
            else if (num > 999999 || num < -999999)
            {
                // Two commas divide by 10^6 with up to two decimals, so 1,234,567 becomes "1.23M".
                return num.ToString("0,,.##M", CultureInfo.InvariantCulture);
            }
            else if (num > 999 || num < -999)
            {
                // One comma divides by 1000 with one decimal, so 1,234 becomes "1.2K" and 5,000
                // becomes "5K".
                return num.ToString("0,.#K", CultureInfo.InvariantCulture);
            }
            else
            {
                return num.ToString(CultureInfo.InvariantCulture);
            }
        }
        /// <summary>
        /// An int tops out at 2,147,483,647, so the B branch here prints at most "2.147B".
        /// </summary>
        public static string ToKMB(int num)
        {
            if (num > 999999999 || num < -999999999)
            {
                return num.ToString("0,,,.###B", CultureInfo.InvariantCulture);
            }
            else if (num > 999999 || num < -999999)
            {
                return num.ToString("0,,.##M", CultureInfo.InvariantCulture);
            }
            else if (num > 999 || num < -999)
            {
                return num.ToString("0,.#K", CultureInfo.InvariantCulture);
            }
            else
            {
                return num.ToString(CultureInfo.InvariantCulture);
            }
        }
        public static string ToKMB(long num)
        {
            if (num > 999999999 || num < -999999999)
            {
                return num.ToString("0,,,.###B", CultureInfo.InvariantCulture);
            }
            else if (num > 999999 || num < -999999)
            {
                return num.ToString("0,,.##M", CultureInfo.InvariantCulture);
            }
            else if (num > 999 || num < -999)
            {
                return num.ToString("0,.#K", CultureInfo.InvariantCulture);
            }
            else
            {
                return num.ToString(CultureInfo.InvariantCulture);
            }
        }
        /// <summary>
        /// Fractions below the K threshold keep their digits, so 12.5 prints as "12.5".
        /// </summary>
        public static string ToKMB(double num)
        {
            if (num > 999999999 || num < -999999999)
            {
                return num.ToString("0,,,.###B", CultureInfo.InvariantCulture);
            }
            else if (num > 999999 || num < -999999)
            {
                return num.ToString("0,,.##M", CultureInfo.InvariantCulture);
            }
            else if (num > 999 || num < -999)
            {
                return num.ToString("0,.#K", CultureInfo.InvariantCulture);
            }
            else
            {
                return num.ToString(CultureInfo.InvariantCulture);
            }
        }
    }
}

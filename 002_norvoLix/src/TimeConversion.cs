using System;
using System.Globalization;

namespace norvoLix
{
    public static class TimeConversionExtensions
    {
        /// <summary>
        /// The age of a date as a card shows it: "just now", "5 minutes ago", "3 hours ago",
        /// "2 days ago", and the date itself once it is a week old or more.
        /// </summary>
        public static string TimeConversion(this DateTime date)
        {
            var age = DateTime.UtcNow - date.ToUniversalTime();
            if (age.TotalMinutes < 1)
                return "just now";
            if (age.TotalHours < 1)
                return Ago((int)age.TotalMinutes, "minute");
            if (age.TotalDays < 1)
                return Ago((int)age.TotalHours, "hour");
            if (age.TotalDays < 7)
                return Ago((int)age.TotalDays, "day");
            return date.ToString("d MMM yyyy", CultureInfo.InvariantCulture);
        }

        static string Ago(int count, string unit)
        {
            return count + " " + unit + (count == 1 ? "" : "s") + " ago";
        }
    }
}

using System;
using System.Globalization;

namespace CalvaDorCore.Extensions
{
    /// <summary>Dates as the RVO messages write them (dd-MM-yyyy).</summary>
    public static class DateExtensions
    {
        public const string ShortLocalDateFormat = "dd-MM-yyyy";

        /// <summary>Reads an RVO date; an empty or malformed one gives DateTime.MinValue.</summary>
        public static DateTime FromShortLocalDate(this string value)
        {
            DateTime.TryParseExact(value?.Trim(), ShortLocalDateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date);
            return date;
        }

        public static string ToLocalShortDateString(this DateTime value) => value.ToString(ShortLocalDateFormat, CultureInfo.InvariantCulture);
    }
}

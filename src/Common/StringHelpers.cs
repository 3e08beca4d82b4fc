namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Common
{
    using System;

    /// <summary>
    /// String helper
    /// </summary>
    public static class StringHelpers
    {
        /// <summary>
        /// Nullifies the specified input string.
        /// </summary>
        /// <param name="s">The external service input string.</param>
        /// <returns>the string</returns>
        public static string Nullify(this string s)
        {
            // Whitespace-only text counts as empty; for example "  " becomes null, while " a " is
            // returned untrimmed.
            return string.IsNullOrWhiteSpace(s) ? null : s;
        }

        /// <summary>
        /// Safe parse for guid(s)
        /// </summary>
        /// <param name="s">the value to check.</param>
        /// <returns>A parsed guid from a string if it is not empty.</returns>
        public static Guid SafeParseGuid(this string s)
        {
            // Null, empty and malformed input all give Guid.Empty, so callers cannot tell them
            // apart from a real empty Guid.
            if (!Guid.TryParse(s, out var result))
            {
                return Guid.Empty;
            }

            return result;
        }

        /// <summary>
        /// Safe parse to nullable integer
        /// </summary>
        /// <param name="s">the value to check.</param>
        /// <returns>A parsed nullable integer from a string if it is not empty.</returns>
        public static int? SafeParseNullableInt(this string s)
        {
            // Parsing uses the current culture. Decimals such as "2.5", values beyond the int
            // range and null all return null.
            if (!int.TryParse(s, out var result))
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// Safe parse to nullable enumerator
        /// </summary>
        /// <typeparam name="T">The enumerator to pull.</typeparam>
        /// <param name="s">the string value to parse to generic type enumerator.</param>
        /// <returns>The generic type enumerator from a string if it is not empty.</returns>
        public static T? SafeParseNullableEnum<T>(this string s)
            where T : struct
        {
            // Numeric text only; an enum member name such as "Red" gives null.
            var result = (SafeParseNullableInt(s));
            if (!result.HasValue)
            {
                return null;
            }

            // Enum.ToObject does not check that the number is defined, so "99" yields a T with
            // value 99 even if no member has that value. T must be an enum type, or this throws.
            return (T)Enum.ToObject(typeof(T), result);
        }

        /// <summary>
        /// Safe parse to nullData
        /// </summary>
        /// <param name="s">the value to check.</param>
        /// <returns>A parsed nullable double from a string if it is not empty.</returns>
        public static double? SafeParseNullableDouble(this string s)
        {
            // Parsing uses the current culture, so the decimal separator depends on the server's
            // settings.
            if (!double.TryParse(s, out var result))
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// Safe parse to int
        /// </summary>
        /// <param name="s">The value to check.</param>
        /// <param name="defaultVal">The default value.</param>
        /// <returns>An integer parsed from the string.</returns>
        public static int SafeParseInt(this string s, int defaultVal = 0)
        {
            // Overflow, null and non-numeric text all return defaultVal, which is 0 unless given.
            if (!int.TryParse(s, out var result))
            {
                return defaultVal;
            }

            return result;
        }

        /// <summary>
        /// Safe parse to nullable DateTime
        /// </summary>
        /// <param name="s">the value to check.</param>
        /// <returns>A parsed the nullable Date-Time from a string if it is not empty.</returns>
        public static DateTime? SafeParseNullableDate(this string s)
        {
            // Parsing uses the current culture and keeps DateTimeKind Unspecified when no offset
            // is present.
            if (!DateTime.TryParse(s, out var result))
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// Safes the convert string to nullable string.
        /// </summary>
        /// <param name="val">The value of the string.</param>
        /// <returns>the safe parsed nullable string</returns>
        public static string SafeToString(this int? val)
        {
            // Null becomes an empty string, not "null", so it round-trips through
            // SafeParseNullableInt back to null.
            return val?.ToString() ?? string.Empty;
        }

        /// <summary>
        /// Safes the convert string to nullable string.
        /// </summary>
        /// <param name="val">The value of the string.</param>
        /// <returns>the safe parsed nullable string</returns>
        public static string SafeToString(this double? val)
        {
            // Formatting uses the current culture, the same culture SafeParseNullableDouble parses
            // with.
            return val?.ToString() ?? string.Empty;
        }
    }
}

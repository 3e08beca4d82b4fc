
namespace DALRIVIK.Lead.HHLPSS.Service.Contract.DTO
{
    /// <summary>
    /// Utility functions.
    /// </summary>
    public static class Helpers
    {
        /// <summary>
        /// Returns null instead of throwing when the text is null, blank or not an int, e.g. "12"
        /// gives 12 and "12a" gives null.
        /// </summary>
        public static int? SafeIntParse(string val)
        {
            if (int.TryParse(val, out int i))
                return i;
            return null;
        }

        /// <summary>
        /// Parsing uses the current culture, so the same text can give different dates or fail on
        /// machines with other settings.
        /// </summary>
        public static DateTime? SafeDateParse(string val)
        {
            if (DateTime.TryParse(val, out DateTime i))
                return i;
            return null;
        }

        public static Guid? SafeGuidParse(string val)
        {
            if (Guid.TryParse(val, out Guid i))
                return i;
            return null;
        }

        /// <summary>
        /// Execute a ToString() on a possibly null <see cref="object"/>, handling null and retrurning a <see cref="string.Empty"/>
        /// </summary>
        /// <typeparam name="T">Type of the target item.</typeparam>
        /// <param name="val">The item/object instance.</param>
        /// <returns>Either the encapsulated item's .ToString() result (the numeric value for enums), or a <see cref="string.Empty"/> on null</returns>
        public static string ToSafeString<T>(this T val)
        {
            if (val == null) return string.Empty;

            var t = typeof(T);
            // Enums and nullable enums are rendered as their underlying number, e.g. an enum
            // member with value 3 gives "3", not its name.
            if (t.IsEnum || (t.IsGenericType && t.GenericTypeArguments[0].IsEnum && t.Name == "Nullable`1"))
            {
                // Cast to object then int.
                return ((int)(object)val).ToString();
            }
            else
            {
                return val?.ToString() ?? string.Empty;
            }
        }

        /// <summary>
        /// Execute a ToString() on a possibly null <see cref="int?"/>, handling null and returning a <see cref="string.Empty"/>
        /// </summary>
        /// <param name="val">The value to render.</param>
        /// <returns>Either the encapsulated <see cref="int"/>'s .ToString() result, or a <see cref="string.Empty"/> on null</returns>
        public static string ToSafeString(this int? val)
        {
            // This overload is picked over the generic one for int?, giving "" for null and the
            // plain number otherwise.
            return val?.ToString() ?? string.Empty;
        }

        /// <summary>
        /// Execute a ToString(MM/dd/yyyy) on a possibly <see cref="DateTime?"/>
        /// </summary>
        /// <param name="val">The value to render.</param>
        /// <returns>Either the encapsulated <see cref="DateTime"/> formatted as MM/dd/yyyy, or a <see cref="string.Empty"/> on null</returns>
        public static string ToSafeStringDateOnly(this DateTime? val)
        {
            if (val == null) return string.Empty;
            return val.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Common
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using System.Text.RegularExpressions;
    using HHLPSS.SharedEnums;

    /// <summary>
    /// Utilities
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// Validate string lenght
        /// </summary>
        /// <param name="input">item input</param>
        /// <param name="len">length of the string</param>
        /// <returns>string</returns>
        /// <exception cref="System.Security.SecurityException">Input parameter was of invalid length</exception>
        public static string ValidateStringLength(this string input, int len)
        {
            // Null is treated as empty and returned as "", so callers never get null back from
            // this method.
            if (input == null)
            {
                input = string.Empty;
            }

            // The limit is inclusive. With len 5, "abcde" passes and "abcdef" throws.
            if (input.Length > len)
            {
                throw new SecurityException("Input parameter was of invalid length");
            }

            return input;
        }

        /// <summary>
        /// Checks for invalid size.
        /// </summary>
        /// <param name="info">The information.</param>
        /// <param name="len">The length.</param>
        public static void CheckIsInvalidSize(object info, int len)
        {
            // Marshal.SizeOf measures the unmanaged layout size, not string or collection
            // contents. It throws for types that have no marshalable layout.
            if (Marshal.SizeOf(info) > len)
            {
                throw new SecurityException("Input parameter was of invalid length");
            }
        }

        /// <summary>
        /// Indicates whether the provided length is invalid.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <param name="len">The length.</param>
        /// <returns>
        ///   <c>true</c> if [is invalid length] [the specified input]; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsInvalidLength(ref string input, int len)
        {
            // Because of the ref parameter, a null input is replaced by an empty string in the
            // caller's variable.
            if (input == null)
            {
                input = string.Empty;
            }

            // Exactly len characters is valid.
            return input.Length > len;
        }

        /// <summary>
        /// Get the text description from the vocabularyEnum
        /// </summary>
        /// <param name="enumType">Type of the enum.</param>
        /// <param name="code">The vocabulary enum code.</param>
        /// <returns>the string result</returns>
        public static string GetVocabularyEnumText(Type enumType, int? code)
        {
            return GetVocabularyEnumText(enumType, code, string.Empty);
        }

        /// <summary>
        /// Get the text description from the vocabularyEnum
        /// </summary>
        /// <param name="enumType">Type of the enum.</param>
        /// <param name="code">The vocabulary enum code.</param>
        /// <returns>the string result</returns>
        public static string GetVocabularyEnumText(Type enumType, string code)
        {
            return GetVocabularyEnumText(enumType, code, string.Empty);
        }

        /// <summary>
        /// Get the text description from the vocabularyEnum
        /// </summary>
        /// <param name="enumType">Type of the enum.</param>
        /// <param name="code">The vocabulary enum code.</param>
        /// <param name="missingDisplay">A message to show if the display is missing.</param>
        /// <returns>the string result</returns>
        public static string GetVocabularyEnumText(Type enumType, string code, string missingDisplay)
        {
            // just safe numeric 
            int? s = int.TryParse(code, out var t) ? t : null;

            // Non-numeric code is treated like a missing code and returns missingDisplay.
            return GetVocabularyEnumText(enumType, s, missingDisplay);
        }

        /// <summary>
        /// Get the text description from the vocabularyEnum
        /// </summary>
        /// <param name="enumType">Type of the enum.</param>
        /// <param name="code">The value of the vocabulary enum code.</param>
        /// <param name="missingDisplay">A message to show if the display is missing.</param>
        /// <returns>the string result</returns>
        public static string GetVocabularyEnumText(Type enumType, int? code, string missingDisplay)
        {
            // missingDisplay applies only to a null code; a number with no enum member gives
            // "ERROR" below.
            if (!code.HasValue)
            {
                return missingDisplay;
            }

            // A value not defined in enumType gives a null name.
            var result = Enum.GetName(enumType, code);

            if (string.IsNullOrWhiteSpace(result))
            {
                return "ERROR";
            }

            // "_per_" must be replaced before single underscores. For example, "Miles_per_Hour"
            // becomes "Miles/Hour", not "Miles -per -Hour".
            result = result.Replace("_per_", "/");
            result = result.Replace("_", " -");

            var charArray = result.ToCharArray();
            var builder = new System.Text.StringBuilder();

            // A name that gets here is never empty, so index 0 always exists.
            builder.Append(charArray[0]);

            var upper = false;
            var lower = false;

            for (var i = 1; i < charArray.Length; i++)
            {
                var crnt = charArray[i].ToString();
                var prev = charArray[i - 1].ToString();

                // Digits, spaces and symbols equal their upper case, so after one of them upper is
                // true.
                upper = prev == prev.ToUpper();
                // Set when the next character is upper case, or when the current one is last.
                lower = i == charArray.Length - 1 || (i < charArray.Length - 1 && charArray[i + 1].ToString() == charArray[i + 1].ToString().ToUpper());

                // A space goes before a capital letter unless it sits inside a capital run. For
                // example, "NorthEast" becomes "North East", "HTMLPage" becomes "HTML Page", and
                // "ABC" stays "ABC".
                if (crnt == crnt.ToUpper() && char.IsLetter(charArray[i]) && !(lower && upper))
                {
                    builder.Append(" ");
                }

                builder.Append(crnt);
            }

            return builder.ToString();
        }

        /// <summary>
        /// Get's the place text.
        /// </summary>
        /// <param name="streetNumber">The street number.</param>
        /// <param name="directionPrefixEnumValue">The direction prefix enum value.</param>
        /// <param name="streetName">Name of the street.</param>
        /// <param name="streetTypeEnumValue">The street type enum value.</param>
        /// <param name="directionSuffixEnumValue">The direction suffix.</param>
        /// <param name="aptUnitNumber">The APT unit number.</param>
        /// <returns>Returns a string of the provided text</returns>
        public static string GetPlaceAddressText(
            string streetNumber,
            PlaceAddressDirectionAbbrevEnum? directionPrefixEnumValue,
            string streetName,
            int? streetTypeEnumValue,
            PlaceAddressDirectionAbbrevEnum? directionSuffixEnumValue,
            string aptUnitNumber)
        {
            // Missing enum parts become empty strings, which leaves runs of spaces between the
            // parts.
            var tmp = streetNumber + " " + GetVocabularyEnumText(typeof(PlaceAddressDirectionAbbrevEnum), (int?)directionPrefixEnumValue) + " " + streetName + " " + GetVocabularyEnumText(typeof(PlaceAddressStreetTypeAbbrevEnum), streetTypeEnumValue) + " " + GetVocabularyEnumText(typeof(PlaceAddressDirectionAbbrevEnum), (int?)directionSuffixEnumValue) + " " + aptUnitNumber;
            // Each pass shortens runs of spaces. Three passes collapse the longest run this join
            // can make: "12", "Main" and nothing else gives "12  Main    ", which ends as "12 Main
            // ". Leading and trailing spaces are not trimmed.
            tmp = tmp.Replace("  ", " ");
            tmp = tmp.Replace("  ", " ");
            tmp = tmp.Replace("  ", " ");
            return tmp;
        }

        /// <summary>
        /// Validation for the provided SSN
        /// </summary>
        /// <param name="text">The SSN in string from for validation</param>
        /// <returns>Boolean indicating whether it is a valid SSN</returns>
        public static bool IsValidSSN(string text)
        {
            // Only the dashed form is accepted, after trimming. "123-45-6789" passes; "123456789"
            // and null fail.
            return Regex.IsMatch(text?.Trim() ?? string.Empty, @"^\d{3}-\d{2}-\d{4}$");
        }

        /// <summary>
        /// Trims formatted SSNs (inculde dashes) down to their unformatted twin.
        /// </summary>
        /// <param name="text">The SSN in string from for validation</param>
        /// <returns>The unformatted SSN, or an empty string if the input is not a formatted SSN</returns>
        public static string TrimSSN(string text)
        {
            // The pattern must match IsValidSSN, so that exactly the strings it accepts can be
            // trimmed.
            var frmtd = Regex.Match(text?.Trim() ?? string.Empty, @"^(?<set1>\d{3})-(?<set2>\d{2})-(?<set3>\d{4})$");

            if (!frmtd.Success)
            {
                // Input that is already unformatted also returns empty, because the dashes are
                // required.
                return string.Empty;
            }

            // For example, "123-45-6789" becomes "123456789".
            return $"{frmtd.Groups["set1"]}{frmtd.Groups["set2"]}{frmtd.Groups["set3"]}";
        }
    }
}

using System.Configuration;
using System.Globalization;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// The platform's master culture and language (appSettings "MasterCultureCode" and
    /// "MasterLanguageCode") and culture conversions.
    /// </summary>
    public static class CommonCultureHelper
    {
        public static CultureInfo Invariant
        {
            get { return CultureInfo.InvariantCulture; }
        }

        public static string MasterCultureCode
        {
            get { return ConfigurationManager.AppSettings["MasterCultureCode"]; }
        }

        /// <summary>appSetting "AllowedLanguageCodes" (comma-separated); null when not set.</summary>
        public static string[] AllowedLanguageCodes
        {
            get
            {
                string value = ConfigurationManager.AppSettings["AllowedLanguageCodes"];
                return string.IsNullOrEmpty(value) ? null : value.Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
            }
        }

        public static string MasterLanguageCode
        {
            get { return ConfigurationManager.AppSettings["MasterLanguageCode"]; }
        }

        /// <summary>The platform's time zone, as CommonSettings.MasterTimeZoneCode reads it.</summary>
        public static string MasterTimeZoneCode
        {
            get { return Fenlalio.CommonLibrary.Common.CommonSettings.MasterTimeZoneCode; }
        }

        /// <summary>
        /// The language of a culture code: the code itself for a neutral culture ("pt"), its parent
        /// for a specific one ("pt-PT" gives "pt"). Null or empty stays as it is.
        /// </summary>
        public static string LanguageOrParentIfNonNeutral(string cultureCode)
        {
            if (string.IsNullOrEmpty(cultureCode))
                return cultureCode;
            CultureInfo culture = CultureInfo.GetCultureInfo(cultureCode);
            return culture.IsNeutralCulture || culture.Parent == CultureInfo.InvariantCulture ? culture.Name : culture.Parent.Name;
        }

        /// <summary>
        /// A number as a culture writes it, with at most maximumDecimals decimals: grouped when useGroupSeparator,
        /// without trailing decimal zeros when trimTrailingZeros. Null gives null.
        /// </summary>
        public static string FormatNumber(object value, CultureInfo culture, bool useGroupSeparator, bool trimTrailingZeros, int maximumDecimals)
        {
            if (value == null)
                return null;
            decimal number = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            string text = number.ToString((useGroupSeparator ? "N" : "F") + maximumDecimals, culture ?? CultureInfo.CurrentCulture);
            if (trimTrailingZeros && maximumDecimals > 0)
            {
                string separator = (culture ?? CultureInfo.CurrentCulture).NumberFormat.NumberDecimalSeparator;
                text = text.TrimEnd('0');
                if (text.EndsWith(separator))
                    text = text.Substring(0, text.Length - separator.Length);
            }
            return text;
        }
    }
}

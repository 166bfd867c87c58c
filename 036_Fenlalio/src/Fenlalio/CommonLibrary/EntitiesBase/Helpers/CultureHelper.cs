using System.Configuration;
using System.Globalization;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Culture settings of the entities: the number format their XML serialization writes decimals
    /// with.
    /// </summary>
    public static class CultureHelper
    {
        private static NumberFormatInfo decimalPlacesConfig;

        /// <summary>
        /// The invariant number format without group separators, with the number of decimal digits
        /// of appSetting "DecimalPlaces" (6 when absent), so that "N" writes a value that the
        /// invariant culture reads back.
        /// </summary>
        public static NumberFormatInfo DecimalPlacesConfig
        {
            get
            {
                if (decimalPlacesConfig == null)
                {
                    NumberFormatInfo format = (NumberFormatInfo)NumberFormatInfo.InvariantInfo.Clone();
                    format.NumberGroupSeparator = string.Empty;
                    int decimalPlaces;
                    format.NumberDecimalDigits = int.TryParse(ConfigurationManager.AppSettings["DecimalPlaces"], out decimalPlaces) ? decimalPlaces : 6;
                    decimalPlacesConfig = NumberFormatInfo.ReadOnly(format);
                }
                return decimalPlacesConfig;
            }
        }
    }
}

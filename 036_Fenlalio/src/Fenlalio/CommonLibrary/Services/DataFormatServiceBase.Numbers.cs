using System.Globalization;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.Services
{
    public partial class DataFormatServiceBase
    {
        /// <summary>
        /// The number in the culture of that code (invariant when none) with that many decimal places
        /// (the mask's kind of number: integers take none), with thousands separators unless the
        /// options say otherwise.
        /// </summary>
        public virtual string FormatNumber(decimal number, string cultureCode, int decimalPlaces, NumberDataMask mask, NumberFormatOptions options = NumberFormatOptions.None)
        {
            CultureInfo culture = string.IsNullOrEmpty(cultureCode) ? CultureInfo.InvariantCulture : CultureInfo.GetCultureInfo(cultureCode);
            int places = mask == NumberDataMask.Integer ? 0 : decimalPlaces;
            string format = ((options & NumberFormatOptions.NoGroupCharacter) != 0 ? "F" : "N") + places;
            return number.ToString(format, culture);
        }
    }
}

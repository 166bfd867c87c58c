using System;
using System.Globalization;
using System.Linq;

namespace Fenlalio.CommonLibrary.Common.Helpers
{
    /// <summary>
    /// Turns a language or country code (as typed in an import sheet or a request) into the
    /// specific culture it stands for.
    /// </summary>
    public static class ResolveCountryHelper
    {
        /// <summary>
        /// The specific culture of a culture or language name ("pt-PT", "en"; a language alone
        /// gives its default specific culture, as .NET has it), else the first culture of the
        /// country of that two-letter code ("PT"); the invariant culture when neither is known.
        /// </summary>
        public static CultureInfo ResolveCulture(string code)
        {
            if (string.IsNullOrWhiteSpace(code))
                return CultureInfo.InvariantCulture;
            string name = code.Trim();
            try
            {
                return CultureInfo.CreateSpecificCulture(name);
            }
            catch (CultureNotFoundException)
            {
            }
            CultureInfo byCountry = CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                .Where(culture => culture.Name.Length > 0)
                .FirstOrDefault(culture => string.Equals(new RegionInfo(culture.Name).TwoLetterISORegionName, name, StringComparison.OrdinalIgnoreCase));
            return byCountry ?? CultureInfo.InvariantCulture;
        }
    }
}

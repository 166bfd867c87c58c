namespace AlneDex.Services.PririTia.Helpers
{
    using System.Collections.Generic;

    /// <summary>
    /// Helper class used to convert AppConfig currency code to DB currency code.
    /// Till its the contract move
    /// </summary>
    public static class CurrencyHelper
    {
        /// <summary>
        /// MApping between AppConfig PririTia currency code, and the DB Code
        /// </summary>
        private static readonly Dictionary<string, string> _currencyMappings;

        /// <summary>
        /// Initializes static members of the <see cref="CurrencyHelper" /> class.
        /// </summary>
        static CurrencyHelper()
        {
            // Keys are the legacy numeric codes as strings, from "0" to "10".
            _currencyMappings = new Dictionary<string, string>(11);
            _currencyMappings.Add("0", "PTE");
            _currencyMappings.Add("1", "EUR");
            _currencyMappings.Add("2", "ESP");
            _currencyMappings.Add("3", "USD");
            _currencyMappings.Add("4", "AOA");
            _currencyMappings.Add("5", "BRL");
            _currencyMappings.Add("6", "ARS");
            _currencyMappings.Add("7", "HUF");
            _currencyMappings.Add("8", "AFN");
            _currencyMappings.Add("9", "R");
            _currencyMappings.Add("10", "CHF");
        }

        /// <summary>
        /// Gets the currency code from the priritia currency code.
        /// </summary>
        /// <param name="p_currencyCode">The p_currency code.</param>
        /// <returns>The converted currency code for monetary.</returns>
        public static string GetCurrencyCode(string p_currencyCode)
        {
            string currencyCode = null;
            // Codes that are unknown, blank or null are returned unchanged, so the caller can get
            // back the numeric code or null.
            if (!string.IsNullOrWhiteSpace(p_currencyCode) && _currencyMappings.ContainsKey(p_currencyCode))
            {
                if (!string.IsNullOrWhiteSpace(currencyCode = _currencyMappings[p_currencyCode]))
                {
                    return currencyCode;
                }
            }

            return p_currencyCode;
        }
    }
}

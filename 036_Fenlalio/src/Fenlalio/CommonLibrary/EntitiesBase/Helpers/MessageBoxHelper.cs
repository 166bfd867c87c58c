using System;
using Fenlalio.CommonLibrary.Helpers;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Reads message box addresses (see MessageHelper for their form: type prefix, colon, elements
    /// split by the separators).
    /// </summary>
    public static class MessageBoxHelper
    {
        /// <summary>Whether the address is a company's box ("MC:...").</summary>
        public static bool IsAddressCompanyType(string address)
        {
            return MessageHelper.IsAddressCompanyType(address);
        }

        /// <summary>
        /// The company code of a company's box address: its first element after the colon; null
        /// when the address is not a company's.
        /// </summary>
        public static string GetCompanyCodeFromCompanyAddress(string address)
        {
            if (!IsAddressCompanyType(address))
            {
                return null;
            }
            int colon = address.IndexOf(':');
            string elements = colon < 0 ? string.Empty : address.Substring(colon + 1);
            return elements.Split(MessageHelper.separators, StringSplitOptions.None)[0];
        }
    }
}

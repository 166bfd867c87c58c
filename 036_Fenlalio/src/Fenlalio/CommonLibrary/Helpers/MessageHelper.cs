using System;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>
    /// Reads message box addresses: a type prefix ("MP" process, "MC" company, "MU" user), a colon,
    /// then the address elements split by the separators, e.g. "MC:C01|C02".
    /// </summary>
    public static class MessageHelper
    {
        private const string ProcessAddressPrefix = "MP";
        private const string CompanyAddressPrefix = "MC";
        private const string UserAddressPrefix = "MU";

        /// <summary>The separators between the elements of a message box address.</summary>
        public static readonly string[] separators = new string[] { "|" };

        public static bool IsAddressProcessType(string address)
        {
            return address != null && address.StartsWith(ProcessAddressPrefix, StringComparison.Ordinal);
        }

        public static bool IsAddressCompanyType(string address)
        {
            return address != null && address.StartsWith(CompanyAddressPrefix, StringComparison.Ordinal);
        }

        public static bool IsAddressUserType(string address)
        {
            return address != null && address.StartsWith(UserAddressPrefix, StringComparison.Ordinal);
        }
    }
}

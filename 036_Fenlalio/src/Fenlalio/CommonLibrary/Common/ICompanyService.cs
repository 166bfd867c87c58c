using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// The company questions the framework asks the product (names by code, the catalog of a
    /// procedure profile, the errors-and-omissions messages of a dossier).
    /// </summary>
    public interface ICompanyService
    {
        /// <summary>Pairs of company code and company name for the given codes.</summary>
        List<KeyValuePair<string, string>> GetCompanyNamesByCodes(List<string> codes);

        /// <summary>The catalog name of the procedure profile with the given unique identifier.</summary>
        string GetCatalogNameFromProcedureProfile(string ppi);

        /// <summary>Sends the errors-and-omissions message to every supplier of the dossier.</summary>
        void DispatchErrorAndOmissionsMessagesToAllSupllier(string dossierUniqueIdentifier, long messageID);
    }
}

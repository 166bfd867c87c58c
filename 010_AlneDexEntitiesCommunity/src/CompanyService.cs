/*
 * Implements ICompanyService. Its one query method maps company codes to names: it wraps the codes
 * in a query parameter record, runs the generated company repository query, and copies each result
 * row into a key/value pair.
 */
using System;
using System.Collections.Generic;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community
{
    public class CompanyService : ICompanyService
    {
        public List<KeyValuePair<string, string>> GetCompanyNamesByCodes(List<String> codes)
        {
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();
            Companies.GetCompanyNamesByCodesQueryParameters qp = new Companies.GetCompanyNamesByCodesQueryParameters();
            qp.Codes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
            qp.Codes.AddRange(codes);
            var res = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyNamesByCodes(qp);
            // A null result set leaves the list empty, so callers get an empty list rather than
            // null.
            if (res != null)
                foreach (Companies.GetCompanyNamesByCodesQueryResultSet item in res)
                {
                    // Each pair is (CompanyCode, Name), in the order the repository returns the
                    // rows.
                    result.Add(new KeyValuePair<string, string>(item.CompanyCode, item.Name));
                }
            return result;
        }

        public string GetCatalogNameFromProcedureProfile(string ppi)
        {
            return null;
        }

        public void DispatchErrorAndOmissionsMessagesToAllSupllier(string dossierUniqueIdentifier, long messageID)
        {
           
        }
    }
}

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetCompaniesFromCompanyGroupByIdUnfilteredQuery.
    ///
    /// List of parameters of the Query:
    ///  CompanyId (long), CompanyCode (string), CompanyName (string), IsActive (bool), IsLeader (bool), GroupQuota (decimal), Country (string), VAT (string), WantToDO (WantToDOEnum)
    /// </summary>
    public class GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet : GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSetGenerated
    {

    }
}

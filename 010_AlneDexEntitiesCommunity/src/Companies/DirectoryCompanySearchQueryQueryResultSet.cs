using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query DirectoryCompanySearchQuery.
    /// Search company within directory view.
    /// List of parameters of the Query:
    ///  CompanyId (long), CompanyCode (string), CommercialName (string), IsActive (bool)
    /// </summary>
    public class DirectoryCompanySearchQueryQueryResultSet : DirectoryCompanySearchQueryQueryResultSetGenerated
    {

    }
}

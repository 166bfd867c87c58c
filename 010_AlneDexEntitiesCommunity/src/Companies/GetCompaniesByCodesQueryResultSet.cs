using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetCompaniesByCodesQuery.
    ///
    /// List of parameters of the Query:
    ///  Code (string), Name (string), CountryOriginCode (string), Id (long)
    /// </summary>
    public class GetCompaniesByCodesQueryResultSet : GetCompaniesByCodesQueryResultSetGenerated
    {

    }
}

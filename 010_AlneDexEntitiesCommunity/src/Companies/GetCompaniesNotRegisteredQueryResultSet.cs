using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetCompaniesNotRegisteredQuery.
    ///
    /// List of parameters of the Query:
    ///  Code (string)
    /// </summary>
    public class GetCompaniesNotRegisteredQueryResultSet : GetCompaniesNotRegisteredQueryResultSetGenerated
    {

    }
}

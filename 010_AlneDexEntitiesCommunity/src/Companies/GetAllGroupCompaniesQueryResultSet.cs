using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetAllGroupCompaniesQuery.
    ///
    /// List of parameters of the Query:
    ///  Id (long), Code (string), Name (string)
    /// </summary>
    public class GetAllGroupCompaniesQueryResultSet : GetAllGroupCompaniesQueryResultSetGenerated
    {

    }
}

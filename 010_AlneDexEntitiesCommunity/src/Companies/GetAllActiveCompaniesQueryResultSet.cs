using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetAllActiveCompaniesQuery.
    ///
    /// List of parameters of the Query:
    ///  Id (long), Code (string)
    /// </summary>
    public class GetAllActiveCompaniesQueryResultSet : GetAllActiveCompaniesQueryResultSetGenerated
    {

    }
}

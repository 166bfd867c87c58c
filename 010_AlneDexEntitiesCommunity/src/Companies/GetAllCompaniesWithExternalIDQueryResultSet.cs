using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetAllCompaniesWithExternalIDQuery.
    /// used to perform operation in company external ID
    /// List of parameters of the Query:
    ///  Id (long), Code (string), ExternalId (string), LogicalId (string)
    /// </summary>
    public class GetAllCompaniesWithExternalIDQueryResultSet : GetAllCompaniesWithExternalIDQueryResultSetGenerated
    {

    }
}

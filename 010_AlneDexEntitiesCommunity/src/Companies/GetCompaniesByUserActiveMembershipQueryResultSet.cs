using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetCompaniesByUserActiveMembershipQuery.
    ///
    /// List of parameters of the Query:
    ///  Id (long), Code (string), Name (string), AdministrativeUser (AdministrativeModesEnum)
    /// </summary>
    public class GetCompaniesByUserActiveMembershipQueryResultSet : GetCompaniesByUserActiveMembershipQueryResultSetGenerated
    {

    }
}

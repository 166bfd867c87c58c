using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetColleaguesByUserCodeQuery.
    /// Get the list of colleagues that belong to the companies of the user logged in.
    /// List of parameters of the Query:
    ///  UserId (long), UserCode (string), UserDisplayName (string)
    /// </summary>
    public class GetColleaguesByUserCodeQueryResultSet : GetColleaguesByUserCodeQueryResultSetGenerated
    {

    }
}

using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetCompaniesByUserActiveMembershipAndPortalCodeQuery.
    ///
    /// List of parameters of the Query:
    ///  Id (long), Code (string), Name (string), AdministrativeUser (AdministrativeModesEnum), DefaultMarketplaceURL (string), DefaultMarketplaceConfiguration (string)
    /// </summary>
    public class GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSet : GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetGenerated
    {

    }
}

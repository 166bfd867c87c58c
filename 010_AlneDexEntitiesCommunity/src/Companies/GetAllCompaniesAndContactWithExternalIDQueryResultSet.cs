using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetAllCompaniesAndContactWithExternalIDQuery.
    /// used to perform operation in company external ID
    /// List of parameters of the Query:
    ///  Id (long), Code (string), ExternalId (string), LogicalId (string), StreetAddress (string), ZipCode (string), CountryCode (string), PhoneNumber (string), MobilePhone (string), FaxNumber (string), EmailAddress (string)
    /// </summary>
    public class GetAllCompaniesAndContactWithExternalIDQueryResultSet : GetAllCompaniesAndContactWithExternalIDQueryResultSetGenerated
    {

    }
}

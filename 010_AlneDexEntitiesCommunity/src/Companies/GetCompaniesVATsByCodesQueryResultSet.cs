using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetCompaniesVATsByCodesQuery.
    ///
    /// List of parameters of the Query:
    ///  Id (long), Code (string), VAT (string)
    /// </summary>
    public class GetCompaniesVATsByCodesQueryResultSet : GetCompaniesVATsByCodesQueryResultSetGenerated
    {

    }
}

using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query CompanyVATSearchQuery.
    ///
    /// List of parameters of the Query:
    ///  CompanyId (long), CompanyCode (string), Name (string), VAT (string)
    /// </summary>
    public class CompanyVATSearchQueryQueryResultSet : CompanyVATSearchQueryQueryResultSetGenerated
    {

    }
}

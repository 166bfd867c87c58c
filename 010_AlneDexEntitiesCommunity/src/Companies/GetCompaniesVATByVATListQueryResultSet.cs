using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query GetCompaniesVATByVATListQuery.
    ///
    /// List of parameters of the Query:
    ///  VAT (string)
    /// </summary>
    public class GetCompaniesVATByVATListQueryResultSet : GetCompaniesVATByVATListQueryResultSetGenerated
    {

    }
}

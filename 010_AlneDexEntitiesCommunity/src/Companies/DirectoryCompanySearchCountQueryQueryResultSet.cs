using System;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Stores the result set of the query DirectoryCompanySearchCountQuery.
    ///
    /// List of parameters of the Query:
    ///  Count (Int32)
    /// </summary>
    public class DirectoryCompanySearchCountQueryQueryResultSet : DirectoryCompanySearchCountQueryQueryResultSetGenerated
    {

    }
}

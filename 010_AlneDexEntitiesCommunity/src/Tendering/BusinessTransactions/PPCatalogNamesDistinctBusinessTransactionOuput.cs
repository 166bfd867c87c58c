/*
 * Serializable output type for the distinct catalog names query. It adds nothing and inherits
 * QueryResult from its generated base class.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class PPCatalogNamesDistinctBusinessTransactionOuput : PPCatalogNamesDistinctBusinessTransactionOuputGenerated
    {

    }
}

/*
 * Serializable output object that the search transaction creates anew on each run. QueryResult
 * comes from the generated base class.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class PPCatalogSearchBusinessTransactionOuput : PPCatalogSearchBusinessTransactionOuputGenerated
    {

    }
}

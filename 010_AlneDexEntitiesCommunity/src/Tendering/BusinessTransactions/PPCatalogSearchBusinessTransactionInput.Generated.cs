/*
 * Generated input holding the search parameters object. ExecuteInternal forwards it unchanged to
 * the PPCatalogSearch repository call.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class PPCatalogSearchBusinessTransactionInputGenerated
    {
        public PPCatalogSearchQueryParameters QueryParameters { get; set; } 

    }
}

/*
 * Serializable input type for the PPCatalog search. It adds no members beyond the inherited
 * QueryParameters.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class PPCatalogSearchBusinessTransactionInput : PPCatalogSearchBusinessTransactionInputGenerated
    {
    }
}

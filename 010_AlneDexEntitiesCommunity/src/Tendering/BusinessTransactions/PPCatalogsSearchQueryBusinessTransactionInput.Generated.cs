/*
 * Generated input carrying the PPCatalogsSearchQueryQueryParameters object. ExecuteInternal passes
 * it unchanged to the PPCatalogsSearchQuery repository call.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class PPCatalogsSearchQueryBusinessTransactionInputGenerated
    {
        public PPCatalogsSearchQueryQueryParameters QueryParameters { get; set; } 

    }
}

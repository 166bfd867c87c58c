/*
 * Serializable input for the catalog query search. It adds nothing to the inherited
 * QueryParameters property.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    public class PPCatalogsSearchQueryBusinessTransactionInput : PPCatalogsSearchQueryBusinessTransactionInputGenerated
    {
    }
}

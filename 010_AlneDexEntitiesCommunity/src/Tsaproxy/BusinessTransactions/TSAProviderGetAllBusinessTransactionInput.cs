/*
 * Input for fetching all providers; GetAuditFields is a nullable flag passed to the repository
 * unchanged, so null goes through rather than being converted to false.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// -Signature: Signature(GetAuditFields:bool):TSAProviderListQueryResultSet
    /// </summary>
    public class TSAProviderGetAllBusinessTransactionInputGenerated
    {
        #region Properties

        public Nullable<bool> GetAuditFields { get; set; }

        #endregion
    }

    public class TSAProviderGetAllBusinessTransactionInput : TSAProviderGetAllBusinessTransactionInputGenerated
    {}
}

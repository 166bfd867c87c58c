/*
 * Input for a single-provider lookup: Id is the 64-bit key passed to GetById, and the nullable
 * GetAuditFields flag is passed on without a default.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// -Signature: Signature(Id:int,GetAuditFields:bool):TSAProvider
    /// </summary>
    public class TSAProviderGetByIdBusinessTransactionInputGenerated
    {
        #region Properties

        public Int64 Id { get; set; }

        public Nullable<bool> GetAuditFields { get; set; }

        #endregion
    }

    public class TSAProviderGetByIdBusinessTransactionInput : TSAProviderGetByIdBusinessTransactionInputGenerated
    {}
}

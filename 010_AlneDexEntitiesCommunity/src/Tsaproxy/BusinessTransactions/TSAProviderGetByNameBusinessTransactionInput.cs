/*
 * Input for the by-name lookup: ProviderName is passed to the repository without trimming or
 * validation, and the nullable GetAuditFields flag is passed on as-is.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// -Signature: Signature(ProviderName:string,GetAuditFields:bool):TSAProviderColletion     
    /// </summary> 
    public class TSAProviderGetByNameBusinessTransactionInputGenerated
    {
        #region Properties

        public string ProviderName { get; set; }

        public Nullable<bool> GetAuditFields { get; set; }

        #endregion
    }

    public class TSAProviderGetByNameBusinessTransactionInput : TSAProviderGetByNameBusinessTransactionInputGenerated
    {}
}

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to represent the input of transaction AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransaction
    /// This class is mutable. Changes are not expected as this is automatically generated.
    /// </summary>
    public class AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Nullable, so the repository can tell "not specified" apart from false.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }

    }
}

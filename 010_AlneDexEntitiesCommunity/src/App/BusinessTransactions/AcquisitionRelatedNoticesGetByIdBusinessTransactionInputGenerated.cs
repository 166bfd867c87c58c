using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to represent the input of transaction AcquisitionRelatedNoticesGetByIdBusinessTransaction
    /// This class is mutable. Changes are not expected as this is automatically generated.
    /// </summary>
    public class AcquisitionRelatedNoticesGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Key of the notice to fetch. It defaults to 0 if it is never set.
        /// </summary>
        public long Id { get; set; }

        public Nullable<bool> GetAuditFields { get; set; }

    }
}

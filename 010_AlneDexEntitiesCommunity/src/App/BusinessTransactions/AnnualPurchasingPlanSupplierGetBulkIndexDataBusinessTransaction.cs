/*
 * Defines the concrete transaction class for the AnnualPurchasingPlanSupplier bulk index data
 * operation; each of its three constructors forwards context to the generated base class and then
 * calls SetEventInfo.
 */
using System;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{ 
    /// <summary>
    /// Represents the 'AnnualPurchasingPlanSupplier Get Bulk Index Data' Business transaction.
    /// </summary>
    [Serializable]
    
    public class AnnualPurchasingPlanSupplierGetBulkIndexDataBusinessTransaction : AnnualPurchasingPlanSupplierGetBulkIndexDataBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit application, session and process info, leaving the
        /// transaction name and billing flag to the base class.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing the parent's ApplicationInfo,
        /// SessionInfo and ProcessInfo; a null parent throws NullReferenceException while the base
        /// arguments are evaluated.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetBulkIndexDataBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();        
        }
    }
}

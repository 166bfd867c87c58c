/*
 * Concrete transaction that looks up one AnnualPurchasingPlanSupplier by numeric Id; its
 * constructors pass context to the generated base, which supplies the name, Input, Output and
 * execution, and then call SetEventInfo again after the base has already called it.
 */
using System;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{ 
    /// <summary>
    /// Represents the 'AnnualPurchasingPlanSupplier Get By Id' Business transaction.
    /// </summary>
    [Serializable]
    
    public class AnnualPurchasingPlanSupplierGetByIdBusinessTransaction : AnnualPurchasingPlanSupplierGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the base default name Community.App.AnnualPurchasingPlanSupplierGetById with
        /// isBillable false.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info, so the lookup runs in the
        /// same context; a null parent throws NullReferenceException.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billing flag straight through instead of the defaults.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();        
        }
    }
}

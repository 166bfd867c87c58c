/*
 * Concrete transaction that fetches an AnnualPurchasingPlanSupplier by its string
 * UniqueIdentifier. Its constructors pass context to the generated base, which owns the default
 * name, Input, Output and execution, and then call SetEventInfo again after the base has already
 * called it.
 */
using System;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{ 
    /// <summary>
    /// Represents the 'AnnualPurchasingPlanSupplier Get By UniqueIdentifier' Business transaction.
    /// </summary>
    [Serializable]
    
    public class AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransaction : AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the base default name
        /// Community.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifier and isBillable false.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info; a null parent
        /// throws NullReferenceException before the base constructor runs.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards a caller-supplied name and billing flag unchanged.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();        
        }
    }
}

/*
 * Abstract generated base for the completion-check transaction: it sets the default name, holds
 * Input and Output and raises the credit event, while ExecuteInternal comes from the concrete
 * subclass.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and marks the transaction not billable.
        /// </summary>
        public CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.App.CheckIfImportExportAPPHasFinishedSupplier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();        
        }

        /// <summary>
        /// Must be assigned before execution, because the subclass reads AsyncRequestId from it.
        /// </summary>
        public CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Replaced with a new instance on each execution by the subclass.
        /// </summary>
        public CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionOuput Output { get; set; }
    

        protected override void CreditQueueManagement()
        {

            // The event name is Name + "Event"; a blank or null CreditInfoDetail falls back to
            // UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
            
        }
    
    }
}

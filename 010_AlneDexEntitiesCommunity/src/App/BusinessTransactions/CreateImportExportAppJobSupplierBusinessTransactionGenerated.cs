/*
 * Abstract generated base for the export-job transaction: it fixes the default name, holds Input
 * and Output and raises the credit event, leaving ExecuteInternal to the concrete subclass.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class CreateImportExportAppJobSupplierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the default name and marks the transaction not billable.
        /// </summary>
        public CreateImportExportAppJobSupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.App.CreateImportExportAppJobSupplier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CreateImportExportAppJobSupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();        
        }

        /// <summary>
        /// Must be set before execution, because the subclass reads AppId, OperationType,
        /// EntityType and PPI from it.
        /// </summary>
        public CreateImportExportAppJobSupplierBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Created afresh by the subclass on each run.
        /// </summary>
        public CreateImportExportAppJobSupplierBusinessTransactionOuput Output { get; set; }
    

        protected override void CreditQueueManagement()
        {

            // The event name is Name + "Event"; a null or whitespace CreditInfoDetail falls back
            // to UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
            
        }
    
    }
}

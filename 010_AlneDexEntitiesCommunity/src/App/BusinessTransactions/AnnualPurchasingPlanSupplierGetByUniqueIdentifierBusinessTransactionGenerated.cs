/*
 * Abstract generated base for the get-by-UniqueIdentifier transaction. Callers set Input;
 * execution builds a new Output and fills QueryResult from the repository lookup by
 * UniqueIdentifier. CreditQueueManagement then raises a credit event keyed by the transaction
 * name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Supplies the default transaction name and marks the transaction not billable.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.App.AnnualPurchasingPlanSupplierGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();        
        }

        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        
        public AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
    
        protected override void ExecuteInternal()
        {
            
            // Output is replaced on every run.
            this.Output = new AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionOuput();
            
            // Input must be assigned before execution. UniqueIdentifier and GetAuditFields go to
            // the repository unchanged, so a null or empty identifier is left to the repository to
            // handle.
            this.Output.QueryResult = AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplierGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {

            // The event name is Name + "Event"; a CreditInfoDetail that is null or whitespace,
            // such as "  ", falls back to UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
            
        }
    
    }
}

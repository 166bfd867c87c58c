/*
 * Abstract generated base for the get-by-Id transaction. A caller sets Input before execution,
 * ExecuteInternal reads a single AnnualPurchasingPlanSupplier through the repository into a new
 * Output, and CreditQueueManagement records a credit event under the transaction's name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class AnnualPurchasingPlanSupplierGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and marks the transaction not billable.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.App.AnnualPurchasingPlanSupplierGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AnnualPurchasingPlanSupplierGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();        
        }

        public AnnualPurchasingPlanSupplierGetByIdBusinessTransactionInput Input { get; set; }
        
        public AnnualPurchasingPlanSupplierGetByIdBusinessTransactionOuput Output { get; set; }
    
        protected override void ExecuteInternal()
        {
            
            // A fresh Output is created on every run, so results from an earlier execution are not
            // kept.
            this.Output = new AnnualPurchasingPlanSupplierGetByIdBusinessTransactionOuput();
            
            // Input must be set first or this throws NullReferenceException; Id and the nullable
            // GetAuditFields flag go to the repository unchanged.
            this.Output.QueryResult = AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplierGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {

            // The event name is Name plus "Event". The detail is CreditInfoDetail unless that is
            // null, empty or whitespace, in which case UniqueId as text is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
            
        }
    
    }
}

/*
 * Declares the abstract core of the annual purchasing plan view model transaction: its fixed
 * business-line name, its typed Input and Output, and credit recording. The short constructor
 * registers that name as not billable, while the other passes the caller's name and billing flag
 * through. ExecuteInternal here only ensures an Output exists, and the derived class's override
 * repeats that step before filling it. CreditQueueManagement records a credit event named after
 * the transaction, using CreditInfoDetail or, when that is null or whitespace, the UniqueId text.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    public abstract class InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        public InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Workflow.InitAnnualPurchasingPlanWorkflowViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Input must be assigned before execution, since the derived ExecuteInternal reads
        /// ProcedureProfileName and ProfileVersion from it.
        /// </summary>
        public InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionInput Input { get; set; }
        
        public InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
				Output = new InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionOuput(); 
            }
        }

        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

		}
    }  
}

/*
 * Abstract base for the budget-data apply-global-value transaction. It fixes the default
 * transaction name and billing flag, holds the Input and Output objects, and reports credit usage
 * under an event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
    //---------------------------------------------------------------------------------------------------

    public abstract class BudgetDataApplyGlobalValueBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name BusinessLine.OpportunityBudget.BudgetDataApplyGlobalValue, non-billable;
        /// the second constructor lets the caller choose both.
        /// </summary>
        public BudgetDataApplyGlobalValueBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("BusinessLine.OpportunityBudget.BudgetDataApplyGlobalValue", applicationInfo, sessionInfo, processInfo, false) 
		{
            SetEventInfo();
		}

		public BudgetDataApplyGlobalValueBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
            SetEventInfo();
		}

		/// <summary>
		/// BT data input parameters (required)
		/// </summary>
		public BudgetDataApplyGlobalValueBusinessTransactionInput Input
		{ 
			// No default value: Input stays null until a caller assigns it.
			get; 
			set;
		}

		/// <summary>
		/// BT data output
		/// </summary>
		public BudgetDataApplyGlobalValueBusinessTransactionOuput Output
		{ 
			get; 
			set;
		}
		
		protected override void CreditQueueManagement()
		{
			// The credit event is named Name plus "Event"; the detail is CreditInfoDetail unless
			// that is null or whitespace, in which case UniqueId is used.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
		
	}
}

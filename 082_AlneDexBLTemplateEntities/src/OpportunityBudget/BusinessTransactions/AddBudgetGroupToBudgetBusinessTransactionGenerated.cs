/*
 * Defines the input and output types and the abstract base of the add-budget-group transaction.
 * The base fixes the default transaction name and billing flag, holds Input and Output, and
 * reports credit usage under an event named after the transaction. The concrete transaction fills
 * Output from Input in ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.OpportunityBudget;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
    //---------------------------------------------------------------------------------------------------

    public class AddBudgetGroupToBudgetBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Id of the OpportunityBudget.
        /// </summary>
        public long OpportunityBudgetId { get; set; }

        /// <summary>
        /// Additional info that can be added to the input.
        /// </summary>
        public BudgetGroup BudgetGroup { get; set; }
    }
    
    /// <summary>
    /// Concrete input type used by the Input property; it adds nothing to the generated members.
    /// </summary>
    public class AddBudgetGroupToBudgetBusinessTransactionInput : AddBudgetGroupToBudgetBusinessTransactionInputGenerated
    {
    }

    //---------------------------------------------------------------------------------------------------

    public abstract class AddBudgetGroupToBudgetBusinessTransactionGenerated:BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name BusinessLine.OpportunityBudget.AddBudgetGroupToBudget and marks the
        /// transaction as non-billable.
        /// </summary>
        public AddBudgetGroupToBudgetBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("BusinessLine.OpportunityBudget.AddBudgetGroupToBudget", applicationInfo, sessionInfo, processInfo, false) 
		{
            SetEventInfo();
		}

		public AddBudgetGroupToBudgetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
            SetEventInfo();
		}

		/// <summary>
		/// BT data input parameters (required)
		/// </summary>
		public AddBudgetGroupToBudgetBusinessTransactionInput Input
		{ 
			// No default value: Input must be assigned before execution, since ExecuteInternal
			// reads it directly.
			get; 
			set;
		}

		/// <summary>
		/// BT data output
		/// </summary>
		public AddBudgetGroupToBudgetBusinessTransactionOuput Output
		{ 
			get; 
			set;
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", e.g.
			// BusinessLine.OpportunityBudget.AddBudgetGroupToBudgetEvent under the default name;
			// the detail falls back to UniqueId when CreditInfoDetail is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
		
	}

    //---------------------------------------------------------------------------------------------------

    public class AddBudgetGroupToBudgetBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set only when the group was saved; it is the same instance that was passed in through
        /// Input.
        /// </summary>
        public BudgetGroup SavedBudgetGroup { get; set; }
    }

    public class AddBudgetGroupToBudgetBusinessTransactionOuput : AddBudgetGroupToBudgetBusinessTransactionOuputGenerated
    {
    }
}

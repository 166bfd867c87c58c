/*
 * Adds a budget group to an existing opportunity budget. It checks the input, hands the new group
 * together with the groups already stored for that budget to AssignBudgetNumberToNewBudgetGroup,
 * links the group to the budget, saves it and returns it in the output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.OpportunityBudget;


namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
    public class AddBudgetGroupToBudgetBusinessTransaction : AddBudgetGroupToBudgetBusinessTransactionGenerated
    {
		public AddBudgetGroupToBudgetBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base(applicationInfo, sessionInfo, processInfo) 
		{
		    // The generated base constructor has already called SetEventInfo, so it runs a second
		    // time here.
		    SetEventInfo();
		}

		/// <summary>
		/// Runs as a child of another transaction, reusing its application, session and process
		/// info under the default name and as non-billable.
		/// </summary>
		public AddBudgetGroupToBudgetBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
		    SetEventInfo();
		}

		public AddBudgetGroupToBudgetBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
		    SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
		    // Output is created before validation, so it is not null even when the input is
		    // rejected.
		    Output = new AddBudgetGroupToBudgetBusinessTransactionOuput();

            // An id of zero or less counts as missing, the same as a null group.
            if (Input.BudgetGroup != null && Input.OpportunityBudgetId > 0)
            {
                BudgetGroup budgetGroup = Input.BudgetGroup;

                // The existing groups are loaded before the new group is saved.
                var groups = BudgetGroupGenerated.Repository.ByBudgetBudgetGroups(Input.OpportunityBudgetId);

                BudgetGroup.AssignBudgetNumberToNewBudgetGroup(groups, budgetGroup);

                budgetGroup.BudgetBudgetGroupsId = Input.OpportunityBudgetId;

                BudgetGroupGenerated.Repository.Save(budgetGroup);

                Output.SavedBudgetGroup = budgetGroup;
            }
            else
            {
                throw new Exception($"{nameof(AddBudgetGroupToBudgetBusinessTransaction)}.{nameof(this.ExecuteInternal)} : BudgetGroup && OpportunityBudgetId are mandatory!");
            }
		}
	}
}

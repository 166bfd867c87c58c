/*
 * Result of the budgets widget transaction: the loaded dossier, the selected notice, the create
 * flag, and three budget lists. These lists are the full search result, its first five for the
 * grid, and its Active entries for deletion. SelectedIds is not set by that transaction.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.OpportunityBudget;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitWidgetBudgetsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<BudgetSearchQueryResultSet> BudgetList
		{
			get;

			set;
		}

		public CustomList<BudgetSearchQueryResultSet> BudgetListGrid
		{
			get;

			set;
		}

		/// <summary>
		/// Set on every run of the budgets transaction, so it is never left null after execution.
		/// </summary>
		public Boolean? IsCreateActionAvailable
		{
			get;

			set;
		}

		/// <summary>
		/// Null when the requested notice identifier matches none of the dossier's notices.
		/// </summary>
		public ContractNoticeRef CurrentContractNotice
		{
			get;

			set;
		}

		public OpportunityDossier CurrentDossier
		{
			get;

			set;
		}

		public StringListDataRecord SelectedIds
		{
			get;

			set;
		}

		public CustomList<BudgetSearchQueryResultSet> BudgetListDelete
		{
			get;

			set;
		}
	}
}

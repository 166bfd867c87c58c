/*
 * Builds the model for a dossier's budgets widget. It rejects the call when either the dossier
 * identifier or the contract notice identifier is null. It then loads the dossier, picks the
 * selected notice and decides whether the create action is available. Finally it searches the
 * dossier's budgets ordered by create date, keeps the first five for the grid and collects the
 * Active ones for the delete list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.OpportunityBudget;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitWidgetBudgetsModelBusinessTransaction : InitWidgetBudgetsModelBusinessTransactionGenerated
	{
		public InitWidgetBudgetsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitWidgetBudgetsModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitWidgetBudgetsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// A new Output is created each run; the base class method, which only creates one when
			// null, is not called.
			Output = new InitWidgetBudgetsModelBusinessTransactionOuput();
			// Both identifiers are checked before any repository call, so a null input throws
			// ObjectNotFoundException naming the missing field and nothing is loaded.
			if (Input.DocUniqueIdentifier == null)
				throw new ObjectNotFoundException(typeof(AlneDex.Entities.Marketplace.Tendering.OpportunityDossier), "DocUniqueIdentifier", "Input.DocUniqueIdentifier");

			// T248369 - If the dossier allows several Contract Notices exist, only allow to
			// create new ones if the selected is the last one created.
			if (Input.ContractNoticeUniqueIdentifier == null)			
				throw new ObjectNotFoundException(typeof(AlneDex.Entities.Marketplace.References.ContractNoticeRef), "ContractNoticeUniqueIdentifier", "Input.ContractNoticeUniqueIdentifier");

			Output.CurrentDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Input.DocUniqueIdentifier);
			// FirstOrDefault leaves CurrentContractNotice null when no notice of the dossier has
			// the requested identifier; the single-notice branch below does not look at it.
			Output.CurrentContractNotice = Output.CurrentDossier.ContractNotices.Where(x =>  x.UniqueIdentifier == Input.ContractNoticeUniqueIdentifier).FirstOrDefault();
			
			// With zero or one notice the flag depends only on dossier states: true only when
			// InterestState is SentToPublish and BaseState is not Sent.
			if (Output.CurrentDossier.ContractNotices.Count <= 1)
				Output.IsCreateActionAvailable = (Output.CurrentDossier.InterestState.Value == AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum.SentToPublish && Output.CurrentDossier.BaseState != AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum.Sent ? true : false);
			else
			{
				// T248369 - Only allow to create new ones if the selected is the last one created
				ContractNoticeRef lastCN = Output.CurrentDossier.ContractNotices.OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).First();
				// Reached only with two or more notices; a null CurrentContractNotice here yields
				// false.
				if (Output.CurrentContractNotice == null || !lastCN.UniqueIdentifier.Equals(Output.CurrentContractNotice.UniqueIdentifier))
					Output.IsCreateActionAvailable = false;
				else
					Output.IsCreateActionAvailable = (Output.CurrentDossier.InterestState.Value == AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum.SentToPublish && Output.CurrentDossier.BaseState != OpportunityDossierStateEnum.Sent ? true : false);
			}

			// The search filters by the input identifier string, not by the loaded dossier object.
			Output.BudgetList = Budget.Repository.BudgetSearch(new BudgetSearchQueryParameters
			{
				OpportunityDossier = Input.DocUniqueIdentifier,
				OrderParam = BudgetSearchOrderParamEnum.ByCreateDate
			});

			// T245567 - Show only the last 5 budgets
			Output.BudgetListGrid = new CustomList<BudgetSearchQueryResultSet>();
			// Take(5) keeps the first five in search order; a list with fewer budgets is copied
			// whole, and an empty list gives an empty grid.
			Output.BudgetListGrid.AddRange(Output.BudgetList.Take(5));

			// T262421 - Show delete button if one of the budgets state is 'Active'
			Output.BudgetListDelete = new CustomList<BudgetSearchQueryResultSet>();
			// The scan covers the full BudgetList, not only the grid, so an Active budget outside
			// the first five still lands in the delete list.
			foreach (BudgetSearchQueryResultSet budget in Output.BudgetList)
			{
				if (budget.BaseState == BudgetStateEnum.Active)
					Output.BudgetListDelete.Add(budget);
			}
		}
	}
}

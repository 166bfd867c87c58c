/*
 * Removes evaluation criteria from an evaluation system and clears every reference to them.
 * ExecuteInternal first saves any dirty weighting models and tie-breaking rules the caller
 * supplied. It then loads the system and nulls matching criterion ids in weighting items at any
 * depth and in criterion-type tie-breaking rules. It saves what changed, and only after that
 * deletes the criteria. Output lists each changed or dirty entity once by Id and sets Success.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;  // NOTE: Needed for DateTime and Timespan

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
	public abstract class RemoveCriteriaFromEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as billable.
		/// </summary>
		public RemoveCriteriaFromEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.RemoveCriteriaFromEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
		{
		
		
        SetEventInfo();}

		public RemoveCriteriaFromEvaluationSystemBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		
		
        SetEventInfo();}
		

        public RemoveCriteriaFromEvaluationSystemBusinessTransactionInput Input { get; set; }
        public RemoveCriteriaFromEvaluationSystemBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

    public class RemoveCriteriaFromEvaluationSystemBusinessTransaction: RemoveCriteriaFromEvaluationSystemBusinessTransactionGenerated
    {
        public RemoveCriteriaFromEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
        
        SetEventInfo();}
        
        public RemoveCriteriaFromEvaluationSystemBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        
        SetEventInfo();}

        public RemoveCriteriaFromEvaluationSystemBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        
        SetEventInfo();}

		protected override void ExecuteInternal()
		{
			Output = new RemoveCriteriaFromEvaluationSystemBusinessTransactionOuput();

			// The caller's edits are saved before any criteria work, and they are saved whether or
			// not criteria ids are given.
			if (Input.DirtyWeightingModel != null && Input.DirtyWeightingModel.Count > 0)
			{
				WeightingModel.Repository.Save(Input.DirtyWeightingModel);
			}
			if (Input.DirtyTieBreakingRules != null && Input.DirtyTieBreakingRules.Count > 0)
			{
				TieBreakingRule.Repository.Save(Input.DirtyTieBreakingRules);
			}

			// With a null id list, only the dirty saves and the output merge below run. An empty
			// list loads the system but changes and deletes nothing.
			if (Input.CriteriaIdsToRemove != null)
			{

				EvaluationSystem evalSystem = EvaluationSystem.Repository.GetById(Input.EvalSystemId);

				if (evalSystem.WeightingModels != null)
				{
					var changedWeightingModels = new EntityList<WeightingModel>();
					foreach (WeightingModel m in evalSystem.WeightingModels)
					{
						var hasChanged = false;

						if (m.Items != null && m.Items.Count>0)
						{
							foreach (var item in m.Items)
							{
								// Top-level items are checked here and their sub-items by
								// SetCriteriaRecursive, so a model is marked changed if a removed
								// id appears at any level.
								if (item.CriterionId.HasValue && Input.CriteriaIdsToRemove.Contains(item.CriterionId.Value))
								{
									item.CriterionId = null;
									hasChanged = true;
								}
								SetCriteriaRecursive(item, ref hasChanged);
							}
						}

						if (hasChanged)
						{
							changedWeightingModels.Add(m);
						}
					}

					// Only models that actually changed are saved and reported. If none changed,
					// ChangedWeightingModels stays null.
					if (changedWeightingModels.Count > 0) //avoid flooding the operation return when nothing was really used
					{
						WeightingModel.Repository.Save(changedWeightingModels);
						Output.ChangedWeightingModels = changedWeightingModels;
					}
				}

				if (evalSystem.TieBreakingRules != null)
				{
					var changedTieBreakingRules = new EntityList<TieBreakingRule>();
					foreach (TieBreakingRule rule in evalSystem.TieBreakingRules)
					{
						// Only rules of type Criterion are cleared. Rules of other types keep
						// their CriteriaId even when it matches a removed id.
						if (rule.RuleType == TieBreakRuleTypeEnum.Criterion && rule.CriteriaId.HasValue && Input.CriteriaIdsToRemove.Contains(rule.CriteriaId.Value))
						{
							rule.CriteriaId = null;
							changedTieBreakingRules.Add(rule);
						}
					}

					if (changedTieBreakingRules.Count > 0) //avoid flooding the operation return when nothing was really used
					{
						TieBreakingRule.Repository.Save(changedTieBreakingRules);
						Output.ChangedTieBreakingRules = changedTieBreakingRules;
					}
				}


				// Criteria are deleted only after the references to them have been nulled and
				// saved. Each id is looked up and deleted one at a time.
				foreach (var critId in Input.CriteriaIdsToRemove)
				{
					var criteria = EvaluationCriteria.Repository.GetById(critId);
					EvaluationCriteria.Repository.Delete(criteria);
				}
			}
			

			// Dirty input models are added to the output unless one with the same Id is already
			// there. For example, changed models 1 and 2 plus dirty models 2 and 3 give 1, 2 and
			// 3.
			if (Input.DirtyWeightingModel != null && Input.DirtyWeightingModel.Count > 0)
			{
				if (Output.ChangedWeightingModels == null)
				{
					Output.ChangedWeightingModels = new CustomList<WeightingModel>();
				}

				foreach (var model in Input.DirtyWeightingModel)
				{
					if (!Output.ChangedWeightingModels.Exists(m => m.Id == model.Id))
					{
						Output.ChangedWeightingModels.Add(model);
					}
				}
				
			}
			
			// Tie-breaking rules are merged into the output the same way, by Id.
			if (Input.DirtyTieBreakingRules != null && Input.DirtyTieBreakingRules.Count > 0)
			{
				if (Output.ChangedTieBreakingRules == null)
				{
					Output.ChangedTieBreakingRules = new CustomList<TieBreakingRule>();
				}

				foreach (var rule in Input.DirtyTieBreakingRules)
				{
					if (!Output.ChangedTieBreakingRules.Exists(r => r.Id == rule.Id))
					{
						Output.ChangedTieBreakingRules.Add(rule);
					}
				}

			}
			// Success is set only when every step above completed without throwing.
			Output.Success = true;
		}

		/// <summary>
		/// Walks sub-items depth first and clears each CriterionId found in the removal list.
		/// hasChanged is only ever set to true here and never reset, so one match anywhere marks
		/// the whole model.
		/// </summary>
		private void SetCriteriaRecursive(WeightingItem item, ref bool hasChanged)
		{
			if (item.SubItems != null && item.SubItems.Count>0)
			{
				foreach (var subItem in item.SubItems)
				{
					if (subItem.CriterionId.HasValue && Input.CriteriaIdsToRemove.Contains(subItem.CriterionId.Value))
					{
						subItem.CriterionId = null;
						hasChanged = true;
					}
					SetCriteriaRecursive(subItem, ref hasChanged);
				}
			}
		}
    }
}

/*
 * Removes criteria from an evaluation configuration item, whether they are top-level criteria or
 * sit anywhere in a criterion's sub-item tree, and then rebuilds the remaining tree.
 * ExecuteInternal loads the item and detaches tie-breaking rules from the removed criteria. When
 * an amendment id is given, it records each removal in that amendment's log. It then deletes the
 * criteria and their descendants through removeCriteriaConfig and reloads the tree from the
 * repository. Before persisting, it redistributes weights if they were an automatic even split and
 * renumbers the levels.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ContractsFramework = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Remove evaluation config criterion Business Transaction Input.
    /// </summary>
    public class RemoveEvaluationConfigCriterionBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of the criteria to remove; each may be a top-level criterion or a nested sub-item.
        /// When this is null or empty nothing is removed, but the item is still reloaded,
        /// renumbered and persisted.
        /// </summary>
        public CustomList<long> ItemsToRemove { get; set; }
        public long EvalutionConfigItemId { get; set; }
        /// <summary>
        /// When greater than zero, each removal is recorded against this amendment's details; zero
        /// or less records nothing.
        /// </summary>
        public long RequestAmendmentId { get; set; }
    }

    /// <summary>
    /// Remove evaluation config criterion Business Transaction Input.
    /// </summary>
    public class RemoveEvaluationConfigCriterionBusinessTransactionInput : RemoveEvaluationConfigCriterionBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Remove evaluation config criterion Business Transaction Ouput.
    /// </summary>
    public class RemoveEvaluationConfigCriterionBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays false when the configuration item id is not positive or no item with that id is
        /// found.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// The top-level criteria as reloaded from the repository after removal, with sub-items
        /// filled and levels renumbered.
        /// </summary>
        public CustomList<EvaluationConfigCriterion> ResultCriteria { get; set; }
        public CustomList<TieBreakingRule> ChangedTieBreakingRules { get; set; }
    }
    /// <summary>
    /// Remove evaluation config criterion Business Transaction.
    /// </summary>
    public abstract class RemoveEvaluationConfigCriterionBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and marks the transaction non-billable; the second
        /// constructor lets callers choose both.
        /// </summary>
        public RemoveEvaluationConfigCriterionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.RemoveEvaluationConfigCriterion", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveEvaluationConfigCriterionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RemoveEvaluationConfigCriterionBusinessTransactionInput Input { get; set; }
        public RemoveEvaluationConfigCriterionBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Only makes sure an output object exists; the derived ExecuteInternal calls this first
        /// and then writes to Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new RemoveEvaluationConfigCriterionBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // Reports a credit event named after the transaction plus "Event". The detail is
            // CreditInfoDetail, or the transaction's UniqueId as text when that detail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                    GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Remove evaluation config criterion Business Transaction.
    /// </summary>
    public class RemoveEvaluationConfigCriterionBusinessTransaction : RemoveEvaluationConfigCriterionBusinessTransactionGenerated
    {
        public RemoveEvaluationConfigCriterionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing that transaction's application,
        /// session and process info.
        /// </summary>
        public RemoveEvaluationConfigCriterionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveEvaluationConfigCriterionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            bool mustupdateAutomaticWeights = false;
            base.ExecuteInternal();
            Output.Success = false;
            Output.ChangedTieBreakingRules = new CustomList<TieBreakingRule>();
            EvaluationConfigItem existingEvaluationConfigItem = null;

            // Check if we have a config to work with, and not a empty Hollow EvaluationConfigItem.

            if (Input.EvalutionConfigItemId > 0)
                existingEvaluationConfigItem = EvaluationConfigItem.Repository.GetById(Input.EvalutionConfigItemId);

            if (existingEvaluationConfigItem != null)
            {
                EntityList<RequestAmendmentDetail> existingRequestAmendmentDetail = null;

                if (Input.ItemsToRemove != null && Input.ItemsToRemove.Count > 0)
                {
                    if (Input.RequestAmendmentId > 0)
                        existingRequestAmendmentDetail = RequestAmendmentDetail.Repository.GetAmendmentDetails4Evaluation(new GetAmendmentDetails4EvaluationQueryParameters()
                        {
                            RequestAmendmentId = Input.RequestAmendmentId
                        });

                    // Any tie-breaking rule that points at a removed id loses its criterion and is
                    // persisted one by one, before any criterion is deleted.
                    if (existingEvaluationConfigItem != null && existingEvaluationConfigItem.TieBreakingRules != null)
                    {
                        foreach (TieBreakingRule tieBreakingRule in existingEvaluationConfigItem.TieBreakingRules)
                        {
                            if (tieBreakingRule.CriterionId != null && Input.ItemsToRemove.Contains(tieBreakingRule.CriterionId.Value))
                            {
                                tieBreakingRule.CriterionId = null;
                                tieBreakingRule.Persist();
                            }
                        }

                    }

                    if (existingEvaluationConfigItem.Criteria != null && existingEvaluationConfigItem.Criteria.Count > 0)
                    {
                        // This is evaluated before any removal, so it tells whether the current
                        // weights are the automatic even split. If they are, the weights are
                        // recomputed for the remaining criteria after the reload.
                        mustupdateAutomaticWeights = this.CheckIfMustFillAutomaticWeights(existingEvaluationConfigItem);
                        foreach (long id in Input.ItemsToRemove)
                        {
                            EvaluationConfigCriterion deleteCriteria = existingEvaluationConfigItem.Criteria.FirstOrDefault(p_criteria => p_criteria.Id == id);
                            if (existingRequestAmendmentDetail != null)
                            {
                                // An existing log entry for the same criterion is matched by its
                                // field type and by the id stored as text in ExtraInfo.
                                RequestAmendmentDetail existingRadDetail = existingRequestAmendmentDetail.Find(o => (o.TargetFieldName.Value == RequestAmendmentDetailFieldTypeEnum.EvaluationConfigItemEvaluationConfigCriterion && o.ExtraInfo.Equals(id.ToString())));

                                // No entry exists yet, so a Delete entry is added for this
                                // criterion and attributed to the current user.
                                if (existingRadDetail == null)
                                {
                                    existingRadDetail = new RequestAmendmentDetail
                                    {
                                        TargetFieldName = RequestAmendmentDetailFieldTypeEnum.EvaluationConfigItemEvaluationConfigCriterion
                                    };
                                    existingRadDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Delete;
                                    existingRadDetail.ExtraInfo = id.ToString();
                                    existingRadDetail.RequestAmendmentDetailsId = Input.RequestAmendmentId;
                                    existingRadDetail.ResponsibleUser = UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.GetUserCode());
                                    existingRequestAmendmentDetail.Add(existingRadDetail);
                                }
                                else
                                {
                                    // An entry for this criterion is already in the log, so it is
                                    // taken out of the list instead of adding a second one.
                                    existingRequestAmendmentDetail.Remove(existingRadDetail);
                                }


                            }

                            // A top-level match is removed from the list and deleted together with
                            // its whole subtree; -1 makes removeCriteriaConfig delete every
                            // sub-item.
                            if (deleteCriteria != null)
                            {
                                existingEvaluationConfigItem.Criteria.Remove(deleteCriteria);
                                EvaluationConfigCriterion.Repository.Delete(deleteCriteria);
                                removeCriteriaConfig(deleteCriteria.Id, -1);
                            }
                            else
                            {
                                // The id is not a top-level criterion, so each top-level
                                // criterion's subtree is searched, and the match is deleted along
                                // with its own subtree. An id that is found nowhere changes
                                // nothing.
                                foreach (EvaluationConfigCriterion criteria in existingEvaluationConfigItem.Criteria)
                                {
                                    removeCriteriaConfig(criteria.Id, id);
                                }

                            }
                        }
                    }
                }

                // The in-memory tree is discarded and reloaded, and each criterion's sub-items are
                // loaded again below. This way the result reflects the deletions made through the
                // repository.
                existingEvaluationConfigItem.Criteria.Clear();
                existingEvaluationConfigItem.Criteria = AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion.Repository.ByEvaluationConfigItemCriteria(existingEvaluationConfigItem.Id, first: false, recursive: true);

                foreach (EvaluationConfigCriterion criteria in existingEvaluationConfigItem.Criteria)
                {
                    criteria.SubItems.Clear();
                    criteria.SubItems = AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion.Repository.ByEvaluationConfigCriterionSubItems(criteria.Id, first: false, recursive: true);
                }

                if (existingEvaluationConfigItem.Criteria != null)
                {
                    if (mustupdateAutomaticWeights)
                    {
                        this.FillAutomaticWeights(existingEvaluationConfigItem);
                    }
                    RefillLevelsRecursive(existingEvaluationConfigItem.Criteria, "");
                    // The removed criteria were already deleted through the repository, so the ids
                    // the list tracks as removed are cleared before persisting.
                    existingEvaluationConfigItem.Criteria.RemovedIds.Clear();
                }

                // The amendment log is saved whenever it was loaded, even when left empty, and
                // before the config is persisted.
                if (existingRequestAmendmentDetail != null)
                {
                    RequestAmendmentDetail.Repository.Save(existingRequestAmendmentDetail);
                }

                existingEvaluationConfigItem.Persist();
                this.Output.ResultCriteria = existingEvaluationConfigItem.Criteria;
                this.Output.Success = true;
            }
        }

        /// <summary>
        /// Returns true only when the top-level weights sum to 100 and match the split that
        /// FillAutomaticWeights would produce. For 3 criteria, 100 / 3 = 33 with remainder 1, so
        /// the weights must be 33, 33 and 34, with the 34 last. For 4 criteria every weight must be
        /// 25. The caller only invokes this when the count is above zero.
        /// </summary>
        private bool CheckIfMustFillAutomaticWeights(EvaluationConfigItem p_config)
        {
            EvaluationConfigCriterion lastElement = null;
            int weigthRest, weigthDivision, lastWeight;

            decimal? totalWeight = p_config.Criteria.Sum(p_criteria => p_criteria.WeightPercentage);
            if (totalWeight != 100 || !totalWeight.HasValue)
                return false;

            weigthDivision = 100 / p_config.Criteria.Count;
            weigthRest = 100 % p_config.Criteria.Count;
            lastWeight = weigthDivision + weigthRest;

            if (weigthRest == 0)
                return p_config.Criteria.Count(p_criteria => p_criteria.WeightPercentage == weigthDivision) == p_config.Criteria.Count;

            if (p_config.Criteria.Count(p_criteria => p_criteria.WeightPercentage == weigthDivision) == p_config.Criteria.Count - 1)
                if ((lastElement = p_config.Criteria.LastOrDefault()) != null)
                    return lastElement.WeightPercentage == lastWeight;

            return false;
        }

        /// <summary>
        /// Splits 100 evenly over the top-level criteria and gives the remainder to the last one.
        /// Two remaining criteria get 50 and 50; three get 33, 33 and 34. Does nothing when no
        /// criteria remain.
        /// </summary>
        private void FillAutomaticWeights(EvaluationConfigItem p_config)
        {
            int weigthDivision = 0, weigthRest = 0;

            if (p_config.Criteria.Count > 0)
            {
                weigthDivision = 100 / p_config.Criteria.Count;
                weigthRest = 100 % p_config.Criteria.Count;

                for (int i = 0; i < p_config.Criteria.Count; i++)
                {
                    p_config.Criteria[i].WeightPercentage = weigthDivision;
                    if (i == p_config.Criteria.Count - 1)
                    {
                        p_config.Criteria[i].WeightPercentage += weigthRest;
                    }
                }
            }
        }

        /// <summary>
        /// Numbers each level from 1 and prefixes the parent's level. Top-level criteria become
        /// "1.", "2." and so on, and the second sub-item of criterion "2." becomes "2.2.".
        /// </summary>
        private static void RefillLevelsRecursive(EntityList<EvaluationConfigCriterion> criteria, string prefix)
        {
            int i = 1;
            foreach (EvaluationConfigCriterion criteriaItem in criteria)
            {
                criteriaItem.Level = $"{prefix}{i++}.";
                if (criteriaItem.SubItems != null && criteriaItem.SubItems.Count > 0)
                {
                    RefillLevelsRecursive(criteriaItem.SubItems, criteriaItem.Level);
                }
            }
        }

        /// <summary>
        /// Walks the sub-item tree under parent, loading each level from the repository. With id -1
        /// it deletes every descendant. Otherwise it deletes only the sub-item whose Id equals id,
        /// together with all of that sub-item's descendants, and keeps searching deeper through the
        /// other sub-items.
        /// </summary>
        private void removeCriteriaConfig(long parent, long id)
        {
            EntityList<EvaluationConfigCriterion> subCriteria = EvaluationConfigCriterion.Repository.ByEvaluationConfigCriterionSubItems(parent);
            if (subCriteria != null && subCriteria.Capacity > 0)
            {
                foreach (EvaluationConfigCriterion subCriteriaToDelete in subCriteria)
                {
                    if (subCriteriaToDelete.Id == id || id == -1)
                    {
                        EvaluationConfigCriterion.Repository.Delete(subCriteriaToDelete);
                        removeCriteriaConfig(subCriteriaToDelete.Id, -1);
                    }
                    else
                    {
                        removeCriteriaConfig(subCriteriaToDelete.Id, id);
                    }

                }
            }
        }
    }

    /// <summary>
    /// Remove evaluation config criterion Business Transaction Ouput.
    /// </summary>
    public class RemoveEvaluationConfigCriterionBusinessTransactionOuput : RemoveEvaluationConfigCriterionBusinessTransactionOuputGenerated
    {
    }
}

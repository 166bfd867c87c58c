/*
 * Removes a set of tie-breaking rules from one evaluation config item and closes the gaps this
 * leaves in the RuleLevel sequence of the rules that remain. When an amendment id is given, it
 * also keeps that amendment's detail list in step with the removal. ExecuteInternal shifts levels
 * first, then detaches the rules and adjusts the details, and finally saves everything inside one
 * transaction scope.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input must be set before Execute. Output is replaced on every run, and its Success turns
    /// true only once the save step has finished.
    /// </summary>
    public class RemoveRuleFromEvaluationConfigItemBusinessTransaction : RemoveRuleFromEvaluationConfigItemBusinessTransactionGenerated
    {
        /// <summary>
        /// Prepares the business transaction for execution within the current context.
        /// </summary>
        /// <param name="parent">
        /// The business transaction that is parent of current context.
        /// </param>
        public RemoveRuleFromEvaluationConfigItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction for execution.
        /// </summary>
        /// <param name="applicationInfo">The current application info.</param>
        /// <param name="sessionInfo">The current session info.</param>
        /// <param name="processInfo">The current process info.</param>
        public RemoveRuleFromEvaluationConfigItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Prepares the business transaction for execution with a different name than declared and a different billable behavior
        /// </summary>
        /// <param name="btName"></param>
        /// The business transaction name.</param>
        /// <param name="applicationInfo">The current application info</param>
        /// <param name="sessionInfo">The current session info.</param>
        /// <param name="processInfo">The current process info.</param>
        /// <param name="isBillable"></param>
        public RemoveRuleFromEvaluationConfigItemBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// When overridden on a derived class, it implements the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is created on each run, so Success and ChangedRules never carry over
            // from an earlier execution.
            Output = new RemoveRuleFromEvaluationConfigItemBusinessTransactionOuput();
            Output.Success = false;
            // A null or empty id list ends the run here, with Success false and nothing loaded or
            // saved.
            if(Input.RuleIdsToRemove != null && Input.RuleIdsToRemove.Count > 0)
            {
                EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail> requestAmendmentDetails = null;
                // A null or non-positive amendment id leaves requestAmendmentDetails null, which
                // switches off every amendment-detail step below.
                if(Input.RequestAmendmentId != null && (long)Input.RequestAmendmentId > 0)
                {
                    requestAmendmentDetails = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail.Repository.GetAmendmentDetails4Evaluation(new AlneDex.Entities.Marketplace.Tendering.GetAmendmentDetails4EvaluationQueryParameters() { RequestAmendmentId = (long)Input.RequestAmendmentId });
                }
                var configItem = AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem.Repository.GetById(Input.EvalConfigItemId);
                var changedRules = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule>();
                //RE-ORDER RuleLevel
                var orderedRules = configItem.TieBreakingRules.OrderBy(obj => obj.RuleLevel);
                // Counts the removed rules passed so far in level order, and each kept rule moves
                // down by that count. For example, with levels 1 to 4 and the rules at 2 and 3
                // removed, level 1 stays and level 4 becomes 2; only that rule goes into
                // ChangedRules.
                short removedRulesCount = 0;
                foreach (var rule in orderedRules)
                {
                    if (Input.RuleIdsToRemove.Contains(rule.Id))
                    {
                        removedRulesCount++;
                    }
                    else if (removedRulesCount > 0)
                    {
                        rule.RuleLevel = (short)(rule.RuleLevel - removedRulesCount);
                        changedRules.Add(rule);
                    }
                    // The same list is assigned on every pass. If the item has no rules at all,
                    // the loop never runs and ChangedRules stays null.
                    Output.ChangedRules = changedRules;
                }
                foreach (long ruleId in Input.RuleIdsToRemove)
                {
                    // SingleOrDefault throws if two attached rules share the id. Ids with no
                    // matching rule are skipped without error.
                    var rule = configItem.TieBreakingRules.SingleOrDefault<AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule>(obj=>obj.Id == ruleId);
                    if (rule != null)
                    {   
                        if(requestAmendmentDetails != null)
                        {
                            var requestAmendmentDetail = requestAmendmentDetails.Find(o => o.TargetFieldName.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.EvaluationRule && o.NewValue.Equals(rule.Id.ToString()));
                            // A detail already recorded for this rule id is dropped from the list,
                            // so the removal cancels it out. Otherwise a new detail is appended
                            // that records the rule id as its new value under this config item.
                            if (requestAmendmentDetail == null)
                            {
                                var newRequestAmendmentDetail = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail();
                                newRequestAmendmentDetail.TargetFieldName = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.EvaluationConfigItem;
                                newRequestAmendmentDetail.ChangeType = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.ChangeDate;
                                newRequestAmendmentDetail.TargetOutlineId = configItem.Id.ToString();
                                newRequestAmendmentDetail.OldValue = "";
                                newRequestAmendmentDetail.NewValue = Convert.ToString(rule.Id);
                                newRequestAmendmentDetail.RequestAmendmentDetailsId = Input.RequestAmendmentId;
                                newRequestAmendmentDetail.ResponsibleUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(CurrentContext.GetUserCode());
                                requestAmendmentDetails.Add(newRequestAmendmentDetail);
                            }
                            else
                            {
                                requestAmendmentDetails.Remove(requestAmendmentDetail);
                            }
                        }
                        configItem.TieBreakingRules.Remove(rule);
                    }
                }
                // A Required scope joins an ambient transaction or opens one, so the item and the
                // details are written together. An exception before Complete leaves the scope
                // uncompleted, and nothing is committed.
                using (var masterScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem.DefaultTransactionOptions))
                {
                    configItem.Persist();
                    if(requestAmendmentDetails != null)
                    {
                        // The save also runs when entries were only removed, so an amendment whose
                        // sole change is dropped entries is still written.
                        if (requestAmendmentDetails.Count > 0 || requestAmendmentDetails.RemovedIds.Count > 0)
                            AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail.Repository.Save(requestAmendmentDetails);
                    }
                    masterScope.Complete();
                }
                // This line is reached only when the scope ends without an exception.
                Output.Success = true;
            }
        }
    }
}

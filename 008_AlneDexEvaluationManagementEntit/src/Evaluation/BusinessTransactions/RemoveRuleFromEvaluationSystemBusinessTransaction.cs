using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    using Common = Fenlalio.CommonLibrary;
    using Entities = AlneDex.Entities;

    /// <summary>
    /// 
    ///         			Business transaction to remove tiebreak rules from the evaluation system.
    ///         			Besides simply removing the rule objects, it will look into the tie breaking rules list
    ///         			and update the rule levels.
    /// 
    /// </summary>
    public class RemoveRuleFromEvaluationSystemBusinessTransaction : RemoveRuleFromEvaluationSystemBusinessTransactionGenerated
    {
        #region Constructor

        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public RemoveRuleFromEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction constructor using a parent business transaction
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public RemoveRuleFromEvaluationSystemBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="btName">The werid name of this business transaction</param>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        /// <param name="isBillable">Is this business transaction billable?</param>
        public RemoveRuleFromEvaluationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Execute

        /// <summary>
        /// Removes the given rules from the evaluation system and updates the levels of the remaining rules
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Success starts false, so it stays false when no rule ids are given.
            Output = new RemoveRuleFromEvaluationSystemBusinessTransactionOuput();
            Output.Success = false;

            // A null or empty id list does nothing. The evaluation system is not loaded and no
            // edits are saved.
            if (Input.RuleIdsToRemove != null && Input.RuleIdsToRemove.Count > 0)
            {
                Entities.Marketplace.TenderingSupport.EvaluationSystem evalSystem = Entities.Marketplace.TenderingSupport.EvaluationSystem.Repository.GetById(Input.EvalSystemId);
                Common.Entities.EntityList<Entities.Marketplace.TenderingSupport.TieBreakingRule> changedRules = new Common.Entities.EntityList<Entities.Marketplace.TenderingSupport.TieBreakingRule>();

                // Counts how many removed rules have been passed so far in level order. Each
                // remaining rule moves up by that many levels.
                short counter = 0;
                // Renumbering is done in ascending RuleLevel order, before any rule is removed.
                // The shift for each rule depends only on removed rules at lower levels.
                foreach (var item in evalSystem.TieBreakingRules.OrderBy(obj => obj.RuleLevel))
                {
                    // A removed rule is only counted here; it is taken out of the list in the next
                    // loop. Listing the same id twice has the same effect as listing it once.
                    if (Input.RuleIdsToRemove.Contains(item.Id))
                    {
                        counter++;
                    }
                    else if (counter > 0)
                    {
                        // Worked example: with levels 1 to 5 and the rules at levels 2 and 4
                        // removed, level 1 stays, 3 becomes 2, and 5 becomes 3. The remaining
                        // levels stay contiguous.
                        item.RuleLevel -= counter;
                        // Only rules whose level actually changed are reported. Rules before the
                        // first removed one keep their level and are left out.
                        changedRules.Add(item);
                    }

                    // The output always points at the same list, so it ends up holding every
                    // shifted rule.
                    Output.ChangedRules = changedRules;
                }

                foreach (long ruleId in Input.RuleIdsToRemove)
                {
                    // SingleOrDefault throws if two rules in the system share this id. Ids not in
                    // the system give null and are skipped.
                    Entities.Marketplace.TenderingSupport.TieBreakingRule rule = evalSystem.TieBreakingRules.SingleOrDefault(obj => obj.Id == ruleId);
                    if (rule != null)
                    {
                        evalSystem.TieBreakingRules.Remove(rule);
                    }
                    // The system is persisted once per id in the input list, after that id's
                    // removal.
                    evalSystem.Persist();
                }

                // Success is set only after all removals have been persisted.
                Output.Success = true;
            }

        }

        #endregion
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveRuleFromEvaluationSystemBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the ID of the evaluation system to remove the rules from
        /// </summary>
        public long EvalSystemId { get; set; }

        /// <summary>
        /// Gets or sets the list of rule IDs to remove
        /// </summary>
        public Common.Collections.CustomList<long> RuleIdsToRemove { get; set; }
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveRuleFromEvaluationSystemBusinessTransactionInput : RemoveRuleFromEvaluationSystemBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveRuleFromEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets whether the rule removal has been successful
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the list of rules whose level has changed
        /// </summary>
        public Common.Collections.CustomList<Entities.Marketplace.TenderingSupport.TieBreakingRule> ChangedRules { get; set; }

        /// <summary>
        /// Gets or sets a message indicating if there was any errors (Null when no errors detected).
        /// </summary>
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveRuleFromEvaluationSystemBusinessTransactionOuput : RemoveRuleFromEvaluationSystemBusinessTransactionOuputGenerated
    {
    }
}

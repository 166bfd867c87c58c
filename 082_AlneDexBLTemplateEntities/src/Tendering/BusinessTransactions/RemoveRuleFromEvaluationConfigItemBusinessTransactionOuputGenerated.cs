/*
 * Result of the rule-removal transaction. Success turns true only after the save finishes.
 * ChangedRules lists the kept rules whose RuleLevel was lowered, and it stays null when the config
 * item had no rules.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public class RemoveRuleFromEvaluationConfigItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region simple properties

        /// <summary>
        /// Success Property.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// ErrorMessage Property.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// ChangedRules Property.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule> ChangedRules { get; set; }

        #endregion
    }
}

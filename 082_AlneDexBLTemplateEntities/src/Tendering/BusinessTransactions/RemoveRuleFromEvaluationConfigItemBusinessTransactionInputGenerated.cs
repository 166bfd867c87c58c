/*
 * Holds what the rule-removal transaction needs: the id of the config item to load, the rule ids
 * to drop (which must be non-empty for any work to happen), and an optional amendment id that
 * turns on amendment tracking when positive.
 */
using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public class RemoveRuleFromEvaluationConfigItemBusinessTransactionInputGenerated
    {
        #region simple properties

        /// <summary>
        /// EvalConfigItemId Property.
        /// </summary>
        public long EvalConfigItemId { get; set; }

        /// <summary>
        /// RuleIdsToRemove Property.
        /// </summary>
        public CustomList<long> RuleIdsToRemove { get; set; }

        /// <summary>
        /// RequestAmendmentId Property.
        /// </summary>
        public Nullable<long> RequestAmendmentId { get; set; }

        #endregion
    }
}

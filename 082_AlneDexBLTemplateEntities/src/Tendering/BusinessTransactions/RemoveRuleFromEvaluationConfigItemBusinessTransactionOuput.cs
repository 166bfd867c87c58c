/*
 * Concrete output of the rule-removal transaction, created anew on every run, with all of its
 * properties inherited from the generated base.
 */
using System;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public class RemoveRuleFromEvaluationConfigItemBusinessTransactionOuput : RemoveRuleFromEvaluationConfigItemBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RemoveRuleFromEvaluationConfigItemBusinessTransactionOuput()
        {

        }
    }
}

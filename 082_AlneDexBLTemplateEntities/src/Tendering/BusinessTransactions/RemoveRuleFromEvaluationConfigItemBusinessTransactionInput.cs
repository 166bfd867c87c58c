/*
 * Concrete input for the rule-removal transaction; it adds no members and relies on the generated
 * base class for every property.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public class RemoveRuleFromEvaluationConfigItemBusinessTransactionInput : RemoveRuleFromEvaluationConfigItemBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RemoveRuleFromEvaluationConfigItemBusinessTransactionInput()
        {

        }
    }
}

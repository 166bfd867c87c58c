using System;  // NOTE: Needed for DateTime and Timespan

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
	public class RemoveCriteriaFromEvaluationSystemBusinessTransactionInput : RemoveCriteriaFromEvaluationSystemBusinessTransactionInputGenerated
    {
	}
}

namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{

	/// <summary>
	/// BusinessTransaction input interface generated class for "InitEvaluationScaleIncludeModel" business transaction
	/// </summary>
	public class InitEvaluationScaleIncludeModelBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// BusinessTransaction input class for "InitEvaluationScaleIncludeModel" business transaction
	/// </summary>
	public class InitEvaluationScaleIncludeModelBusinessTransactionInput : InitEvaluationScaleIncludeModelBusinessTransactionInputGenerated
	{		
	}
}

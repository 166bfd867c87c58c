namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
	using ERole = AlneDex.EvaluationManagement.Entities.Helpers.Roles;
	using Cells = AlneDex.Entities.Marketplace.Cells;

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

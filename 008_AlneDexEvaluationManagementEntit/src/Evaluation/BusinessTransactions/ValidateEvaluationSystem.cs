namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{

	/// <summary>
	/// BusinessTransaction input interface generated class for "ValidateEvaluationSystem" business transaction
	/// </summary>
	public class ValidateEvaluationSystemBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets EvalSystem value.
		/// </summary>
		public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystem EvalSystem { get; set; }

		/// <summary>
		/// Gets or sets Variables value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> Variables { get; set; }

		/// <summary>
		/// Gets or sets Scales value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale> Scales { get; set; }

		/// <summary>
		/// Gets or sets Criterias value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationCriteria> Criterias { get; set; }
	}

	/// <summary>
	/// BusinessTransaction input class for "ValidateEvaluationSystem" business transaction
	/// </summary>
	public class ValidateEvaluationSystemBusinessTransactionInput : ValidateEvaluationSystemBusinessTransactionInputGenerated
	{		
	}
}

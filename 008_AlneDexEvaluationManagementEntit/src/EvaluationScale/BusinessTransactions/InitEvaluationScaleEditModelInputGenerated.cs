namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{

	/// <summary>
	/// BusinessTransaction input interface generated class for "InitEvaluationScaleEditModel" business transaction
	/// </summary>
	public class InitEvaluationScaleEditModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets ScaleId value.
		/// </summary>
		public long? ScaleId { get; set; }

		/// <summary>
		/// Gets or sets ControllerInitActionName value.
		/// </summary>
		public string ControllerInitActionName { get; set; }
	}

	/// <summary>
	/// BusinessTransaction input class for "InitEvaluationScaleEditModel" business transaction
	/// </summary>
	public class InitEvaluationScaleEditModelBusinessTransactionInput : InitEvaluationScaleEditModelBusinessTransactionInputGenerated
	{		
	}
}

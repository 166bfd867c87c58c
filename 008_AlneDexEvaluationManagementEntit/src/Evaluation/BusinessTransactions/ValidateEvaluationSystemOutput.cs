namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{

	/// <summary>
	/// BusinessTransaction ouput interface generated class for "ValidateEvaluationSystem" business transaction
	/// </summary>
	public class ValidateEvaluationSystemBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets IsValidationOK value.
		/// </summary>
		public bool IsValidationOK { get; set; }

		/// <summary>
		/// Gets or sets ErrorList value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<string> ErrorList { get; set; }

		/// <summary>
		/// Gets or sets WarningList value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<string> WarningList { get; set; }
	}

	/// <summary>
	/// BusinessTransaction output class for "ValidateEvaluationSystem" business transaction
	/// </summary>
	public class ValidateEvaluationSystemBusinessTransactionOuput : ValidateEvaluationSystemBusinessTransactionOuputGenerated
	{
	}
}

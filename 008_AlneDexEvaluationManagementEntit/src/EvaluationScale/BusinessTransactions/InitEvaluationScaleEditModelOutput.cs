namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
	using TenderingSupport = AlneDex.Entities.Marketplace.TenderingSupport;

	/// <summary>
	/// BusinessTransaction ouput interface generated class for "InitEvaluationScaleEditModel" business transaction
	/// </summary>
	public class InitEvaluationScaleEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets ScaleInEdition value.
		/// </summary>
		public AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale ScaleInEdition { get; set; }

		/// <summary>
		/// Gets or sets InputTypes value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<TenderingSupport.ScaleInputTypeEnum> InputTypes { get; set; }

		/// <summary>
		/// Gets or sets ScaleDefinitionTypes value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<TenderingSupport.ScaleDefinitionTypeEnum> ScaleDefinitionTypes { get; set; }

		/// <summary>
		/// Gets or sets BoundaryDefinitionTypes value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<TenderingSupport.BoundaryDefinitionTypeEnum> BoundaryDefinitionTypes { get; set; }

		/// <summary>
		/// Gets or sets ScoreDefinitionTypes value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<TenderingSupport.ScoreDefinitionTypeEnum> ScoreDefinitionTypes { get; set; }

		/// <summary>
		/// Gets or sets Variables value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> Variables { get; set; }

		/// <summary>
		/// Gets or sets SelectedEvalSystemName value.
		/// </summary>
		public string SelectedEvalSystemName { get; set; }

		/// <summary>
		/// Gets or sets FoundEvaluationSystems value.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchQueryResultSet> FoundEvaluationSystems { get; set; }

		/// <summary>
		/// Gets or sets DisplayEvaluationSystemRow value.
		/// </summary>
		public bool? DisplayEvaluationSystemRow { get; set; }
	}

	/// <summary>
	/// BusinessTransaction output class for "InitEvaluationScaleEditModel" business transaction
	/// </summary>
	public class InitEvaluationScaleEditModelBusinessTransactionOuput : InitEvaluationScaleEditModelBusinessTransactionOuputGenerated
	{
	}
}

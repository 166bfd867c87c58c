/*
 * Screen state for the weighting model edit step, built on BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using System.Runtime.CompilerServices;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitWeightingModelEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		/// <summary>
		/// Loaded by id from the repository when Input holds an id.
		/// </summary>
		public AlneDex.Entities.Marketplace.TenderingSupport.WeightingModel WeightingModel { get; set; }

		public bool? DisplayEvaluationSystemRow { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchQueryResultSet> FoundEvaluationSystems { get; set; }

		/// <summary>
		/// Copied from the TemplateName of the model's EvaluationSystemWeightingModels after the
		/// load.
		/// </summary>
		public string SelectedEvalSystemName { get; set; }

		/// <summary>
		/// Taken from the same EvaluationSystemWeightingModels object, so it is the loaded model's
		/// criteria list, not a separate query.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationCriteria> Criteria { get; set; }

		public long? EvaluationSystemId { get; set; } 
    }
}

/*
 * Input fields for the weighting model edit transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using System.Runtime.CompilerServices;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{ 
    public class InitWeightingModelEditModelBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Id of the weighting model to load; null means no lookup.
		/// </summary>
		public long? WeightingModel { get; set; }

		public string ControllerInitActionName { get; set; } 
    }
}

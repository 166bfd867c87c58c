/*
 * Screen state for the evaluation simulation step on top of BusinessTransactionOutput; it starts
 * with all three properties null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using System.Runtime.CompilerServices;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitSimulateEvaluationModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		/// <summary>
		/// Stays null unless set outside the shown ExecuteInternal, which only creates the empty
		/// Output.
		/// </summary>
		public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystem EvalSystem { get; set; }

		public long? SelectedEvalModelId { get; set; }

		public string SelectedEvalModelName { get; set; } 
    }
}

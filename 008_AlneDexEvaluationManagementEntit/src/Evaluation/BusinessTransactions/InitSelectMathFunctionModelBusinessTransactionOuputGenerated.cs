/*
 * Screen state for the math function selection step on top of BusinessTransactionOutput; a freshly
 * created instance has every property null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using System.Runtime.CompilerServices;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitSelectMathFunctionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionSearchQueryResultSet> FoundFunctions { get; set; }

		public long? SelectedFunctionId { get; set; }

		public string SelectedFunctionName { get; set; }

		/// <summary>
		/// Nullable, so null is distinct from an explicit false.
		/// </summary>
		public bool? RequiresInputSearchParamValue { get; set; }

		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; } 
    }
}

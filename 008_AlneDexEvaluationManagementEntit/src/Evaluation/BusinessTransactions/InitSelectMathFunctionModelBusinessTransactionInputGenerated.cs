/*
 * Input fields for the math function selection transaction; ControllerInitActionName is its only
 * property, a plain string with no checks.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using System.Runtime.CompilerServices;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{ 
    public class InitSelectMathFunctionModelBusinessTransactionInputGenerated
    {
		public string ControllerInitActionName { get; set; }
    }
}

/*
 * Plain property bag that the math function management transaction reads and partly overwrites.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using System.Runtime.CompilerServices;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{ 
    public class InitMathFunctionManagementModelBusinessTransactionInputGenerated
    {
		/// <summary>
		/// May be left null; ExecuteInternal then creates first-page parameters here.
		/// </summary>
		public AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchQueryParametersDataContract InitialSearchParameters { get; set; }

		/// <summary>
		/// Compared by exact value against LastModified and All; null forces date-modified order.
		/// </summary>
		public string PerpectiveName { get; set; }

		/// <summary>
		/// Passed, with ControllerScreenCode and the login company, to the folder lookup.
		/// </summary>
		public string LoggedUserCode { get; set; }

		public string ControllerScreenCode { get; set; }

		public string ControllerInitActionName { get; set; } 
    }
}

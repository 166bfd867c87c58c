/*
 * Defines the data passed into and returned from validating a procedure request evaluation:
 * request and amendment identifiers plus profile and company strings go in, and a success flag
 * with error messages comes out.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region BusinessTransaction Input

	public partial class ValidateProcedureRequestEvaluationBusinessTransactionInputGenerated
	{
		public Int64 RequestId { get; set; }
		public Int64 AmendmentId { get; set; }
		public String ProfileUniqueName { get; set; }
		public String CompanyCode { get; set; }
	}

	#endregion BusinessTransaction Input

	#region BusinessTransaction Ouput

	public partial class ValidateProcedureRequestEvaluationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Boolean Success { get; set; }
		/// <summary>
		/// Not initialised here, so it stays null until something assigns a list.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<String> ErrorMessages { get; set; }
	}

	#endregion BusinessTransaction Ouput
}

/*
 * Define the request and response shapes for the categorization get-by-id transaction, whose
 * ExecuteInternal hands Id and the audit flag to GetById in that order.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	#region Input Class

	public class CategorizationGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }		
		public bool? GetAuditFields { get; set; }
	}

	public class CategorizationGetByIdBusinessTransactionInput : CategorizationGetByIdBusinessTransactionInputGenerated
	{

	}
	#endregion

	#region Output Class

	public class CategorizationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds whatever GetById returns for Input.Id and stays unset until the transaction has
		/// executed.
		/// </summary>
		public Categorization QueryResult { get; set; }
	}

	public class CategorizationGetByIdBusinessTransactionOuput : CategorizationGetByIdBusinessTransactionOuputGenerated
	{

	}
	#endregion
}

/*
 * Define the request and response shapes for the categorization get-all transaction; Input must be
 * set before ExecuteInternal runs, since it reads the flag directly from it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	#region Input Class

	public class CategorizationGetAllBusinessTransactionInputGenerated
	{
		public bool? GetAuditFields { get; set; }
	}

	public class CategorizationGetAllBusinessTransactionInput : CategorizationGetAllBusinessTransactionInputGenerated
	{

	}
	#endregion

	#region Output Class

	public class CategorizationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Replaced by GetAll's list on every execution, since a new Output is built each time.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList< Categorization > QueryResult { get; set; }
	}

	public class CategorizationGetAllBusinessTransactionOuput : CategorizationGetAllBusinessTransactionOuputGenerated
	{

	}
	#endregion
}

/*
 * Define the request and response shapes for the categorization item get-all transaction; the
 * Input flag reaches GetAll unchanged and the resulting list lands in QueryResult of an Output
 * built fresh per execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	#region Input Class

	public class CategorizationItemGetAllBusinessTransactionInputGenerated
	{
		public bool? GetAuditFields { get; set; }
	}

	public class CategorizationItemGetAllBusinessTransactionInput : CategorizationItemGetAllBusinessTransactionInputGenerated
	{

	}
	#endregion

	#region Output Class

	public class CategorizationItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Stays null until ExecuteInternal has run.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList< CategorizationItem > QueryResult { get; set; }
	}

	public class CategorizationItemGetAllBusinessTransactionOuput : CategorizationItemGetAllBusinessTransactionOuputGenerated
	{

	}
	#endregion
}

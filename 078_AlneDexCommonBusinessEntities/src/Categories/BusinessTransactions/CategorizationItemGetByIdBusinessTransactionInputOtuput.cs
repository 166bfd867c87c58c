/*
 * Define the request and response shapes for the categorization item get-by-id transaction;
 * ExecuteInternal reads Input, so a caller must assign it first, then returns one entity through
 * Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	#region Input Class

	public class CategorizationItemGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A plain long, so an unset Id is sent to GetById as 0.
		/// </summary>
		public long Id { get; set; }		
		public bool? GetAuditFields { get; set; }
	}

	public class CategorizationItemGetByIdBusinessTransactionInput : CategorizationItemGetByIdBusinessTransactionInputGenerated
	{

	}
	#endregion

	#region Output Class

	public class CategorizationItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CategorizationItem QueryResult { get; set; }
	}

	public class CategorizationItemGetByIdBusinessTransactionOuput : CategorizationItemGetByIdBusinessTransactionOuputGenerated
	{

	}
	#endregion
}

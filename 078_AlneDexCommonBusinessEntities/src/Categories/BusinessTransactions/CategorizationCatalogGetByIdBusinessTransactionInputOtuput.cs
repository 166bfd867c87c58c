/*
 * Define the request and response shapes for the catalog get-by-id transaction: ExecuteInternal
 * passes Input's two values to GetById and stores the single returned entity in a new Output's
 * QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	#region Input Class

	public class CategorizationCatalogGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Defaults to 0 when the caller does not set it.
		/// </summary>
		public long Id { get; set; }		
		public bool? GetAuditFields { get; set; }
	}

	public class CategorizationCatalogGetByIdBusinessTransactionInput : CategorizationCatalogGetByIdBusinessTransactionInputGenerated
	{

	}
	#endregion

	#region Output Class

	public class CategorizationCatalogGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CategorizationCatalog QueryResult { get; set; }
	}

	public class CategorizationCatalogGetByIdBusinessTransactionOuput : CategorizationCatalogGetByIdBusinessTransactionOuputGenerated
	{

	}
	#endregion
}

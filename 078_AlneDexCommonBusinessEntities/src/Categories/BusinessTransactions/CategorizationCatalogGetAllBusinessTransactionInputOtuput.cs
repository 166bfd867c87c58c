/*
 * Define the request and response shapes for the catalog get-all transaction: ExecuteInternal
 * reads Input, so it must be set before the run, and puts GetAll's list into a new Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	#region Input Class

	public class CategorizationCatalogGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Null is allowed and is passed to GetAll unchanged.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class CategorizationCatalogGetAllBusinessTransactionInput : CategorizationCatalogGetAllBusinessTransactionInputGenerated
	{

	}
	#endregion

	#region Output Class

	public class CategorizationCatalogGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList< CategorizationCatalog > QueryResult { get; set; }
	}

	public class CategorizationCatalogGetAllBusinessTransactionOuput : CategorizationCatalogGetAllBusinessTransactionOuputGenerated
	{

	}
	#endregion
}

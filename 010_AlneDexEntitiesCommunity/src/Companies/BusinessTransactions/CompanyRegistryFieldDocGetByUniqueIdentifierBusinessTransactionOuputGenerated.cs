/*
 * Result holder for the doc lookup. ExecuteInternal creates it on each run and sets QueryResult
 * from GetByUniqueIdentifier, on top of the shared BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output properties
		public CompanyRegistryFieldDoc QueryResult { get; set; }

	}
}

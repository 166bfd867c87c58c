/*
 * Result holder for the list query. QueryResult is a CustomList of CompanyRegistryField, filled by
 * ExecuteInternal from GetAll.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output properties
		public CustomList<CompanyRegistryField> QueryResult { get; set; }

	}
}

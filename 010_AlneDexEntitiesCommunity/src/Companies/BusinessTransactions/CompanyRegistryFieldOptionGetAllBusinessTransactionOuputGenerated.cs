/*
 * Result holder for the option list. QueryResult is a CustomList of CompanyRegistryFieldOption,
 * filled by ExecuteInternal from the repository's GetAll on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldOptionGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output properties
		public CustomList<CompanyRegistryFieldOption> QueryResult { get; set; }

	}
}

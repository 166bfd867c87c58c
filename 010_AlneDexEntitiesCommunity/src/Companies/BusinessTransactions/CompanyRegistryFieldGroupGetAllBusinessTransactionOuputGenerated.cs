/*
 * Result holder for the group list. QueryResult is a CustomList of CompanyRegistryFieldGroup,
 * filled by ExecuteInternal from the repository's GetAll.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldGroupGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output properties
		public CustomList<CompanyRegistryFieldGroup> QueryResult { get; set; }

	}
}

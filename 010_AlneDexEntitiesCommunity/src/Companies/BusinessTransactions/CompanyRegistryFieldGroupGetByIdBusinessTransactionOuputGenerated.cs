/*
 * Result holder for the group by-id lookup. QueryResult is set by ExecuteInternal to the single
 * CompanyRegistryFieldGroup from GetById.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldGroupGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output properties
		public CompanyRegistryFieldGroup QueryResult { get; set; }

	}
}

/*
 * Result holder for the by-id lookup. QueryResult is set by ExecuteInternal to the single
 * CompanyRegistryField from GetById.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output properties
		public CompanyRegistryField QueryResult { get; set; }

	}
}

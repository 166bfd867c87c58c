/*
 * Result holder for the attribute check. QueryResult is a
 * CompanyRegistryFieldHasCompanyAttributeQueryResultSet taken directly from the repository query,
 * not a CompanyRegistryField entity.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldHasCompanyAttributeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output properties
		public CompanyRegistryFieldHasCompanyAttributeQueryResultSet QueryResult { get; set; }

	}
}

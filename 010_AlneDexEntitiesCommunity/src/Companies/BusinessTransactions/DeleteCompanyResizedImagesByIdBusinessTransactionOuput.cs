/*
 * Result of the resized-image delete; its inherited QueryResult holds the Company list the
 * repository call returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class DeleteCompanyResizedImagesByIdBusinessTransactionOuput : DeleteCompanyResizedImagesByIdBusinessTransactionOuputGenerated
	{
	}
}

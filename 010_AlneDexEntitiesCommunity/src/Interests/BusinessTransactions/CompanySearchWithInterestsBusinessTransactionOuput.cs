using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Services.Community.Contracts.DataContracts;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	/// <summary>
	/// Extension point for custom output.
	/// </summary>
	public class CompanySearchWithInterestsBusinessTransactionOuput : CompanySearchWithInterestsBusinessTransactionOuputGenerated
	{
	}
}

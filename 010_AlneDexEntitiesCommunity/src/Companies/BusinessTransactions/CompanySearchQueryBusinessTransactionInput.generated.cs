/*
 * Holds the parameters that the company search passes straight to the repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanySearchQueryBusinessTransactionInputGenerated
	{
		public CompanySearchQueryQueryParameters QueryParameters { get; set; }
	}
}

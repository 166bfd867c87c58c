/*
 * Holds the values that the get-by-unique-identifier transaction passes unchanged to the
 * repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		public string UniqueIdentifier { get; set; }
		/// <summary>
		/// Nullable, so an unset value reaches the repository as null.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
}

/*
 * Holds the two values that the get-by-Id transaction passes unchanged to the repository's
 * GetById.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldOptionGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Left unset, this is 0, and 0 is what the repository receives.
		/// </summary>
		public Int64 Id { get; set; }
		public bool? GetAuditFields { get; set; }
	}
}

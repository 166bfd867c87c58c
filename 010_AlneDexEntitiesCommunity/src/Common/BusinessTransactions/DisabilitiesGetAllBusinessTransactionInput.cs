/*
 * Arguments for loading all disabilities records; the only one is the optional audit-fields flag.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Data.SqlTypes;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class DisabilitiesGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable, and an unset value reaches GetAll as null.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class DisabilitiesGetAllBusinessTransactionInput: DisabilitiesGetAllBusinessTransactionInputGenerated
	{
	}
}

/*
 * Arguments for the single-record disabilities lookup: the record id and an optional audit-fields
 * flag.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Data.SqlTypes;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class DisabilitiesGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Defaults to 0 when never set, and that 0 is still sent to GetById.
		/// </summary>
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }
	}

	public class DisabilitiesGetByIdBusinessTransactionInput: DisabilitiesGetByIdBusinessTransactionInputGenerated
	{
	}
}

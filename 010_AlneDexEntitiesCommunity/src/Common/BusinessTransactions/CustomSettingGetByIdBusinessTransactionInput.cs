/*
 * Carries the lookup arguments: the id of the custom setting to fetch and an optional audit-fields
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
	public class CustomSettingGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }
		/// <summary>
		/// Nullable; the execution step hands null or a value unchanged to the repository's
		/// GetById.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class CustomSettingGetByIdBusinessTransactionInput: CustomSettingGetByIdBusinessTransactionInputGenerated
	{
	}
}

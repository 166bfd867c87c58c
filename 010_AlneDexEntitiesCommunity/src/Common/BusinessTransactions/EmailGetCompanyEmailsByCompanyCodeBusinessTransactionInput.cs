/*
 * Arguments for the per-company contact lookup: one company code and an optional audit-fields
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
	public class EmailGetCompanyEmailsByCompanyCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A single code, in contrast to the StringListDataRecord used by the list-based e-mail
		/// lookup.
		/// </summary>
		public string CompanyCode { get; set; }
		/// <summary>
		/// Nullable; the value is forwarded to the repository unchanged.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class EmailGetCompanyEmailsByCompanyCodeBusinessTransactionInput: EmailGetCompanyEmailsByCompanyCodeBusinessTransactionInputGenerated
	{
	}
}

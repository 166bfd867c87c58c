/*
 * Holds the arguments of the company contracts query, which ExecuteInternal hands unchanged to the
 * ContractNotice repository.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// GetAuditFields is nullable, so a caller can leave it null rather than choosing true or
	/// false.
	/// </summary>
	public class GetAllContractsForCompanyBusinessTransactionInputGenerated
	{
		/// <summary>
		/// [CompanyCode]
		/// </summary>
		public string CompanyCode { get; set; }
		/// <summary>
		/// [GetAuditFields]
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
}

/*
 * Holds the lookup key and the audit-fields switch that ExecuteInternal passes to the
 * AmendmentNotice repository.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// The identifier property is spelled RequestAmendmentUniqueIdentifer, and serialized callers
	/// must use exactly that name.
	/// </summary>
	public class GetAmendmentNoticeByUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// [RequestAmendmentUniqueIdentifer]
		/// </summary>
		public string RequestAmendmentUniqueIdentifer { get; set; }
		/// <summary>
		/// [GetAuditFields]
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
}

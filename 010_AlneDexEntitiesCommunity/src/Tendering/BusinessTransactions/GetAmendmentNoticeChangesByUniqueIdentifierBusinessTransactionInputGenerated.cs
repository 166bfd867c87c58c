/*
 * Holds the single argument of the amendment changes query. Unlike the notice lookup, it has no
 * audit flag.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// The property is spelled RequestAmendmentUniqueIdentifer, and callers must keep that
	/// spelling.
	/// </summary>
	public class GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// [RequestAmendmentUniqueIdentifer]
		/// </summary>
		public string RequestAmendmentUniqueIdentifer { get; set; }
	}
}

/*
 * Shapes the amendment changes result as a BusinessTransactionOutput carrying one query result set
 * object.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// QueryResult is a single result set, not a list, and is null until ExecuteInternal assigns
	/// it.
	/// </summary>
	public class GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// [QueryResult]
		/// </summary>
		public GetAmendmentNoticeChangesByUniqueIdentifierQueryResultSet QueryResult { get; set; }
	}
}

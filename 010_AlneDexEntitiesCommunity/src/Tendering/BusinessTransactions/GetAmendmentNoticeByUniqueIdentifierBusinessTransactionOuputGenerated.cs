/*
 * Shapes the amendment notice lookup result as a BusinessTransactionOutput carrying one
 * AmendmentNotice.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// QueryResult holds a single entity rather than a list, and stays null until it is assigned.
	/// </summary>
	public class GetAmendmentNoticeByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// [QueryResult]
		/// </summary>
		public AmendmentNotice QueryResult { get; set; }
	}
}

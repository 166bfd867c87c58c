/*
 * Shapes the assignation history result as a BusinessTransactionOutput carrying a list of result
 * set rows.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// The list property is null until ExecuteInternal stores the repository's rows in it.
	/// </summary>
	public class GetAssignationHistoryItemsByContractDetailBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// [QueryResult]
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<GetAssignationHistoryItemsByContractDetailQueryResultSet> QueryResult { get; set; }
	}
}

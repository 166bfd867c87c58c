/*
 * Shapes the associated procedures result as a BusinessTransactionOutput carrying a list of result
 * set rows.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// QueryResult stays null until the running transaction assigns the repository's list.
	/// </summary>
	public class GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// [QueryResult]
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<GetAssociatedProceduresByCompanyGroupCodeQueryResultSet> QueryResult { get; set; }
	}
}

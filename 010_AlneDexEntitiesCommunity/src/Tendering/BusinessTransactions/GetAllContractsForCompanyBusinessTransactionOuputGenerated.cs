/*
 * Shapes the company contracts result as a BusinessTransactionOutput plus a list of ContractNotice
 * entities.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// QueryResult is null until ExecuteInternal assigns the repository's list.
	/// </summary>
	public class GetAllContractsForCompanyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// [QueryResult]
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<ContractNotice> QueryResult { get; set; }
	}
}

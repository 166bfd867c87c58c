/*
 * Shapes the attestation documents result as a BusinessTransactionOutput carrying a list of result
 * set rows.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// QueryResult is null until ExecuteInternal assigns the list that the ContractDetail
	/// repository returns.
	/// </summary>
	public class GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// [QueryResult]
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<GetAttestationDocumentsByProcurementContractReferenceQueryResultSet> QueryResult { get; set; }
	}
}

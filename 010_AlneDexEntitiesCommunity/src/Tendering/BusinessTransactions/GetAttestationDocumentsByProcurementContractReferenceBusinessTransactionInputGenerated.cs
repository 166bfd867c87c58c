/*
 * Holds the company code and procurement contract reference that ExecuteInternal passes to the
 * ContractDetail repository.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Both fields are plain strings with no default, so they are null unless set.
	/// </summary>
	public class GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionInputGenerated
	{
		/// <summary>
		/// [CompanyCode]
		/// </summary>
		public string CompanyCode { get; set; }
		/// <summary>
		/// [ProcurementContractReference]
		/// </summary>
		public string ProcurementContractReference { get; set; }
	}
}

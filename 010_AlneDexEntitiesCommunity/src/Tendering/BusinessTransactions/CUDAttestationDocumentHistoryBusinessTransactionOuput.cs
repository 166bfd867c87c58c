/*
 * Repeats the attestation document history entities passed for creation and update; each list is
 * null unless its input had entries.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDAttestationDocumentHistoryBusinessTransactionOuput : BusinessTransactionOutput
	{
		public CustomList<AttestationDocumentHistory> CreatedEntities { get; set; }

		public CustomList<AttestationDocumentHistory> UpdatedEntities { get; set; }
	}
}

/*
 * Carries one create, update and delete batch of attestation document history items: entities to
 * insert, entities to change, and ids to delete.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDAttestationDocumentHistoryItemBusinessTransactionInput
	{
		public CustomList<AttestationDocumentHistoryItem> EntitiesToCreate { get; set; }

		public CustomList<AttestationDocumentHistoryItem> EntitiesToUpdate { get; set; }

		public CustomList<long> EntitiesToDelete { get; set; }
	}
}

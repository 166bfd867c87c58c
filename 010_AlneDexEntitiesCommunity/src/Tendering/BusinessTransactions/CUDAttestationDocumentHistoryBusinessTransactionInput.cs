/*
 * Holds the change lists for attestation document history: entities to create, entities to update
 * and ids to delete; null or empty lists are skipped.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDAttestationDocumentHistoryBusinessTransactionInput
	{
		public CustomList<AttestationDocumentHistory> EntitiesToCreate { get; set; }

		public CustomList<AttestationDocumentHistory> EntitiesToUpdate { get; set; }

		public CustomList<long> EntitiesToDelete { get; set; }
	}
}

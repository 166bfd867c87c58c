/*
 * Result of the paper-submission change: Success plus the attestation to reload, which is the
 * amendment copy when the change went into an amendment detail.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Boolean Success { get; set; }

		public RequestAttestation RequestAttestationToRefresh { get; set; }
	}
}

/*
 * Request data for the paper-submission change: which attestation, the new flag, and, when
 * IsRequestAmendment is true, the amendment's unique identifier.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionInputGenerated
	{
		public long RequestAttestationId { get; set; }

		public bool IsSubmissionAlsoInPaper { get; set; }

		public Nullable<bool> IsRequestAmendment { get; set; }

		public String RequestAmendmentUniqueIdentifier { get; set; }
	}
}

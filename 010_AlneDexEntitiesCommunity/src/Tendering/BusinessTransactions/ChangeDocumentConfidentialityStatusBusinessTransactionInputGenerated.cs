/*
 * Holds the request, reply and assessment identifiers and the envelope name, each of which
 * ExecuteInternal rejects when null, plus the new status as a non-nullable enum.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ChangeDocumentConfidentialityStatusBusinessTransactionInputGenerated
    {
        public string ProcedureRequestUniqueIdentifier { get; set; }

        public string ProcedureReplyUniqueIdentifier { get; set; }

        public string AssessmentUniqueIdentifier { get; set; }

        public string EnvelopeName { get; set; }

        public DocumentConfidentialityStatusEnum NewConfidentialityStatus { get; set; }
    }
}

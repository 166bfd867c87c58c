/*
 * Arguments for the inbox envelope non-compliance transaction; both InboxEnvelopeId and
 * NonCompliance must be set, otherwise the transaction saves nothing and returns an empty Output.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionInputGenerated
    {
        public long? InboxEnvelopeId { get; set; }

        public InboxEnvelopeNonCompliance NonCompliance { get; set; }
    }

    public class AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionInput : AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionInputGenerated
    {
    }
}

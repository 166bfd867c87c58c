/*
 * Results of the inbox envelope non-compliance transaction: the persisted non-compliance, which is
 * the caller's own input object with User and Index filled in, and the action log entry created
 * for it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public InboxEnvelopeNonCompliance AddedNonCompliance { get; set; }

        public InboxEnvelopeAction AddedAction { get; set; }
    }

    public class AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionOuput : AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionOuputGenerated
    {
    }
}

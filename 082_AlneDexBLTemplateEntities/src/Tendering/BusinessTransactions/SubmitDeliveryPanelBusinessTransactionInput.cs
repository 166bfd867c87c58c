/*
 * Carries the request for submitting a delivery panel: the delivery proposals, their proposal
 * type, the TSA provider name and the contract notice identifier.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class SubmitDeliveryPanelBusinessTransactionInputGenerated
    {
        public CustomList<ProposalDelivery> DeliveryProposals { get; set; }
        public ProposalTypeEnum ProposalType { get; set; }
        public string TSAProviderName { get; set; }
        public string ContractNoticeUniqueIdentifier { get; set; }
    }

    /// <summary>
    /// Adds no members, so all data lives in the generated partial.
    /// </summary>
    public class SubmitDeliveryPanelBusinessTransactionInput : SubmitDeliveryPanelBusinessTransactionInputGenerated
    {
    }
}

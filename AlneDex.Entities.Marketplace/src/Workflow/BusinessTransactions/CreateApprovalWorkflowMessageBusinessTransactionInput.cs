/*
 * Carries the values that CreateApprovalWorkflowMessageBusinessTransaction reads to build and
 * address its message: MessageType, DocumentName, DocumentReference, ProcedureUniqueIdentifier,
 * PPI, BuyerCompanyCode, UserCodeStartWorkflow, PeformerUserName and MessageBoxGeneralAddress.
 */
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Marketplace.Workflow.BusinessTransactions
{
    /// <summary>
    /// The document, procedure and performer an approval workflow message tells about, and the
    /// mailbox it goes to.
    /// </summary>
    public class CreateApprovalWorkflowMessageBusinessTransactionInput
    {
        public bool Approved { get; set; }

        /// <summary>
        /// Used twice: as the sender company of the message and as the company code of its
        /// recipient.
        /// </summary>
        public string BuyerCompanyCode { get; set; }

        public string DocumentName { get; set; }

        public string DocumentReference { get; set; }

        public string DocumentLink { get; set; }

        public string DocumentUniqueIdentifier { get; set; }

        public string ProcedureDescription { get; set; }

        public string ProcedureReference { get; set; }

        public string ProcedureUniqueIdentifier { get; set; }

        public string ContractReference { get; set; }

        public string ContractUniqueIdentifier { get; set; }

        public string UserCodeStartWorkflow { get; set; }

        /// <summary>
        /// Becomes both From and FromFriendlyname of the message.
        /// </summary>
        public string PeformerUserName { get; set; }

        public string Market { get; set; }

        public string PPI { get; set; }

        /// <summary>
        /// The unique identifier of the recipient mailbox.
        /// </summary>
        public string MessageBoxGeneralAddress { get; set; }

        public MessageTypeEnum MessageType { get; set; }
    }
}

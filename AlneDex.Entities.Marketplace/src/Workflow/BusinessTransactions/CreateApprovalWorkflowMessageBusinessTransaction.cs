using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Marketplace.Workflow.BusinessTransactions
{
    /// <summary>
    /// Posts the message of an approval workflow on a document (approved or not) to the reply
    /// mailbox of its procedure: the message names the document, its procedure and the performer,
    /// and links to the document.
    /// </summary>
    public class CreateApprovalWorkflowMessageBusinessTransaction : BusinessTransaction
    {
        public CreateApprovalWorkflowMessageBusinessTransaction(BusinessTransaction parent)
            : base("CreateApprovalWorkflowMessageBusinessTransaction", parent)
        {
        }

        public CreateApprovalWorkflowMessageBusinessTransactionInput Input { get; set; }

        protected override void ExecuteInternal()
        {
            Message message = new Message();
            message.UniqueIdentifier = Guid.NewGuid();
            message.MessageType = Input.MessageType;
            message.Subject = Input.DocumentName;
            message.ObjectReference = Input.DocumentReference;
            message.ProcedureUniqueIdentifier = Input.ProcedureUniqueIdentifier;
            message.BuyerPPI = Input.PPI;
            message.SentByCompanyCode = Input.BuyerCompanyCode;
            message.SentByUserCode = Input.UserCodeStartWorkflow;
            message.From = Input.PeformerUserName;
            message.FromFriendlyname = Input.PeformerUserName;
            message.MessageDate = DateTime.UtcNow;
            message.isSent = true;
            message.Recipients.Add(new MessageRecipient { MessageBoxUniqueIdentifier = Input.MessageBoxGeneralAddress, CompanyCode = Input.BuyerCompanyCode });
            message.Persist();
        }
    }
}

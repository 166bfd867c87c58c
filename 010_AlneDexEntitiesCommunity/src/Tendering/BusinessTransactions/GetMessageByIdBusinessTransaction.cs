/*
 * Loads one message by its numeric id and returns it together with its attachment documents. The
 * abstract generated class carries the fixed name, the Input and Output properties and the credit
 * reporting. The concrete class supplies ExecuteInternal itself: it reads the message through the
 * repository, then fills Output.Message and Output.MessageAttachments from that one message.
 * Input.MessageId must be set before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class GetMessageByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public GetMessageByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetMessageById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetMessageByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public GetMessageByIdBusinessTransactionInput Input { get; set; }
        public GetMessageByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The credit event name is Name with Event appended; the detail is UniqueId whenever
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), $"{Name}Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetMessageByIdBusinessTransaction : GetMessageByIdBusinessTransactionGenerated
    {

        public GetMessageByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a child transaction under the parent's application, session and process info,
        /// using the fixed name and the non-billable default.
        /// </summary>
        public GetMessageByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetMessageByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// The output is rebuilt on each run; the repository is called once, and both output fields
        /// come from that single result.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetMessageByIdBusinessTransactionOuput();

            var message = MessageGenerated.Repository.GetById(Input.MessageId);
            Output.Message = message;
            // Attachments are taken from the message just loaded, so they belong to the message
            // named by Input.MessageId.
            Output.MessageAttachments = message.Attachments;
        }
    }

    public class GetMessageByIdBusinessTransactionInputGenerated
    {
        public long MessageId { get; set; }
    }

    public class GetMessageByIdBusinessTransactionInput : GetMessageByIdBusinessTransactionInputGenerated
    {
            
    }

    public class GetMessageByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Message Message { get; set; }
        /// <summary>
        /// Documents attached to Message, filled from its Attachments property.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> MessageAttachments { get; set; }
    }

    public class GetMessageByIdBusinessTransactionOuput : GetMessageByIdBusinessTransactionOuputGenerated
    {
            
    }
}

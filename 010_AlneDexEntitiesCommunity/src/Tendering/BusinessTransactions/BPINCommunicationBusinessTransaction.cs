/*
 * Records the outcome of a BPIN exchange as a persisted outbox item. On execution it builds an
 * OutboxItem whose description, error text and state all follow Input.Success. The item is
 * addressed from a fixed sender value to a fixed recipient value. It carries an XML payload,
 * assembled by hand, that repeats the same identifiers and the message. Company and user codes are
 * read from BusinessTransaction.CurrentContext, so that context must be available when the
 * transaction executes. Output is created empty, and the stored item is the transaction's only
 * effect.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds ExecuteInternal on top of the generated base, and each constructor calls SetEventInfo
    /// once the base constructor has run.
    /// </summary>
    public class BPINCommunicationBusinessTransaction : BPINCommunicationBusinessTransactionGenerated
    {
        public BPINCommunicationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the caller's application, session and process info. The child does not take over
        /// the parent's name or billing flag; it gets the base's defaults.
        /// </summary>
        public BPINCommunicationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BPINCommunicationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh, empty output is created on each run, and nothing is written to it
            // afterwards.
            Output = new BPINCommunicationBusinessTransactionOuput();
            // State, description and error text all branch on Input.Success; a null Success takes
            // the error branch for description, state and ErrorMessage alike.
            var outboxItem = new OutboxItem
            {
                EventDescription = Input.Success == true ? $"Success: {Input.Message}" : $"Error: {Input.Message}",
                ErrorMessage = Input.Success == true ? "" : $"Error: {Input.Message}",
                State = Input.Success == true ? OutboxStateEnum.Processed : OutboxStateEnum.Error,
                Sender = new CommunicationAddress()
                {
                    Fields = new EntityList<CommunicationAddressField>()
                    {
                        new CommunicationAddressField
                        {
                            // The sender and the recipient each hold a single address field, and
                            // its value matches InternalId and ExternalId below.
                            Value = "FENLALIO"
                        }
                    }
                },
                Recipients = new EntityList<CommunicationAddress>()
                {
                    new CommunicationAddress
                    {
                        Fields = new EntityList<CommunicationAddressField>()
                        {
                            new CommunicationAddressField
                            {
                                Value = "BPIN"
                            }
                        }
                    }
                },
                EventType = Input.EventType,
                UserCode = BusinessTransaction.CurrentContext.RepresentativeUser,
                CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode(),
                InternalId = "FENLALIO",
                ExternalId = "BPIN",
                IsExternalTransaction = true,
                GlobalIdentifier = Guid.NewGuid(),
                Timestamp = DateTime.UtcNow,
                ContentType = ContentTypeEnum.XML,

            };

            // This text is the same as EventDescription, so on success the XML ErrorMessage
            // element still carries text. For example, Success=true and Message "ok" give
            // <ErrorMessage>Success: ok</ErrorMessage>, while outboxItem.ErrorMessage stays "".
            string errorMessage = Input.Success == true ? $"Success: {Input.Message}" : $"Error: {Input.Message}";
            // The payload is built by plain concatenation with no whitespace, and its elements
            // always appear in this fixed order.
            string xmlData = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            xmlData += "<DataFields>";
            xmlData += $"<CompanyCode>{BusinessTransaction.CurrentContext.GetCompanyCode()}</CompanyCode>";            
            xmlData += $"<UserCode>{BusinessTransaction.CurrentContext.RepresentativeUser}</UserCode>";
            xmlData += $"<InternalId>FENLALIO</InternalId>";
            xmlData += $"<ExternalId>BPIN</ExternalId>";
            // EventType is nullable, and a null value interpolates as an empty string, giving
            // <EventType></EventType>.
            xmlData += $"<EventType>{Input.EventType}</EventType>";
            // Only the message text is escaped, since it is the one free-text value here; for
            // example "a<b" becomes "a&lt;b".
            xmlData += "<ErrorMessage>" + System.Security.SecurityElement.Escape(errorMessage) + "</ErrorMessage>";
            xmlData += "</DataFields>";
            // ContentData must be assigned before Persist so that the stored item includes the
            // payload.
            outboxItem.ContentData = xmlData;
            outboxItem.Persist();



        }

        
    }
}

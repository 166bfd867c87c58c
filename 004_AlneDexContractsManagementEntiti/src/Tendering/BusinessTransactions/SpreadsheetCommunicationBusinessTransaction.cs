/*
 * Records the outcome of an operation as an outbox communication. It builds one outbox item with a
 * fixed sender, a single fixed recipient, user and company codes from the context, and an XML
 * payload carrying the event type and message, and then persists it. The input's Success value
 * picks the item state and the text prefix, and a null Success is treated as failure. Output is
 * created empty, and no values are set on it.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;

    // This class was auto generated
    // SpreadsheetCommunicationBusinessTransaction
    // *Do not* modify this code as it will be regenerated when the project is remodeled.
    // Please implement using the SpreadsheetCommunicationBusinessTransaction class instead.
    public class SpreadsheetCommunicationBusinessTransaction : SpreadsheetCommunicationBusinessTransactionGenerated
    {
        /// <summary>
        /// The generated base constructor already calls SetEventInfo, so it runs twice on this
        /// path.
        /// </summary>
        public SpreadsheetCommunicationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Goes through the same base constructor with the parent's info, so the transaction name
        /// is fixed and billing is off.
        /// </summary>
        public SpreadsheetCommunicationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public SpreadsheetCommunicationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new SpreadsheetCommunicationBusinessTransactionOuput();
            Fenlalio.CommonLibrary.Entities.Communications.OutboxItem outboxItem = new Fenlalio.CommonLibrary.Entities.Communications.OutboxItem();
            // GetValueOrDefault maps null to false: Success true with Message "done" gives
            // "Success: done", while false or null gives "Error: done".
            outboxItem.EventDescription = Input.Success.GetValueOrDefault() ? string.Format("Success: {0}", Input.Message) : string.Format("Error: {0}", Input.Message);
            // ErrorMessage is filled only for an explicit false; with Success null the state is
            // Error and the description starts with Error, yet ErrorMessage stays empty.
            outboxItem.ErrorMessage = !Input.Success.GetValueOrDefault() && Input.Success.HasValue ? string.Format("Error: {0}", Input.Message) : "";
            outboxItem.State = Input.Success.GetValueOrDefault() ? Fenlalio.CommonLibrary.Entities.Communications.OutboxStateEnum.Processed : Fenlalio.CommonLibrary.Entities.Communications.OutboxStateEnum.Error;
            outboxItem.Sender = new Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddress();
            outboxItem.Sender.Fields = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField>();
            outboxItem.Recipients = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddress>();
            // Exactly one recipient is added, so First() below always targets it.
            outboxItem.Recipients.Add(new Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddress());
            outboxItem.Recipients.First().Fields = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField>();
            Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField senderField = new Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField();
            // Sender and recipient each carry one fixed code field; the same two codes appear
            // again as InternalId, ExternalId and inside the payload, so any change must be made
            // in all of these places.
            senderField.Value = "FENLALIO";
            outboxItem.Sender.Fields.Add(senderField);
            Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField recipientField = new Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField();
            recipientField.Value = "InteropWellevik";
            outboxItem.Recipients.First().Fields.Add(recipientField);
            outboxItem.EventType = Input.EventType;
            // User and company codes come from the ambient current context, not from the input.
            outboxItem.UserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser;
            outboxItem.CompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode();
            outboxItem.InternalId = "FENLALIO";
            outboxItem.ExternalId = "InteropWellevik";
            outboxItem.IsExternalTransaction = true;
            // A new GUID on every run gives each persisted item a distinct global identifier.
            outboxItem.GlobalIdentifier = Guid.NewGuid();
            outboxItem.Timestamp = DateTime.UtcNow;
            outboxItem.ContentType = Fenlalio.CommonLibrary.Entities.Communications.ContentTypeEnum.XML;
            // Recomputed with the same rule as EventDescription, so the payload message matches
            // the description.
            string itemMessage = Input.Success.GetValueOrDefault() ? string.Format("Success: {0}", Input.Message) : string.Format("Error: {0}", Input.Message);
            // The payload is built by plain string concatenation; Message is escaped, while the codes
            // are inserted into the XML as they are, without escaping.
            string contentData = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            contentData += "<DataFields>";
            contentData += string.Format("<CompanyCode>{0}</CompanyCode>", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode());
            contentData += string.Format("<UserCode>{0}</UserCode>", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.RepresentativeUser);
            contentData += "<InternalId>FENLALIO</InternalId>";
            contentData += "<ExternalId>InteropWellevik</ExternalId>";
            // A null EventType concatenates as an empty element, <EventType></EventType>;
            // otherwise the enum member name is written.
            contentData += "<EventType>" + Input.EventType + "</EventType>";
            // Escape replaces markup characters, so "Error: a < b" is written as "Error: a &lt;
            // b".
            contentData += "<Message>" + System.Security.SecurityElement.Escape(itemMessage) + "</Message>";
            contentData += "</DataFields>";
            outboxItem.ContentData = contentData;

            // Persist runs only after every field and the payload are set, so an exception while
            // building leaves no outbox item behind.
            outboxItem.Persist();
        }
    }
}

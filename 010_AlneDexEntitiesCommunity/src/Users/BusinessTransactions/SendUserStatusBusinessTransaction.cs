/*
 * Looks up a user's activation state from a user id, phone number and email address. It returns a
 * translated status text together with a success flag and an HTTP-style code, and it records the
 * outcome as a persisted inbox item. ExecuteInternal validates the three inputs, queries
 * User.Repository, fills Output with a "200", "500" or "400" result, and then always calls
 * SendEvents, which builds the InboxItem and its XML body. UserName, UserCode and LanguageCode are
 * private state that ExecuteInternal fills and RaiseEvent passes to the notification, so the event
 * carries whatever the last execution stored.
 */
using System;
using System.Linq;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// SendUserStatusBusinessTransaction class.
    /// </summary>
	[Serializable]
	public class SendUserStatusBusinessTransaction : SendUserStatusBusinessTransactionGenerated
    {
        /// <summary>
        /// SendUserStatusBusinessTransaction Constructor.
        /// </summary>
        public SendUserStatusBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs after the base constructor has finished, so the base state is
            // already in place when it is called.
            SetEventInfo();
        }
        /// <summary>
        /// SendUserStatusBusinessTransaction Constructor.
        /// </summary>
        public SendUserStatusBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only ApplicationInfo, SessionInfo and ProcessInfo are taken from the parent, so
            // parent must not be null.
            SetEventInfo();
        }
        /// <summary>
        /// SendUserStatusBusinessTransaction Constructor.
        /// </summary>
        public SendUserStatusBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets the caller choose the transaction name and whether it is billable.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>
        /// The name of the user.
        /// </value>
        private string UserName { get; set; }

        /// <summary>
        /// Gets or sets the user code.
        /// </summary>
        /// <value>
        /// The user code.
        /// </value>
        private string UserCode { get; set; }

        /// <summary>
        /// Gets or sets the language code.
        /// </summary>
        /// <value>
        /// The language code.
        /// </value>
        private string LanguageCode { get; set; }

        /// <summary>
        /// Execute internal method. Must be implemented in a child.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on every run, so no result from an earlier execution
            // survives.
            Output = new SendUserStatusBusinessTransactionOuput();
            // Success starts as false and becomes true only on the path where the query returns a
            // row.
            Output.Success = false;
            // "EN" is the fallback language, used when the query result has no language code and
            // on the 500 path.
            LanguageCode = "EN";

            // All three inputs must be non-null and non-empty; CompareTo("") != 0 rejects only the
            // empty string, so whitespace passes. For example, PhoneNumber "" together with a
            // filled email and id goes to the 400 branch.
            if (Input.EmailAddress != null && Input.EmailAddress.CompareTo("") != 0 && Input.PhoneNumber != null && Input.PhoneNumber.CompareTo("") != 0 && Input.UserId != null && Input.UserId.CompareTo("") != 0)
            {
                // The repository matches on the id, phone number and email together.
                GetStatusOfUserQueryResultSet queryResult = User.Repository.GetStatusOfUser(Input.UserId, Input.PhoneNumber, Input.EmailAddress);

                // A null result is answered with a "500" code rather than a "not found" code.
                if (queryResult != null)
                {
                    // These values are kept in properties so that RaiseEvent can hand them to the
                    // notification.
                    UserName = queryResult.UserName;
                    UserCode = queryResult.UserCode;
                    // An empty or null language code from the query keeps the "EN" fallback.
                    if (!string.IsNullOrEmpty(queryResult.LanguageCode))
                    {
                        LanguageCode = queryResult.LanguageCode;
                    }

                    // Any activation state other than Active, whatever its value, gets the
                    // inactive text.
                    if (queryResult.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        // If no translation exists, the default value given as the last argument
                        // is the intended text.
                        Output.UserStatus = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.UsersMessages.UsersActiveStatus, LanguageCode, SentenceTypeDataContract.Msg, null, CommunitySentences.UsersMessages.UsersActiveStatus_DefaultValue);
                    }
                    else
                    {
                        Output.UserStatus = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.UsersMessages.UsersInactiveStatus, LanguageCode, SentenceTypeDataContract.Msg, null, CommunitySentences.UsersMessages.UsersInactiveStatus_DefaultValue);
                    }

                    // Only this branch sets Success, code "200" and the success message.
                    Output.Success = true;
                    Output.CodeMessage = "200";
                    Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.UsersMessages.UserOperationsServiceSuccessful, LanguageCode, SentenceTypeDataContract.Msg, null, CommunitySentences.UsersMessages.UserOperationsServiceSuccessful_DefaultValue);
                }
                else
                {
                    // UserStatus is not assigned here, so it stays null, whereas the 400 branch
                    // sets it to empty.
                    Output.CodeMessage = "500";
                    Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.UsersMessages.UserOperationsServiceServerError, LanguageCode, SentenceTypeDataContract.Msg, null, CommunitySentences.UsersMessages.UserOperationsServiceServerError_DefaultValue);
                }
            }
            else
            {
                // On a bad request no lookup is made, so UserName and UserCode stay unset for
                // RaiseEvent.
                Output.UserStatus = string.Empty;
                Output.CodeMessage = "400";
                // Unlike the other branches, this call takes no language code.
                Output.ServiceExecutionMessage = TranslatorManager.GetSentenceValue(CommunitySentences.UsersMessages.UserOperationsServiceBadRequest, SentenceTypeDataContract.Msg, CommunitySentences.UsersMessages.UserOperationsServiceBadRequest_DefaultValue);
            }

            // Runs on all three paths, so every call leaves an inbox record. The event type passed
            // here is always EntityValidationUpdateRequest.
            SendEvents(Output.ServiceExecutionMessage, Output.Success, PETEventTypeEnum.EntityValidationUpdateRequest);
        }

        /// <summary>
        /// Raise the Event that describes this Business Transaction.
        /// </summary>
        protected override void RaiseEvent()
        {
            // The notification gets the user values that ExecuteInternal stored; after a 400 or
            // 500 outcome, UserName and UserCode were never assigned by it.
            SendUserStatusEventNotification sendUserStatusEvent = new SendUserStatusEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, this, UserName, UserCode, LanguageCode);

            // The notification is raised only when it reports that it needs processing.
            if (sendUserStatusEvent.NeedProcessEvent())
            {
                sendUserStatusEvent.RaiseEvent();
            }

            // The base event logic runs whether or not the notification was raised.
            base.RaiseEvent();
        }

        /// <summary>
        /// Sends the events.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="success">if set to <c>true</c> [success].</param>
        /// <param name="eventType">Type of the event.</param>
        private void SendEvents(string message, bool success, PETEventTypeEnum? eventType)
        {
            // Builds and persists an inbox item whose state, description and error text follow the
            // success flag.
            InboxItem inboxItem = new InboxItem();
            // On success the description is a fixed text; on failure it is "Error: " followed by
            // the message.
            inboxItem.EventDescription = success ? $"Éxito" : $"Error: {message}";
            // ErrorMessage is empty on success, so readers can tell outcomes apart by this field
            // as well as by State.
            inboxItem.ErrorMessage = !success ? $"Error: {message}" : "";
            inboxItem.State = success ? InboxStateEnum.Resolved : InboxStateEnum.Error;
            // Sender and the single recipient each get a fresh field list before any field is
            // added, since Add on a null list would throw.
            inboxItem.Sender = new CommunicationAddress();
            inboxItem.Sender.Fields = new EntityList<CommunicationAddressField>();
            inboxItem.Recipients = new EntityList<CommunicationAddress>();
            inboxItem.Recipients.Add(new CommunicationAddress());
            // First() is safe here because exactly one recipient was added on the line above.
            inboxItem.Recipients.First().Fields = new EntityList<CommunicationAddressField>();
            inboxItem.Sender.Fields.Add(new CommunicationAddressField { Value = "FENLALIO" });
            inboxItem.Recipients.First().Fields.Add(new CommunicationAddressField { Value = "FENLALIO" });
            inboxItem.EventType = eventType;
            // Company and user codes are taken from the current context, not from the
            // transaction's input.
            inboxItem.UserCode = CurrentContext.RepresentativeUser;
            inboxItem.CompanyCode = CurrentContext.GetCompanyCode();
            inboxItem.InternalId = "FENLALIO";
            inboxItem.ExternalId = string.Empty;
            inboxItem.IsExternalTransaction = true;
            // Each call gets a new GUID and a UTC timestamp, so repeated calls produce separate
            // records.
            inboxItem.GlobalIdentifier = Guid.NewGuid();
            inboxItem.Timestamp = DateTime.UtcNow;
            inboxItem.ContentType = ContentTypeEnum.ApplicationXML;

            // Uses "Success: " and "Error: " prefixes, so a message "X" becomes "Success: X" or
            // "Error: X".
            string resultMessage = success ? $"Success: {message}" : $"Error: {message}";

            // The XML leaves CompanyCode, UserCode and ExternalId empty; the real codes are only
            // on the item's own properties.
            string content = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            content += "<DataFields>";
            content += "<CompanyCode></CompanyCode>";
            content += "<UserCode></UserCode>";
            content += "<InternalId>FENLALIO</InternalId>";
            content += $"<ExternalId></ExternalId>";
            // A null event type would print as an empty element.
            content += $"<EventType>{eventType}</EventType>";
            content += $"<ErrorMessage>{resultMessage}</ErrorMessage>";
            content += "</DataFields>";

            inboxItem.ContentData = content;

            // The item is written only at the end, after every field and the content are set.
            inboxItem.Persist();
        }
    }
}

/*
 * Builds outgoing mail messages for a raised event and one of its subscriptions, and picks which
 * subscriptions apply to an event. Both message builders pass a new message to
 * PrepareGenericMailMessage, copy its subject, body, priority, sender, attachments and signing
 * fields onto that message, then resolve recipients. The custom variant also records the email
 * event type and an owner side read from the event parameters. The sender address falls back from
 * the subscription, to the event catalogue's address fetched from the events service, to a
 * configured default, to a fixed address. Receipt attachments are rendered to PDF and stored as
 * temporary archive files, and getSubscriptionsForEvent narrows a subscription list by catalogue,
 * owner, parameter conditions, language, date configuration and parameter count.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager.Generators;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    public abstract partial class EventDispatcherBase : TimedSelfMonitoringJob
    {
        /// <summary>
        /// Fills a plain message from the generic builder and then sets Receivers last, from
        /// getEmailRecipients using the subscription's regular recipients, the event owner, its
        /// parameters and the subscription's email event type.
        /// </summary>
        private MailMessage PrepareEmailMessage(EventRaised p_event, EventSubscriptionDataContract p_subscription)
        {
            MailMessage mailMessage = new MailMessage();
            IMailMessage genericMailMessage = PrepareGenericMailMessage(mailMessage, p_event, p_subscription);
            mailMessage.Subject = genericMailMessage.Subject;
            mailMessage.Body = genericMailMessage.Body;
            mailMessage.Priority = genericMailMessage.Priority;
            mailMessage.Sender = genericMailMessage.Sender;
            mailMessage.Attachments = genericMailMessage.Attachments;
            mailMessage.SignatureCertificateThumbprint = genericMailMessage.SignatureCertificateThumbprint;
            mailMessage.SignedMessage = genericMailMessage.SignedMessage;
            mailMessage.Receivers = getEmailRecipients(p_subscription.Recipients, p_event.Owner, p_event.ParameterValues,
                                                       p_subscription.EmailEventType);
            return mailMessage;
        }

        /// <summary>
        /// Same field copying as PrepareEmailMessage, but recipients come from the subscription's
        /// custom recipients. With forceTargetsAsCustom set, the regular recipients are also
        /// appended as custom contacts.
        /// </summary>
        private CustomMailMessage PrepareCustomEmailMessage(EventRaised p_event, EventSubscriptionDataContract p_subscription, bool forceTargetsAsCustom = false)
        {
            CustomMailMessage mailMessage = new CustomMailMessage();
            IMailMessage genericMailMessage = PrepareGenericMailMessage(mailMessage, p_event, p_subscription);
            mailMessage.Subject = genericMailMessage.Subject;
            mailMessage.Body = genericMailMessage.Body;
            mailMessage.Priority = genericMailMessage.Priority;
            mailMessage.Sender = genericMailMessage.Sender;
            mailMessage.Attachments = genericMailMessage.Attachments;
            mailMessage.SignatureCertificateThumbprint = genericMailMessage.SignatureCertificateThumbprint;
            mailMessage.SignedMessage = genericMailMessage.SignedMessage;
            // Reads EmailEventType.Value, so the subscription must carry an email event type here;
            // it is stored on the message in string form.
            mailMessage.CustomEmailEventType = p_subscription.EmailEventType.Value.ToString();
            mailMessage.Receivers = getCustomEmailRecipients(p_subscription.CustomRecipients, p_event.Owner, p_event.ParameterValues);
            // The owner side is set before the forced-target loop because each converted contact
            // copies it.
            mailMessage.OwnerSide = GetOwnerSideParameterValue(p_event.ParameterValues);

            //Force targets as custom to support existing mail driver
            if (forceTargetsAsCustom)
            {
                // Each regular recipient becomes a contact whose Code is its email address, typed
                // as a supplier user. Addresses already among the custom recipients are not
                // checked for, so the same address can be added twice.
                var regularTargets = getEmailRecipients(p_subscription.Recipients, p_event.Owner, p_event.ParameterValues, p_subscription.EmailEventType);

                foreach (var regularTarget in regularTargets)
                {
                    var target = new CustomMailContact
                    {
                        Code = regularTarget.EmailAddress,
                        OwnerType = CustomMailContactOwnerTypeEnum.SupplierUser,
                        OwnerSide = mailMessage.OwnerSide
                    };
                    mailMessage.Receivers.Add(target);
                }
            }

            return mailMessage;
        }

        /// <summary>
        /// Looks for the first event parameter whose name equals "CustomMailMessageOwnerSide"
        /// (ordinal, case-sensitive). If found, its value is parsed with a case-sensitive
        /// Enum.Parse, which also accepts a numeric string. A null value or a name that is not a
        /// member throws. With no such parameter the result is Any.
        /// </summary>
        private MailOwnerSideEnum GetOwnerSideParameterValue(EntityList<EventRaisedParameter> parameters)
        {
            var ownerSideParameterName = "CustomMailMessageOwnerSide";
            string ownerSideParameterValue = null;
            var ownerSideParameter = parameters.FirstOrDefault(obj => obj.ParameterName.Equals(ownerSideParameterName));

            if (ownerSideParameter != null)
            {
                ownerSideParameterValue = ownerSideParameter.ParameterValue;
                return (MailOwnerSideEnum)Enum.Parse(typeof(MailOwnerSideEnum), ownerSideParameterValue);
            }

            return MailOwnerSideEnum.Any;
        }

        /// <summary>
        /// Returns the first non-blank address in this order: subscription, event catalogue,
        /// DefaultSenderEmailAddress, fixed fallback. A whitespace-only value counts as absent at
        /// each step.
        /// </summary>
        private string GetMailMessageFromEmailAddress(EventSubscriptionDataContract p_subscription)
        {
            string senderEmailAddress = null;

            if (!string.IsNullOrWhiteSpace(p_subscription.SenderEmailAddress))
            {
                return p_subscription.SenderEmailAddress;
            }

            // The remote catalogue lookup only runs when the subscription has no address of its
            // own.
            senderEmailAddress = GetEventCatalogSenderEmailAddress(p_subscription.EventCatalog);

            if (!string.IsNullOrWhiteSpace(senderEmailAddress))
            {
                return senderEmailAddress;
            }

            if (!string.IsNullOrWhiteSpace(DefaultSenderEmailAddress))
            {
                return DefaultSenderEmailAddress;
            }

            return "noreply@mailsender.example";
        }

        /// <summary>
        /// Queries the events service for the sender address of the catalogue with this unique
        /// identifier. The request carries the current business transaction context.
        /// </summary>
        private string GetEventCatalogSenderEmailAddress(string p_eventCatalogUniqueIdentifier)
        {
            GetEventCatalogSenderEmailAddressByUniqueIdentifierResponseMessage queryMessageResponse = null;

            // A new client is created for each call and disposed as soon as the response is
            // returned.
            using (var serviceClient = new EventsServiceClient())
            {
                queryMessageResponse = serviceClient.GetEventCatalogSenderEmailAddressByUniqueIdentifier(new GetEventCatalogSenderEmailAddressByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                {
                    QueryParameters = new GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryParametersDataContract()
                    {
                        UniqueIdentifier = p_eventCatalogUniqueIdentifier
                    }
                });
            }

            // A missing response or query result yields null, which lets
            // GetMailMessageFromEmailAddress move on to its next fallback. A null or blank address
            // in the result is also passed back as is.
            if (queryMessageResponse == null || queryMessageResponse.QueryResult == null)
            {
                return null;
            }

            return queryMessageResponse.QueryResult.SenderEmailAddress;
        }

        /// <summary>
        /// Loads one attachment per existing subscription attachment, in their stored order. It
        /// returns an empty list when the subscription has none. An attachment that fails to load
        /// throws and no partial list is returned.
        /// </summary>
        private IEnumerable<MailAttachment> LoadMailMessageAttachments(EventRaised p_event, EventSubscriptionDataContract p_subscription)
        {
            LinkedList<MailAttachment> result = new LinkedList<MailAttachment>();

            if (p_subscription.Attachments != null && p_subscription.Attachments.ExistingEntities != null && p_subscription.Attachments.ExistingEntities.Count > 0)
            {
                foreach (EventSubscriptionAttachmentUpdateDataContract eventSubscriptionAttachment in p_subscription.Attachments.ExistingEntities.Items)
                {
                    result.AddLast(LoadMailMessageAttachment(eventSubscriptionAttachment, p_event, p_subscription));
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatches on attachment type. Receipt is the only type handled; every other type throws
        /// an EventException naming the type.
        /// </summary>
        private MailAttachment LoadMailMessageAttachment(EventSubscriptionAttachmentUpdateDataContract p_eventSubscriptionAttachment, EventRaised p_event, EventSubscriptionDataContract p_subscription)
        {
            EventSubscriptionAttachmentContext attachmentContext = new EventSubscriptionAttachmentContext(p_eventSubscriptionAttachment, p_event, p_subscription);

            if (p_eventSubscriptionAttachment.Type == EventSubscriptionAttachmentTypeDataContract.Receipt)
            {
                return LoadReceiptMailMessageAttachment(attachmentContext);
            }

            throw CreateMailMessageTypeNotSupportedType(p_eventSubscriptionAttachment.Type);
        }

        /// <summary>
        /// Overridable by derived dispatchers. The name of the event parameter holding the
        /// receipt's unique identifier comes from the attachment's
        /// "ReceiptUniqueIdentifierFieldName" property. That parameter's value is then looked up
        /// among the event parameters.
        /// </summary>
        protected virtual MailAttachment LoadReceiptMailMessageAttachment(EventSubscriptionAttachmentContext p_eventSubscriptionAttachmentContext)
        {
            string attachmentName = null;
            string attachmentFileId = null;
            AlneDex.Archive.Client.ClientArchive archiveClient = null;
            MailAttachment result = null;
            string receiptUniqueIdentifier = GetParameterValue(p_eventSubscriptionAttachmentContext.GetPropertyValue("ReceiptUniqueIdentifierFieldName"), p_eventSubscriptionAttachmentContext.Event.ParameterValues);
            FenlalioReceipt receipt = FenlalioReceipt.Repository.GetByUniqueIdentifier(receiptUniqueIdentifier);
            if (receipt != null)
            {
                result = new MailAttachment();

                // The PDF is rendered from the "ReceiptURL" app setting with the receipt Id
                // appended directly, acting as the receipt's executing user and company.
                byte[] attachmentContent = PDFGenerator.GetPDFFromUrl(ConfigurationManager.AppSettings["ReceiptURL"] + receipt.Id, receipt.UserThatExecute, receipt.CompanyThatExecute, CommonSettings.PortalCode);
                // The name format gets the document reference as {0}. For example, a format
                // "Receipt_{0}" with reference "R12" gives "Receipt_R12.pdf", while a blank format
                // gives "R12.pdf".
                attachmentName = (String.IsNullOrWhiteSpace(p_eventSubscriptionAttachmentContext.EventSubscriptionAttachment.ReceiptNameFormat) ? receipt.DocumentReference : String.Format(p_eventSubscriptionAttachmentContext.EventSubscriptionAttachment.ReceiptNameFormat, receipt.DocumentReference)) + ".pdf";
                archiveClient = new AlneDex.Archive.Client.ClientArchive();
                // The PDF is stored as a temporary file owned by the system user and company. The
                // returned file id, those same codes and TempFile are what the attachment carries,
                // not the bytes.
                attachmentFileId = archiveClient.StoreTempFileFromByteArr(attachmentName, attachmentContent, CommonSettings.SystemUserCode, CommonSettings.SystemCompanyCode);

                result.FileId = attachmentFileId;
                result.Name = attachmentName;
                result.UserCode = CommonSettings.SystemUserCode;
                result.CompanyCode = CommonSettings.SystemCompanyCode;
                result.TempFile = true;

                return result;
            }
            // Reached only when no receipt matches the identifier.
            throw new EventException(String.Format("Could not load receipt with unique identifier '{0}'", receiptUniqueIdentifier));
        }

        private Exception CreateMailMessageTypeNotSupportedType(EventSubscriptionAttachmentTypeDataContract p_eventSubscriptionAttachmentTypeDataContract)
        {
            return new EventException(String.Format("Event subscription attachment type '{0}' is not supported", p_eventSubscriptionAttachmentTypeDataContract));
        }

        /// <summary>
        /// Writes one error entry with the event's catalogue UID, unique id, exception message and
        /// stack trace.
        /// </summary>
        protected void LogErrorWhileProcessingEventRaised(System.Exception p_exception, EventRaised eventToProcess)
        {
            LogHelper.Instance.Error(String.Format("Error while processing event catalogUID '{0}' with unique identifier '{1}. Message : '{2}', StackTrace : '{3}'", eventToProcess.EventCatalogUID, eventToProcess.UniqueId, p_exception.Message, p_exception.StackTrace));
        }

        private CustomListDataContract<EventSubscriptionDataContract> getSubscriptionsForEvent(EventRaised eventToProcess, CustomList<EventSubscriptionDataContract> subscriptionList)
        {
            // Keeps subscriptions whose catalogue is the event's catalogue UID, or whose first 100
            // characters are. A catalogue shorter than 100 characters is matched on the whole
            // UID only. Owner match: a lone "SYSTEM" owner matches every owner;
            // otherwise the event owner must be in the list.
            CustomList<EventSubscriptionDataContract> subsForEv = subscriptionList.FindAll(evn => (evn.EventCatalog.Equals(eventToProcess.EventCatalogUID) || (evn.EventCatalog.Length >= 100 && evn.EventCatalog.Substring(0, 100).Equals(eventToProcess.EventCatalogUID))) && (evn.Owners.ExistingEntities.Count == 1 && evn.Owners.ExistingEntities.Items[0].Key.Equals("SYSTEM") || evn.Owners.ExistingEntities.Items.Exists(own => own.Key.Equals(eventToProcess.Owner))));
            //check parameters

            CustomListDataContract<EventSubscriptionDataContract> paramFilter = new CustomListDataContract<EventSubscriptionDataContract>();
            // chunku1 is the working result. chunku holds the parameter-count filtered candidate,
            // which only replaces chunku1 when it is non-empty.
            CustomListDataContract<EventSubscriptionDataContract> chunku = null;
            CustomListDataContract<EventSubscriptionDataContract> chunku1 = null;
            paramFilter.Items = new CustomList<EventSubscriptionDataContract>();
            //Check for date configuration
            bool hasDateConfigramId = false;
            // Only records whether the event carries a DateEventConfigurationId parameter, which
            // later decides whether the date filter runs.
            foreach (EventRaisedParameter parameterInEvent in eventToProcess.ParameterValues)
            {
                if (parameterInEvent.ParameterName == "DateEventConfigurationId")
                {
                    hasDateConfigramId = true;
                    break;
                }
            }
            // A subscription passes only if each of its parameter conditions is met by some event
            // parameter with the same name. One with no parameter conditions always passes, and a
            // condition whose name is absent from the event fails it.
            foreach (EventSubscriptionDataContract eventSubscription in subsForEv)
            {
                //Compare existing params with those in the event.
                bool validSubscription = true;
                if (eventSubscription.Parameters != null && eventSubscription.Parameters.ExistingEntities != null && eventSubscription.Parameters.ExistingEntities.Count > 0)
                {
                    foreach (EventSubscriptionParameterUpdateDataContract subParam in eventSubscription.Parameters.ExistingEntities.Items)
                    {
                        bool subParamIsPresent = false;
                        foreach (EventRaisedParameter parameterInEvent in eventToProcess.ParameterValues)
                        {
                            if (parameterInEvent.ParameterName.Equals(subParam.ParameterName))
                            {

                                // Language and DateEventConfigurationId conditions are met by the
                                // name alone here. Their values are left to the language and date
                                // filters applied later.
                                if (parameterInEvent.ParameterName == LANGUAGE_FIELD_NAME) //"Language"
                                {
                                    subParamIsPresent = true;
                                    break;
                                }

                                if (parameterInEvent.ParameterName == "DateEventConfigurationId")
                                {
                                    subParamIsPresent = true;
                                    break;
                                }

                                // For a condition not marked IsEmpty, a non-blank event value must
                                // equal the condition value, or differ from it when Not is set,
                                // ignoring case under the current culture. For example, with
                                // condition value Open, the event value "open" meets it without
                                // Not and fails it with Not. A blank event value never meets such
                                // a condition, even with Not.
                                if (!(subParam.IsEmpty.HasValue && subParam.IsEmpty.GetValueOrDefault()))
                                {
                                    if (!String.IsNullOrWhiteSpace(parameterInEvent.ParameterValue))
                                    {
                                        if ((subParam.Not && !parameterInEvent.ParameterValue.Equals(subParam.ParameterValue, StringComparison.CurrentCultureIgnoreCase))
                                            || (!subParam.Not && parameterInEvent.ParameterValue.Equals(subParam.ParameterValue, StringComparison.CurrentCultureIgnoreCase)))
                                        {
                                            subParamIsPresent = true;
                                            break;
                                        }
                                    }
                                }
                                // An IsEmpty condition is met only when the event value is null or
                                // whitespace.
                                if (subParam.IsEmpty.HasValue && subParam.IsEmpty.Value && String.IsNullOrWhiteSpace(parameterInEvent.ParameterValue))
                                {
                                    subParamIsPresent = true;
                                    break;
                                }
                            }
                        }
                        // Checking stops at the first unmet condition, since one failure rejects
                        // the subscription.
                        validSubscription &= subParamIsPresent;
                        if (validSubscription == false)
                        {
                            break;
                        }
                    }
                }
                if (validSubscription)
                {
                    paramFilter.Items.Add(eventSubscription);
                }
            }
            //Check if previous configuration made by language or DateEventConfigurationId
            chunku1 = FilterSubscriptionByLanguageForSendEmailJob(paramFilter, eventToProcess);

            if (hasDateConfigramId)
            {
                chunku1 = FilterSubscriptionByDateEventConfigurationIdsForSendEmailJob(chunku1, eventToProcess);
            }
            //Make Admin Subscriptions - admin mails don't use these "filters"
            chunku1.AddRange(paramFilter.Items.Where(p_subscription => p_subscription.JobType != EventSubscriptionJobTypeDataContract.SendEmailMonitor));

            // When the parameter-count filter returns null or nothing, the list built so far is
            // returned unchanged.
            chunku = FilterSubscriptionByParametersNumber(chunku1);
            if (chunku != null && chunku.Count > 0)
            {
                chunku1 = chunku;
            }
            return chunku1;
        }
    }
}

/*
 * Carries a whole event subscription to service callers: its identity, the catalog event it
 * follows, the job it runs, CUD lists of owners, parameter conditions, recipients, custom
 * recipients, date configurations and attachments, and the mail settings.
 * EventsServiceAdapter.Transform(EventSubscription) fills every member from the entity.
 * ProcessEventsResponseMessage returns a list of these for the subscriptions the raised events
 * concern.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EventSubscriptionDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string EventCatalog { get; set; }

        /// <summary>
        /// Not nullable, so every subscription sent out carries a job type, converted by
        /// TransformEnumByName from the entity value.
        /// </summary>
        [DataMember]
        public EventSubscriptionJobTypeDataContract JobType { get; set; }

        [DataMember]
        public EventOwnerCUDListDataContract Owners { get; set; }

        [DataMember]
        public EventSubscriptionParameterCUDListDataContract Parameters { get; set; }

        [DataMember]
        public RecipientOwnerCUDListDataContract Recipients { get; set; }

        [DataMember]
        public CustomRecipientOwnerCUDListDataContract CustomRecipients { get; set; }

        [DataMember]
        public DateEventConfigurationCUDListDataContract DateEventConfigurations { get; set; }

        [DataMember]
        public EventSubscriptionAttachmentCUDListDataContract Attachments { get; set; }

        [DataMember]
        public string MessageBody { get; set; }

        /// <summary>
        /// Nullable, so a subscription without a priority crosses as null rather than as the enum's
        /// first member.
        /// </summary>
        [DataMember]
        public MailPriorityDataContract? MailPriority { get; set; }

        /// <summary>
        /// Nullable like MailPriority; the adapter fills it through whichever EmailEventType
        /// Transform overload matches the entity member's type.
        /// </summary>
        [DataMember]
        public EmailEventTypeDataContract? EmailEventType { get; set; }

        [DataMember]
        public long? EmailContentId { get; set; }

        [DataMember]
        public string SenderEmailAddress { get; set; }

        [DataMember]
        public string CertificateThumbprint { get; set; }
    }
}

/*
 * Response for the announcements widget. It returns the announcement messages of a message box,
 * that box's id, the current contract notice and dossier, the same four identifiers as the
 * request, and a time-zone code.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetAnnouncementsModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Each row is a result of the query for messages by message-box address.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> Announcements { get; set; }

        /// <summary>
        /// Nullable, so a missing box id arrives as null rather than zero.
        /// </summary>
        [MessageBodyMember]
        public long? AnnouncementsMsgBoxId { get; set; }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }
    }
}

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A public announcement: the act sent through OBSALIN for a company and user, its kind, state,
    /// links, official journal (DR) code and number, and the internal reference it was created under.
    /// </summary>
    [DataContract]
    [Serializable]
    public class AnnouncementDataContract : EntityDataContract
    {
        [DataMember]
        public string ExternalIdentifier { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public long CompanyId { get; set; }

        [DataMember]
        public long UserId { get; set; }

        [DataMember]
        public string OBSALINUser { get; set; }

        [DataMember]
        public string OBSALINCompanyVAT { get; set; }

        [DataMember]
        public AnnouncementTypeDataContract Type { get; set; }

        [DataMember]
        public string Link { get; set; }

        [DataMember]
        public string LinkPDF { get; set; }

        [DataMember]
        public AnnouncementStateDataContract State { get; set; }

        [DataMember]
        public DateTime SentDate { get; set; }

        [DataMember]
        public string DRcode { get; set; }

        [DataMember]
        public string DRnumber { get; set; }

        [DataMember]
        public string InternalReference { get; set; }

        [DataMember]
        public DateTime PublicationDate { get; set; }

        [DataMember]
        public bool IsRelatedToRequest { get; set; }

        [DataMember]
        public string RequestReference { get; set; }
    }
}

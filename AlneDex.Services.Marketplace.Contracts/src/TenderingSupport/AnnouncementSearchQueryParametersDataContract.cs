/*
 * Every criterion is a string or a nullable value, so a request can leave any filter unset and
 * send it as null.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The criteria of the announcement search (the words to look for, the advanced fields, the
    /// company whose announcements are listed), its order and page window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class AnnouncementSearchQueryParametersDataContract
    {
        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public string ExternalIdentifier { get; set; }

        [DataMember]
        public string RequestReference { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public AnnouncementTypeDataContract? Type { get; set; }

        [DataMember]
        public string DRcode { get; set; }

        /// <summary>
        /// Each date criterion comes as a From/To pair of nullable DateTimes, so either bound may
        /// be sent alone.
        /// </summary>
        [DataMember]
        public DateTime? CreateDateFrom { get; set; }

        [DataMember]
        public DateTime? CreateDateTo { get; set; }

        [DataMember]
        public DateTime? SentDateFrom { get; set; }

        [DataMember]
        public DateTime? SentDateTo { get; set; }

        [DataMember]
        public DateTime? PublicationDateFrom { get; set; }

        [DataMember]
        public DateTime? PublicationDateTo { get; set; }

        [DataMember]
        public AnnouncementStateDataContract? State { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// Nullable, so a search can omit the order. In AnnouncementSearchOrderParamDataContract,
        /// CreatedDateDesc is 0 and NameDESC is 1.
        /// </summary>
        [DataMember]
        public AnnouncementSearchOrderParamDataContract? OrderParam { get; set; }

        /// <summary>
        /// This class is a plain holder: no code here relates StartIdx to EndIdx or limits their
        /// range.
        /// </summary>
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}

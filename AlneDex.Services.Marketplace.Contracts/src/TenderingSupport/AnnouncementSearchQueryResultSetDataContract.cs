/*
 * Carries one search row inside AnnouncementSearchResponseMessage's QueryResult. Unlike the search
 * criteria, it includes the row's Id and InternalReference.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// One row of the announcement search.
    /// </summary>
    [DataContract]
    public class AnnouncementSearchQueryResultSetDataContract
    {
        /// <summary>
        /// Id is a plain long, the only non-nullable value in the row, so every row has one, and it
        /// defaults to 0 if it is never set.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string InternalReference { get; set; }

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

        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public DateTime? SentDate { get; set; }

        [DataMember]
        public DateTime? PublicationDate { get; set; }

        [DataMember]
        public AnnouncementStateDataContract? State { get; set; }

        /// <summary>
        /// LinkPDF is the only link the row returns; AnnouncementDataContract's Link is not part of
        /// it.
        /// </summary>
        [DataMember]
        public string LinkPDF { get; set; }
    }
}

using System;
using System.Runtime.Serialization;

namespace AlneDex.EldeDex.Client
{
    /// <summary>
    /// The filters, paging bounds and sort of an audit log search; an unset filter is not applied.
    /// </summary>
    [DataContract]
    public class LoggingSearchQueryParameters
    {
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public ActionTypeLoggingDataContract? ActionTypeLogging { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DocumentTypeDataContract? DocumentType { get; set; }

        [DataMember]
        public string DocumentUID { get; set; }

        [DataMember]
        public string DocumentReference { get; set; }

        [DataMember]
        public DateTime? LogDateFrom { get; set; }

        [DataMember]
        public DateTime? LogDateTo { get; set; }

        /// <summary>
        /// Free text searched in all the text fields.
        /// </summary>
        [DataMember]
        public string QuickSearch { get; set; }

        [DataMember]
        public string UserDisplayName { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public LoggingSearchOrderParamDataContract? OrderParam { get; set; }
    }
}

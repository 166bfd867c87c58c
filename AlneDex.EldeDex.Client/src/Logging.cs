/*
 * The log search returns an array of these entries. Every property is a DataMember and travels
 * under its own name, so renaming one changes the wire contract.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.EldeDex.Client
{
    /// <summary>
    /// One entry of the certificate authority's audit log.
    /// </summary>
    [DataContract]
    public class Logging
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string UserDisplayName { get; set; }

        [DataMember]
        public string DocumentReference { get; set; }

        [DataMember]
        public string DocumentUID { get; set; }

        /// <summary>
        /// Nullable, unlike ActionTypeLogging: an entry need not carry a document type.
        /// </summary>
        [DataMember]
        public DocumentTypeDataContract? DocumentType { get; set; }

        [DataMember]
        public ActionTypeLoggingDataContract ActionTypeLogging { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTime LoggingDateTime { get; set; }
    }
}

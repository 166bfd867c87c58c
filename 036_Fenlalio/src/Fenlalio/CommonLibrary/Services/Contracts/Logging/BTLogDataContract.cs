/*
 * Serializable record of one logged business transaction event: its type, the document and the
 * buyer- and supplier-side process codes it concerns, its result and failure reason, and the
 * addresses involved.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/logging")]
    [Serializable]
    public class BTLogDataContract : EntityDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string UniqueId { get; set; }

        [DataMember]
        public string EventType { get; set; }

        [DataMember]
        public string EventDescription { get; set; }

        [DataMember]
        public string DocumentType { get; set; }

        [DataMember]
        public string DocumentIdentifier { get; set; }

        [DataMember]
        public string ProcessCodeBuyerSide { get; set; }

        [DataMember]
        public string ProcessCodeSupplierSide { get; set; }

        /// <summary>
        /// Plain text here, whereas the search rows carry the result as the BTResultDataContract
        /// enum.
        /// </summary>
        [DataMember]
        public string Result { get; set; }

        [DataMember]
        public string FailureReason { get; set; }

        [DataMember]
        public string FrontEndAddress { get; set; }

        [DataMember]
        public string BackEndAddress { get; set; }

        [DataMember]
        public string RemoteHostAddress { get; set; }

        [DataMember]
        public DateTime? ClientApplicationDateTime { get; set; }
    }
}

/*
 * Carries a document together with a company code and a country. Its data contract namespace
 * differs from that of the receipt contracts, and changing it changes the names on the wire.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Vortalreceiver")]
    [Serializable]
    public class DocumentReceiverDataContract : EntityDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public DocumentDataContract Document { get; set; }
    }
}

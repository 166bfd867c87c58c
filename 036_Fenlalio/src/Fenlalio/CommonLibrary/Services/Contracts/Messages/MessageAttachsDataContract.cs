/*
 * An attachment of a message: MessageId refers to the owning message's Id, and Document holds the
 * attached document's full contract rather than an id.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/messages")]
    [Serializable]
    public class MessageAttachsDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long MessageId { get; set; }

        [DataMember]
        public Documents.DocumentDataContract Document { get; set; }
    }
}

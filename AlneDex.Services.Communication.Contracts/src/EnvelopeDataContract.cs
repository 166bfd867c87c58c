/*
 * Describes a message as a serializable data contract: its global identifier, the company and user
 * it belongs to, sender and recipient addresses, and content given as a type, a class name and
 * string data. Every property is a DataMember, so renaming or removing one changes the wire format
 * both sides must share.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.Services.Communication.Contracts
{
    /// <summary>
    /// A message as it travels from the sender's outbox to the receiver's inbox.
    /// </summary>
    [DataContract]
    public class EnvelopeDataContract
    {
        [DataMember]
        public Guid GlobalIdentifier { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public CommunicationAddress Sender { get; set; }

        [DataMember]
        public EntityList<CommunicationAddress> Recipients { get; set; }

        [DataMember]
        public ContentTypeEnum ContentType { get; set; }

        /// <summary>
        /// Nullable, so an envelope may carry no original content type alongside ContentType.
        /// </summary>
        [DataMember]
        public ContentTypeEnum? OriginalContentType { get; set; }

        [DataMember]
        public string ContentClassName { get; set; }

        [DataMember]
        public string ContentData { get; set; }

        [DataMember]
        public bool IsExternalTransaction { get; set; }
    }
}

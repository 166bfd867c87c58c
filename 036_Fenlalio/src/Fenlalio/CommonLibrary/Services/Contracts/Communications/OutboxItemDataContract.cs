/*
 * An outbox item as a data contract derived from EntityDataContract; it has the same shape as
 * InboxItemDataContract except for its state type and failure field.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>An outbox item of a node's communications.</summary>
    [DataContract]
    [Serializable]
    public class OutboxItemDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// Uses OutboxStateDataContract, whose values differ from the inbox states.
        /// </summary>
        [DataMember]
        public OutboxStateDataContract State { get; set; }

        [DataMember]
        public DateTime Timestamp { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// GlobalIdentifier is a Guid, kept apart from the numeric Id.
        /// </summary>
        [DataMember]
        public Guid GlobalIdentifier { get; set; }

        [DataMember]
        public AcknowledgeTypeDataContract AcknowledgeType { get; set; }

        [DataMember]
        public string ContentClassName { get; set; }

        /// <summary>
        /// The content travels as a string; ContentClassName names its class.
        /// </summary>
        [DataMember]
        public string ContentData { get; set; }

        /// <summary>
        /// The outbox counterpart of the inbox item's ErrorMessage.
        /// </summary>
        [DataMember]
        public string FailureReason { get; set; }
    }
}

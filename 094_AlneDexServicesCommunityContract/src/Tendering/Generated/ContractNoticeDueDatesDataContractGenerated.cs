/*
 * Carries one due-date record: a required ID and unique identifier, plus an optional reply
 * deadline. The derived ContractNoticeDueDatesDataContract gives it the wire name
 * ContractNoticeDueDates. Properties are bare field wrappers, and ExtensionData keeps unknown
 * elements for round trips.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract of ContractNoticeDueDates
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class ContractNoticeDueDatesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required long; 0 is sent if never set.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required by presence only; a nil element passes deserialization and yields null.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable and optional: an absent element or a nil value both leave it null, which is
        /// distinct from any real date. A set value keeps its DateTimeKind on the wire.
        /// </summary>
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;

        /// <summary>
        /// Skipped by field-based formatters; WCF reaches it through ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Contract Notice Due Dates ID
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Unique Identifier
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Due Date For Receiving Replies
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get
            {
                return _dueDateForReceivingReplies;
            }
            set
            {
                _dueDateForReceivingReplies = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        /// <summary>
        /// Not run by data contract deserialization, so received instances start from plain type
        /// defaults.
        /// </summary>
        public ContractNoticeDueDatesDataContractGenerated()
        {
        }
    }
}

/*
 * Defines the fields sent to update one event report, and marks every one as required for the data
 * contract serializer. Alongside the report's content it carries Id and VersionNumber, which
 * EventReportingServiceContractsAdapter copies from the source entity.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/managementconsole/EventReporting")]
    public class EventReportUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _message;
        /// <summary>
        /// Timestamp, Type, Id and VersionNumber are value types. An instance where they were never
        /// set still serializes them with their default values, such as 0 for Id.
        /// </summary>
        private DateTime _timestamp;
        private EventTypeDataContract _type;
        private string _sourceNodeUniqueId;
        private long _id;
        private int _versionNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired makes deserialization fail when an incoming message lacks the element. This
        /// differs from the optional members of the search parameters contract.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Message
        {
            get { return this._message; }
            set { this._message = value; }
        }
        [DataMember(IsRequired = true)]
        public DateTime Timestamp
        {
            get { return this._timestamp; }
            set { this._timestamp = value; }
        }
        [DataMember(IsRequired = true)]
        public EventTypeDataContract Type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        [DataMember(IsRequired = true)]
        public string SourceNodeUniqueId
        {
            get { return this._sourceNodeUniqueId; }
            set { this._sourceNodeUniqueId = value; }
        }
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        /// <summary>
        /// Keeps unknown elements from incoming data so that they are written back out when the
        /// object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}

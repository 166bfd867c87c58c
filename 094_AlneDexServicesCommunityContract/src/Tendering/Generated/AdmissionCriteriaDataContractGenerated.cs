/*
 * Carries one admission criterion through DataContractSerializer. It has four field-backed data
 * members, with ExternalId and Id required and Description and a nullable id optional, plus an
 * IExtensibleDataObject slot. No setter validates its value. An input missing a required element
 * fails deserialization, while a missing optional one leaves the field at null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class AdmissionCriteriaDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _externalIdField;

        private string _descriptionField;

        /// <summary>
        /// Plain long, so an instance whose Id is never set is sent with 0.
        /// </summary>
        private long _idField;

        /// <summary>
        /// Nullable, so null stands for an absent or nil element.
        /// </summary>
        private System.Nullable<long> _requestExternalIntegrationDataAdmissionCriteriaIdField;

        /// <summary>
        /// Kept out of formatter serialization by NonSerialized; it only backs the ExtensionData
        /// property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Required string: presence is checked, not content, so an empty or nil ExternalId passes
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternalId
        {
            get
            {
                return this._externalIdField;
            }
            set
            {
                this._externalIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._descriptionField;
            }
            set
            {
                this._descriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <summary>
        /// Alphabetical write order applies because no Order is set: Description, ExternalId, Id,
        /// RequestExternalIntegrationDataAdmissionCriteriaId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestExternalIntegrationDataAdmissionCriteriaId
        {
            get
            {
                return this._requestExternalIntegrationDataAdmissionCriteriaIdField;
            }
            set
            {
                this._requestExternalIntegrationDataAdmissionCriteriaIdField = value;
            }
        }

        /// <summary>
        /// Elements that this contract does not declare are stored here when reading and written
        /// back when serializing, so they survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Not invoked during DataContractSerializer deserialization, which creates objects without
        /// a constructor.
        /// </summary>
        public AdmissionCriteriaDataContractGenerated()
        {
        }
    }
}

/*
 * Carries one admission criterion for update through DataContractSerializer. It has the same four
 * members as the create contract plus a required VersionNumber, and an IExtensibleDataObject slot.
 * Setters store values without checks. An input lacking ExternalId, Id or VersionNumber fails
 * deserialization, while Description and the nullable id may be left out and then stay null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class AdmissionCriteriaUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _externalIdField;

        private string _descriptionField;

        /// <summary>
        /// Plain long; an unset Id is sent as 0.
        /// </summary>
        private long _idField;

        /// <summary>
        /// Null when the element is absent or nil.
        /// </summary>
        private System.Nullable<long> _requestExternalIntegrationDataAdmissionCriteriaIdField;

        /// <summary>
        /// Plain int, so an update that never sets it is sent with 0.
        /// </summary>
        private int _versionNumberField;

        /// <summary>
        /// Excluded from formatter serialization; it only backs ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Required string: the element must appear, though a nil value still yields null.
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
        /// Without an Order, members serialize alphabetically: Description, ExternalId, Id,
        /// RequestExternalIntegrationDataAdmissionCriteriaId, VersionNumber.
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
        /// Required, so an update payload without VersionNumber fails deserialization. It is the
        /// one member not found in the create and plain admission criteria contracts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumberField;
            }
            set
            {
                this._versionNumberField = value;
            }
        }

        /// <summary>
        /// Unknown incoming elements are kept here and written back out, so they survive a round
        /// trip through this type.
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
        /// DataContractSerializer skips this constructor when it deserializes, so it must not be
        /// relied on to initialise received data.
        /// </summary>
        public AdmissionCriteriaUpdateDataContractGenerated()
        {
        }
    }
}

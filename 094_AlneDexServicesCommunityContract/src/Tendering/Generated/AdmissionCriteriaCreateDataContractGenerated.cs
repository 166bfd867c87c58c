/*
 * Carries one admission criterion for creation through DataContractSerializer. It has four
 * field-backed data members, two of them required, plus an IExtensibleDataObject slot, on top of
 * the entity base. Setters store values without checks. Required only means the element must
 * appear when reading: a missing ExternalId or Id fails deserialization, while Description and the
 * nullable id may be omitted.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class AdmissionCriteriaCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _externalIdField;

        private string _descriptionField;

        /// <summary>
        /// Non-nullable, so an unset Id is sent as 0, and the required check cannot tell that apart
        /// from a real 0.
        /// </summary>
        private long _idField;

        /// <summary>
        /// Null when the element is absent or nil in the input.
        /// </summary>
        private System.Nullable<long> _requestExternalIntegrationDataAdmissionCriteriaIdField;

        /// <summary>
        /// NonSerialized keeps this store out of formatter serialization; it only backs
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Required string: the element must be present, but a nil value still deserializes to
        /// null.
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
        /// With no Order set, members are written alphabetically: Description, ExternalId, Id, then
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// DataContractSerializer does not run this constructor when reading, because it creates
        /// instances without one, so any initialisation placed here would not reach received data.
        /// </summary>
        public AdmissionCriteriaCreateDataContractGenerated()
        {
        }
    }
}

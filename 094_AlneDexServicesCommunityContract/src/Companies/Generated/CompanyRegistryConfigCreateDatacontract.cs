/*
 * Defines the create form of a company registry configuration and a list type that pairs it with
 * the update form. The create contract carries a portal id and three CUD-style lists for field
 * groups, documents and allowed platform actions. It also holds an aggregation list of allowed
 * market ids, a nullable flag, the entity id and an activation state. PortalId, Id and
 * ActivationState are required on the wire; the other members may be absent and then stay null.
 * Members are written after EntityDataContract's, in this order: ActivationState,
 * AllowedMarketsIds, AllowedPlatformActions, Documents, FieldGroups, HasSystemAllMandatoryFields,
 * Id, PortalId.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/community/Companies")]
    public class CompanyRegistryConfigCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A required long. A missing element makes deserialization throw, while an unset property
        /// sends 0.
        /// </summary>
        private long _portalId;
        
        /// <summary>
        /// Field groups, documents and platform actions each use their own ...CUDListDataContract
        /// type. This follows the same naming as the list of create and update contracts declared
        /// at the end of the file.
        /// </summary>
        private CompanyRegistryFieldGroupCUDListDataContract _fieldGroups;
        
        private CompanyRegistryFieldDocCUDListDataContract _documents;
        
        private CompanyRegistryFieldActionCUDListDataContract _allowedPlatformActions;
        
        /// <summary>
        /// Ids only, in an AggregationListDataContract, as in the update confirmation contract.
        /// Null and an empty list are distinct on the wire.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _allowedMarketsIds;
        
        /// <summary>
        /// Nullable, so true, false and not given are three different values. An unset contract
        /// sends null.
        /// </summary>
        private System.Nullable<bool> _hasSystemAllMandatoryFields;
        
        /// <summary>
        /// Required even on a create form, so a new entity that has no id yet sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A value type, so an unset contract sends default(BaseStateDataContract).
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true means the element must appear in incoming XML; it does not check the
        /// value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PortalId
        {
            get
            {
                return this._portalId;
            }
            set
            {
                this._portalId = value;
            }
        }

        /// <summary>
        /// Optional. When the element is omitted, the property stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CompanyRegistryFieldGroupCUDListDataContract FieldGroups
        {
            get
            {
                return this._fieldGroups;
            }
            set
            {
                this._fieldGroups = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CompanyRegistryFieldDocCUDListDataContract Documents
        {
            get
            {
                return this._documents;
            }
            set
            {
                this._documents = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CompanyRegistryFieldActionCUDListDataContract AllowedPlatformActions
        {
            get
            {
                return this._allowedPlatformActions;
            }
            set
            {
                this._allowedPlatformActions = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AllowedMarketsIds
        {
            get
            {
                return this._allowedMarketsIds;
            }
            set
            {
                this._allowedMarketsIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasSystemAllMandatoryFields
        {
            get
            {
                return this._hasSystemAllMandatoryFields;
            }
            set
            {
                this._hasSystemAllMandatoryFields = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognised elements for a round trip; the field behind it is marked
        /// NonSerialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Basic implementation of CompanyRegistryConfigCreate entity to support [indirect] create of entity by services.
    /// 
    /// <package>true</package>
    /// <complete-type-generation ensure-design>false</complete-type-generation>
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistryConfigCreate", Namespace="http://www.procurement-platform.example/community/Companies")]
    public class CompanyRegistryConfigCreateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryConfigCreateDataContractGenerated {
    }

    /// <summary>
    /// A list of CompanyRegistryConfigCreate and/or CompanyRegistryConfigUpdate
    /// 
    /// <package>false</package>
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/community/Companies")]
    public class CompanyRegistryConfigCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyRegistryConfigCreateDataContract, CompanyRegistryConfigUpdateDataContract> {
    }
}

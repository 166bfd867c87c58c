    /*
     * Defines the query parameters for the by-external-id delivery condition lookup as four
     * required strings, serialized by DataContractSerializer under the SupportData XML namespace.
     * The generated base holds the fields and DataMember properties, and the subclass sets the
     * wire name. No Order is set, so after any base-class members the elements are written
     * alphabetically: CompanyCode, DeliveryConditionUniqueIdentifier, ExternalId, PortalCode.
     */
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Serializable also permits formatter-based serialization; when DataContract is present as
    /// well, DataContractSerializer follows the DataContract rules.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetDeliveryConditionsItemsByExternalIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _externalId;
        
        private string _companyCode;
        
        private string _portalCode;
        
        private string _deliveryConditionUniqueIdentifier;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException if the ExternalId
        /// element is absent. An element that is present but nil still yields null, since no setter
        /// checks its value.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ExternalId
        {
            get
            {
                return this._externalId;
            }
            set
            {
                this._externalId = value;
            }
        }
        
        /// <summary>
        /// Same rule as ExternalId: the element must be present, and an empty or nil value passes
        /// through unchecked.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string PortalCode
        {
            get
            {
                return this._portalCode;
            }
            set
            {
                this._portalCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string DeliveryConditionUniqueIdentifier
        {
            get
            {
                return this._deliveryConditionUniqueIdentifier;
            }
            set
            {
                this._deliveryConditionUniqueIdentifier = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    /// Name fixes the XML contract name; without it, the name would default to the class name
    /// including its DataContract suffix. The inherited DataMember properties are serialized as
    /// part of this contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetDeliveryConditionsItemsByExternalIdQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetDeliveryConditionsItemsByExternalIdQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDeliveryConditionsItemsByExternalIdQueryParametersDataContractGenerated
    {
        
        public GetDeliveryConditionsItemsByExternalIdQueryParametersDataContract()
        {
        }
    }
}

    /*
     * Defines the query parameters for fetching delivery condition items by unique identifier: an
     * optional UniqueIdentifier string and an optional nullable GetAuditFields flag, serialized
     * under the SupportData namespace. No Order is set, so after any base members the elements are
     * written alphabetically: GetAuditFields, then UniqueIdentifier.
     */
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable, so three states can travel: true, false, or null when the sender left the
        /// element out, which IsRequired=false allows.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional, unlike the required ExternalId in the by-external-id parameters, so a missing
        /// element simply leaves this null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
    /// Sets the wire name GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters; all members
    /// come from the generated base.
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContractGenerated
    {
        
        public GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract()
        {
        }
    }
}

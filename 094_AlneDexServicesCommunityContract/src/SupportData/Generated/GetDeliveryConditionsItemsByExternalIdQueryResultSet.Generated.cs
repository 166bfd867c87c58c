    /*
     * Defines the result set for the by-external-id lookup: a data contract carrying one optional
     * string, UniqueIdentifier. Its ExtensionData lets unknown elements survive a round trip. The
     * generated base holds the member, and the subclass only sets the wire name.
     */
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetDeliveryConditionsItemsByExternalIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false lets the element be left out, and it then deserializes as null, so
        /// callers can receive a result set with no identifier.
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
    /// The Name attribute makes this type serialize as
    /// GetDeliveryConditionsItemsByExternalIdQueryResultSet instead of its class name.
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetDeliveryConditionsItemsByExternalIdQueryResultSet", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetDeliveryConditionsItemsByExternalIdQueryResultSetDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDeliveryConditionsItemsByExternalIdQueryResultSetDataContractGenerated
    {
        
        public GetDeliveryConditionsItemsByExternalIdQueryResultSetDataContract()
        {
        }
    }
}

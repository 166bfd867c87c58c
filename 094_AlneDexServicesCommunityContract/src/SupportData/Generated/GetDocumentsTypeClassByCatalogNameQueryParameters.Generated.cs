    /*
     * Defines the query parameters for fetching document type classes by catalog name: a required
     * CatalogName string and an optional nullable GetAuditFields flag, serialized under the
     * SupportData namespace. After any base members, the elements are written alphabetically:
     * CatalogName, then GetAuditFields.
     */
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetDocumentsTypeClassByCatalogNameQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _catalogName;
        
        private System.Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when CatalogName is
        /// missing. GetAuditFields may be omitted and then reads as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CatalogName
        {
            get
            {
                return this._catalogName;
            }
            set
            {
                this._catalogName = value;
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
    /// Sets the wire name GetDocumentsTypeClassByCatalogNameQueryParameters; this subclass adds no
    /// members of its own.
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetDocumentsTypeClassByCatalogNameQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetDocumentsTypeClassByCatalogNameQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDocumentsTypeClassByCatalogNameQueryParametersDataContractGenerated
    {
        
        public GetDocumentsTypeClassByCatalogNameQueryParametersDataContract()
        {
        }
    }
}

/*
 * Defines the data contract that carries one marketplace configuration code as a query result. It
 * has the same shape as the main categorization result set but marks its string as required. The
 * empty subclass gives the wire name the QueryResultSet form under the same namespace.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyMarketplaceConfigurationCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _marketplaceConfigurationCode;
        
        /// <summary>
        /// Excluded from field-based serialization; it holds unknown elements only on the
        /// IExtensibleDataObject path.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization fail when the element is absent. A present but
        /// empty element still passes, and this setter accepts null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string MarketplaceConfigurationCode
        {
            get
            {
                return this._marketplaceConfigurationCode;
            }
            set
            {
                this._marketplaceConfigurationCode = value;
            }
        }
        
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
    using System.Runtime.Serialization;
    using System;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies", Name="GetCompanyMarketplaceConfigurationCodeQueryResultSet")]
    public class GetCompanyMarketplaceConfigurationCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyMarketplaceConfigurationCodeQueryResultSetDataContractGenerated
    {
    }
}

/*
 * Defines one row of a company's marketplace configurations: a portal code, a marketplace code and
 * a companies service endpoint name, all strings. The response to the by-company-code query wraps
 * many of these rows in a list. The empty subclass in the outer namespace fixes the wire name to
 * the QueryResultSet form under the same namespace.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _portalCode;
        
        private string _marketplaceCode;
        
        private string _companiesServiceEndpointName;
        
        /// <summary>
        /// Excluded from field-based serialization; unknown elements round-trip only through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// All three members are required, so deserialization fails if any element is missing,
        /// though the setters accept null when the object is built in code.
        /// </summary>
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
        public string MarketplaceCode
        {
            get
            {
                return this._marketplaceCode;
            }
            set
            {
                this._marketplaceCode = value;
            }
        }
        
        /// <summary>
        /// With no Order set, the serializer writes members alphabetically:
        /// CompaniesServiceEndpointName, then MarketplaceCode, then PortalCode, whatever their
        /// declaration order.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompaniesServiceEndpointName
        {
            get
            {
                return this._companiesServiceEndpointName;
            }
            set
            {
                this._companiesServiceEndpointName = value;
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
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies", Name="GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet")]
    public class GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContractGenerated
    {
    }
}

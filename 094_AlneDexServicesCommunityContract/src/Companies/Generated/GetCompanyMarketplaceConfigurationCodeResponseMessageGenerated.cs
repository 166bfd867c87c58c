/*
 * Describes the reply to the marketplace configuration code request as a WCF message contract. The
 * one result-set object in QueryResult is written as the message body, and ExtensionData keeps
 * elements this type does not define. The empty outer-namespace subclass inherits both members
 * unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Get the marketplace configuration code of a company for the provided portal code
    /// </summary>
    [MessageContract()]
    public class GetCompanyMarketplaceConfigurationCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// One object rather than a list, so the reply carries a single code. It is null until the
        /// service assigns it; once the object is deserialized, the code inside it must be present.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationCodeQueryResultSetDataContract _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationCodeQueryResultSetDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is never written as its own element.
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
    using System.ServiceModel;
    
    
    [MessageContract()]
    public class GetCompanyMarketplaceConfigurationCodeResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyMarketplaceConfigurationCodeResponseMessageGenerated
    {
    }
}

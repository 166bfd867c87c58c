/*
 * Describes the reply to the marketplace configurations by company code request as a WCF message
 * contract. Unlike the single-value replies, QueryResult is a CustomListDataContract of result-set
 * rows and is written as the message body. ExtensionData keeps unknown incoming elements. The
 * empty outer-namespace subclass inherits both members.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Get company marketplace configurations by company code.
    /// </summary>
    [MessageContract()]
    public class GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nothing here creates the list, so it is null until assigned, which is different from an
        /// assigned empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each element uses the QueryResultSet data contract, whose three strings are all required
        /// on deserialization.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract> QueryResult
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
    public class GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessageGenerated
    {
    }
}

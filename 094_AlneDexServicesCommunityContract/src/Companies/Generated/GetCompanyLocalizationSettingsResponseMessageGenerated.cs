/*
 * Describes the reply to a company localization settings query as a WCF message contract. The
 * service side assigns one result-set object to QueryResult, which is written as the message body.
 * ExtensionData holds elements that a newer sender adds and this type does not define, so they
 * survive a read and re-send. Callers use the empty subclass in the outer namespace, which
 * inherits both members unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Get company localization settings used in a marketplace.
    /// </summary>
    [MessageContract()]
    public class GetCompanyLocalizationSettingsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until a caller assigns it; the getter returns exactly what was set.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyLocalizationSettingsQueryResultSetDataContract _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.GetCompanyLocalizationSettingsQueryResultSetDataContract QueryResult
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
    public class GetCompanyLocalizationSettingsResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyLocalizationSettingsResponseMessageGenerated
    {
    }
}

/*
 * Describes the reply to the company model by code request as a WCF message contract. QueryResult
 * carries one company record, written as the message body, and ExtensionData keeps unknown
 * elements. The empty outer-namespace subclass inherits both members.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Get Company Model By Code
    /// </summary>
    [MessageContract()]
    public class GetCompanyModelByCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A single record, not a list, and null until the service assigns it. Once it is
        /// deserialized, its seven required members must be present.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract QueryResult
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
    public class GetCompanyModelByCodeResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyModelByCodeResponseMessageGenerated
    {
    }
}

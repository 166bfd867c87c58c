/*
 * Describes the reply to the main categorization system code request as a WCF message contract.
 * QueryResult holds one result-set object whose only value is the code string, and it is written
 * as the message body. ExtensionData keeps unknown incoming elements for round trips. The empty
 * outer-namespace subclass inherits both members.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Get main categorization system code used in a marketplace
    /// </summary>
    [MessageContract()]
    public class GetCompanyMainCategorizationSystemCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A single object, not a list, so the reply carries at most one code; it is null until
        /// assigned.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyMainCategorizationSystemCodeQueryResultSetDataContract _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Check for null before reading MainCategorizationSystemCode from it, since nothing here
        /// ensures it is set.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.GetCompanyMainCategorizationSystemCodeQueryResultSetDataContract QueryResult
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
    public class GetCompanyMainCategorizationSystemCodeResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyMainCategorizationSystemCodeResponseMessageGenerated
    {
    }
}

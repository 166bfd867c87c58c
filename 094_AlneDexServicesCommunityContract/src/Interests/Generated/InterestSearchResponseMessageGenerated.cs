/*
 * Returns the rows found by an interest search as a message contract. Its single body member is a
 * CustomListDataContract of InterestSearchQueryResultSetDataContract entries. Unlike the request,
 * it has a public parameterless constructor, so it is created empty and QueryResult is assigned
 * afterwards.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;
    
    
    /// <summary>
    /// Message contract for InterestSearchResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InterestSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until assigned, so code that reads QueryResult must handle a response where
        /// it was never set.
        /// </summary>
        private CustomListDataContract<InterestSearchQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Get or sets the QueryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<InterestSearchQueryResultSetDataContract> QueryResult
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
        /// Round-trip store for unrecognised serialized members, as IExtensibleDataObject requires;
        /// it is not marked as a message body member.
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
namespace AlneDex.Services.Community.Contracts.Interests
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;
    
    
    /// <summary>
    /// Message contract for InterestSearchResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InterestSearchResponseMessage : AlneDex.Services.Community.Contracts.Interests.Generated.InterestSearchResponseMessageGenerated
    {
        
        /// <summary>
        /// Declares the parameterless constructor explicitly, while the generated base relies on
        /// its implicit one.
        /// </summary>
        public InterestSearchResponseMessage() : 
                base()
        {
        }
    }
}

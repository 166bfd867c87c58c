/*
 * Message contract for the reply of the by-base-address query. Its QueryResult is a single result
 * object carrying one application name, not a list.
 */
namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContractAttribute()]    
    public class GetApplicationNameByBaseAddressResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Private member for the "QueryResult" property
        /// </summary>
        private GetApplicationNameByBaseAddressQueryResultSetDataContract _queryResult;
        
        /// <summary>
        /// Excluded from field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// One result object, not a collection.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetApplicationNameByBaseAddressQueryResultSetDataContract QueryResult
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
        /// Holds unknown members of the reply for round-tripping.
        /// </summary>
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

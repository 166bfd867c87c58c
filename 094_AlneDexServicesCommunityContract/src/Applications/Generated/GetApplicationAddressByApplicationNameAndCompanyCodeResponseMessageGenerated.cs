/*
 * Message contract for the reply of the by-name-and-company-code query. Unlike the all-addresses
 * reply, its QueryResult is a single result object rather than a list, so the reply carries at
 * most one base address.
 */
namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContractAttribute()]    
    public class GetApplicationAddressByApplicationNameAndCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Private member for the "QueryResult" property
        /// </summary>
        private GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract _queryResult;
        
        /// <summary>
        /// Excluded from field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// One result object, not a collection.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract QueryResult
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

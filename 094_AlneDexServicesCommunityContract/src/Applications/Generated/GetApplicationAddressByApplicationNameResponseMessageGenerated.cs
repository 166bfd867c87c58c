/*
 * Message contract for the reply of the by-application-name query. Its QueryResult is a list of
 * rows, each holding one base address, so one name can return several addresses.
 */
namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContractAttribute()]    
    public class GetApplicationAddressByApplicationNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Private member for the "QueryResult" property
        /// </summary>
        private CustomListDataContract<GetApplicationAddressByApplicationNameQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A collection, unlike the single result of the name-and-company-code reply.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetApplicationAddressByApplicationNameQueryResultSetDataContract> QueryResult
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

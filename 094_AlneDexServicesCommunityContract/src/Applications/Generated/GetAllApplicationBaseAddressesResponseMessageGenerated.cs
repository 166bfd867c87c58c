/*
 * Message contract for the all-base-addresses reply, carrying every row as one body member.
 * ApplicationsServiceClient keeps a single instance of the derived message and filters
 * QueryResult.Items in memory instead of calling the service per name.
 */
namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContractAttribute()]    
    public class GetAllApplicationBaseAddressesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Private member for the "QueryResult" property
        /// </summary>
        private CustomListDataContract<GetAllApplicationBaseAddressesQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A list rather than a single row, because the reply returns the base addresses of all
        /// applications at once.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetAllApplicationBaseAddressesQueryResultSetDataContract> QueryResult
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
        /// Holds unknown members from the reply for round-tripping.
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

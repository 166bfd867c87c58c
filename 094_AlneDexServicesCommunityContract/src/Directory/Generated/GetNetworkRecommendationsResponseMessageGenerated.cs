/*
 * Response message for the network-recommendations operation. It returns its rows as one body
 * part, QueryResult, a CustomListDataContract whose element type is the named subclass
 * GetNetworkRecommendationsQueryResultSetDataContract rather than the generated base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNetworkRecommendationsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private CustomListDataContract<GetNetworkRecommendationsQueryResultSetDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetNetworkRecommendationsQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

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

        /// <summary>
        /// The public parameterless constructor leaves QueryResult null until it is assigned, so
        /// readers must handle a missing list.
        /// </summary>
        public GetNetworkRecommendationsResponseMessageGenerated()
        {
        }
    }
}

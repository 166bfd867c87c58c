/*
 * Response message for the top-five company counts by category. Its single body part, QueryResult,
 * is a CustomListDataContract of GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract rows.
 * Nothing here limits the list to five entries or orders it; that is up to whatever fills
 * QueryResult.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTopFiveCompanyCountsByCategoryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private CustomListDataContract<GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract> QueryResult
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
        /// Leaves QueryResult null until it is assigned, so readers must handle a missing list.
        /// </summary>
        public GetTopFiveCompanyCountsByCategoryResponseMessageGenerated()
        {
        }
    }
}

/*
 * Response message for the last-updates operation. Its single body part, QueryResult, is a
 * CustomListDataContract of GetLastUpdatesQueryResultSetDataContract rows. ExtensionData satisfies
 * IExtensibleDataObject but is not a body part.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetLastUpdatesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private CustomListDataContract<GetLastUpdatesQueryResultSetDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetLastUpdatesQueryResultSetDataContract> QueryResult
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
        /// Leaves QueryResult null until its setter runs, so a reader of a fresh instance sees null
        /// rather than an empty list.
        /// </summary>
        public GetLastUpdatesResponseMessageGenerated()
        {
        }
    }
}

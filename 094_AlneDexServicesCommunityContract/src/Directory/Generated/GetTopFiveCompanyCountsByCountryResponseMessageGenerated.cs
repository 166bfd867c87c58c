/*
 * Response message for the top-five company counts by country. Its one body part, QueryResult, is
 * a CustomListDataContract of GetTopFiveCompanyCountsByCountryQueryResultSetDataContract rows.
 * ExtensionData implements IExtensibleDataObject but has no MessageBodyMember attribute, so it is
 * not a body part.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTopFiveCompanyCountsByCountryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private CustomListDataContract<GetTopFiveCompanyCountsByCountryQueryResultSetDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetTopFiveCompanyCountsByCountryQueryResultSetDataContract> QueryResult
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
        /// Creates a response with QueryResult null; the list can only be read after its setter has
        /// been called.
        /// </summary>
        public GetTopFiveCompanyCountsByCountryResponseMessageGenerated()
        {
        }
    }
}

/*
 * Defines the response message contract for the company-groups-by-code call. Its one body member,
 * QueryResult, holds a list of that call's result rows.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyGroupsByCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Left null unless assigned, so a reader can tell a null result from an empty list only if
        /// the sender set one.
        /// </summary>
        private CustomListDataContract<GetCompanyGroupsByCodeQueryResultSetDataContract> _queryResult;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetCompanyGroupsByCodeQueryResultSetDataContract> QueryResult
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
        /// A plain holder required by IExtensibleDataObject.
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

/*
 * Defines the response message contract for the group-share call, which returns result rows in the
 * QueryResult body member. The rows use the same contract as the group-share information response,
 * so changing the row type affects both calls.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyGroupShareResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until a caller assigns a list; the class never creates one.
        /// </summary>
        private CustomListDataContract<GetCompanyGroupShareQueryResultSetDataContract> _queryResult;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetCompanyGroupShareQueryResultSetDataContract> QueryResult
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
        /// Implements IExtensibleDataObject as a plain holder that this class does not read.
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

/*
 * Generated body of the response to the company-code skin lookup. It returns one result object
 * holding the skin code.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetCompanySkinCodeByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A single result object, not a list. It stays null until the service sets it.
        /// </summary>
        private GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public GetCompanySkinCodeByCompanyCodeQueryResultSetDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        
        /// <summary>
        /// Not a body member, so it is not serialized into the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}

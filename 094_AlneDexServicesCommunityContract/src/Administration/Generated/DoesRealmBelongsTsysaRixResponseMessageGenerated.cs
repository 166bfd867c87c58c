/*
 * Generated body of the realm check response. It carries a single result object as a body member
 * on top of the response base class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class DoesRealmBelongsTsysaRixResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A single result object, not a list. It stays null until the service assigns it.
        /// </summary>
        private DoesRealmBelongsTsysaRixQueryResultSetDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public DoesRealmBelongsTsysaRixQueryResultSetDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        
        /// <summary>
        /// Not a body member, so it is left out of the serialized message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}

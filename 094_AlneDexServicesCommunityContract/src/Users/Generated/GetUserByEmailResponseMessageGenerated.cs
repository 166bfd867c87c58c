/*
 * Carries the reply to the GetUserByEmail query as a WCF message contract with one body member,
 * QueryResult, which holds a GetUserByEmailQueryResultSetDataContract. The class adds no logic:
 * the service assigns the result, the message is serialized, and the caller reads it back.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    ///The output from the GetUserByEmail query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByEmailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; the getter returns it as is.
        /// </summary>
        private GetUserByEmailQueryResultSetDataContract _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember]
        public GetUserByEmailQueryResultSetDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public, so an empty reply can be built and then filled.
        /// </summary>
        public GetUserByEmailResponseMessageGenerated()
        {
        }
    }
}
#pragma warning restore 1591

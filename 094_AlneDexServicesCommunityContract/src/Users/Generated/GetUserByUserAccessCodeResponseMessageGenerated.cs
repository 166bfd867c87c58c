/*
 * Carries the reply to the GetUserByUserAccessCode query as a WCF message contract with one body
 * member holding a single result object, not a list. The class adds no logic: the service sets
 * QueryResult, the message is serialized, and the caller reads it back.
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
    ///The output from the GetUserByUserAccessCode query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByUserAccessCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set, so reading its members before assignment throws.
        /// </summary>
        private GetUserByUserAccessCodeQueryResultSetDataContract _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember]
        public GetUserByUserAccessCodeQueryResultSetDataContract QueryResult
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
        /// Public so an empty reply can be built first.
        /// </summary>
        public GetUserByUserAccessCodeResponseMessageGenerated()
        {
        }
    }
}
#pragma warning restore 1591

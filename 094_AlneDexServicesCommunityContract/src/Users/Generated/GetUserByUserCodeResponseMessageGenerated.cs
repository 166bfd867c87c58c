/*
 * Carries the reply to the GetUserByUserCode query as a WCF message contract whose body holds one
 * GetUserByUserCodeQueryResultSetDataContract. The class stores what the service assigns and hands
 * it back to the reader, with no checks or conversion.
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
    ///The output from the GetUserByUserCode query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByUserCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set; the setter accepts null as well.
        /// </summary>
        private GetUserByUserCodeQueryResultSetDataContract _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember]
        public GetUserByUserCodeQueryResultSetDataContract QueryResult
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
        /// Public parameterless constructor, so a reply can be created empty and filled afterwards.
        /// </summary>
        public GetUserByUserCodeResponseMessageGenerated()
        {
        }
    }
}
#pragma warning restore 1591

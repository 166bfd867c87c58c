/*
 * Carries the reply to the GetUserByEmailAndCompanyCode query as a WCF message contract whose body
 * holds one result object. The class only stores what it is given: the service sets QueryResult,
 * the message is serialized, and the caller reads QueryResult back. ExtensionData sits alongside
 * it as the IExtensibleDataObject slot.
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
    ///The output from the GetUserByEmailAndCompanyCode query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByEmailAndCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until set; nothing here fills it.
        /// </summary>
        private GetUserByEmailAndCompanyCodeQueryResultSetDataContract _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember]
        public GetUserByEmailAndCompanyCodeQueryResultSetDataContract QueryResult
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
        /// Public so an empty reply can be created before QueryResult is assigned.
        /// </summary>
        public GetUserByEmailAndCompanyCodeResponseMessageGenerated()
        {
        }
    }
}
#pragma warning restore 1591

/*
 * Carries the reply to the GetUserByOldId query as a WCF message contract with one body member, a
 * CustomListDataContract of UserDataContract, so a single old id may yield any number of users.
 * The class holds the list and an extension-data slot, with no logic of its own.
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
    ///The output from the GetUserByOldId query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByOldIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null unless the service assigns a list.
        /// </summary>
        private CustomListDataContract<UserDataContract> _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember]
        public CustomListDataContract<UserDataContract> QueryResult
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
        /// Public parameterless constructor for building an empty reply.
        /// </summary>
        public GetUserByOldIdResponseMessageGenerated()
        {
        }
    }
}
#pragma warning restore 1591

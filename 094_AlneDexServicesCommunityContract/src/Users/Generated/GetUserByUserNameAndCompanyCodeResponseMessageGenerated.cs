/*
 * Carries the reply to the GetUserByUserNameAndCompanyCode query as a WCF message contract whose
 * body is a list of UserDataContract items. One user name and company code pair may therefore
 * match any number of users. The class only stores and returns the list.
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
    ///The output from the GetUserByUserNameAndCompanyCode query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByUserNameAndCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; nothing here turns a null list into an empty one.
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
        /// Public, for building an empty reply.
        /// </summary>
        public GetUserByUserNameAndCompanyCodeResponseMessageGenerated()
        {
        }
    }
}
#pragma warning restore 1591

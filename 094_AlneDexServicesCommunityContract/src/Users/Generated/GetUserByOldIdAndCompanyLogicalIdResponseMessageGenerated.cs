/*
 * Carries the reply to the GetUserByOldIdAndCompanyLogicalId query as a WCF message contract whose
 * body is a list of UserDataContract items, so several users can come back for one request.
 * Nothing here filters or checks the list; it is stored and returned as assigned.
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
    ///The output from the GetUserByOldIdAndCompanyLogicalId query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByOldIdAndCompanyLogicalIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; to the reader, an unset list and an empty list are different
        /// values.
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
        
        public GetUserByOldIdAndCompanyLogicalIdResponseMessageGenerated()
        {
        }
    }
}
#pragma warning restore 1591

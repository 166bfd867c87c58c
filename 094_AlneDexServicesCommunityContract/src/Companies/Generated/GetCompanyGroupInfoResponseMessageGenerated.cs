/*
 * Generated base message for the GetCompanyGroupInfo response. Its single body member holds a
 * CustomListDataContract typed over GetCompanyGroupInfoQueryResultSetDataContract. In each row
 * ChildCompanyCode, IsLeader and GroupQuota are required, while ApprovalState is an optional
 * nullable value.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;

    [MessageContract]
    public class GetCompanyGroupInfoResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private CustomListDataContract<GetCompanyGroupInfoQueryResultSetDataContract> _queryResult;

#endregion Private Fields

        /// <summary>
        /// The setter accepts null, and the getter hands back the same reference it was given.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<GetCompanyGroupInfoQueryResultSetDataContract> QueryResult
        {
            get{
               return _queryResult;
            }
            
            set {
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
    }
}

/*
 * Response message for the same operation: a message contract over ResponseMessageDataContract
 * whose body is one QueryResult list of result-set rows.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated 
{ 
    [MessageContract()]
    public partial class Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract> _queryResult;

        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Stays null until assigned, because nothing in this class creates the list; readers must
        /// handle a null QueryResult as well as an empty one.
        /// </summary>
        [MessageBodyMember()]
        
        public CustomListDataContract<Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set 
            { 
                _queryResult = value;  
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}

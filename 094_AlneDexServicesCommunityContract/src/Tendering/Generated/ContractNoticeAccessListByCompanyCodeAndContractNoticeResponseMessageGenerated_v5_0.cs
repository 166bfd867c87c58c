/*
 * Generated base of the response message for the access-list query by company code and contract
 * notice. Its one body part, QueryResult, holds result-set rows, and ExtensionData is not a
 * message part.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the rows in a list type from the shared library, with the result-set contract from
        /// this namespace as its element type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract> QueryResult {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}

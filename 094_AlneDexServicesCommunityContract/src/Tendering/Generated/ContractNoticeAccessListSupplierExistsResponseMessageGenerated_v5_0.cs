/*
 * Generated base of the supplier-exists response message. Unlike the company-code query response,
 * its QueryResult body part is a single result-set object rather than a list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class ContractNoticeAccessListSupplierExistsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private ContractNoticeAccessListSupplierExistsQueryResultSetDataContract _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember()]
        public ContractNoticeAccessListSupplierExistsQueryResultSetDataContract QueryResult {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }
        /// <summary>
        /// Not marked as a body member, so it never travels as a message part.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}

/*
 * Generated base of the supplier-exists query result, carried whole as the response's QueryResult
 * body part. It holds a single required ContractNoticeAccessListId.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListSupplierExistsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private long _contractNoticeAccessListId;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A required plain long: a missing element fails deserialization, and an unassigned value
        /// is sent as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long ContractNoticeAccessListId {
            get { return this._contractNoticeAccessListId; }
            set { this._contractNoticeAccessListId = value; }
        }
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}

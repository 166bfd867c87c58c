/*
 * Generated base of the shape sent to update one contract-notice access-list entry. It repeats
 * every member of the create shape and adds a required VersionNumber. Every member except
 * CompanyId and MarketplaceConfigurationId is required, so an update message that leaves out, for
 * example, HasAccess fails deserialization.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Optional nullable ids, which deserialize as null when they are omitted.
        /// </summary>
        private Nullable<long> _companyId;
        private Nullable<long> _marketplaceConfigurationId;
        private long _contractNoticeId;
        /// <summary>
        /// A required plain bool, so every update states the access flag, and leaving it unset in
        /// code sends false.
        /// </summary>
        private bool _hasAccess;
        private ContractNoticeAccessMethodDataContract _accessMethod;
        private long _id;
        private int _versionNumber;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        [DataMember(IsRequired=false)]
        public Nullable<long> CompanyId {
            get { return this._companyId; }
            set { this._companyId = value; }
        }
        [DataMember(IsRequired=false)]
        public Nullable<long> MarketplaceConfigurationId {
            get { return this._marketplaceConfigurationId; }
            set { this._marketplaceConfigurationId = value; }
        }
        [DataMember(IsRequired=true)]
        public long ContractNoticeId {
            get { return this._contractNoticeId; }
            set { this._contractNoticeId = value; }
        }
        [DataMember(IsRequired=true)]
        public bool HasAccess {
            get { return this._hasAccess; }
            set { this._hasAccess = value; }
        }
        [DataMember(IsRequired=true)]
        public ContractNoticeAccessMethodDataContract AccessMethod {
            get { return this._accessMethod; }
            set { this._accessMethod = value; }
        }
        /// <summary>
        /// Required; a long left unset is sent as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// A required int that exists only in this update shape; if it is left unset, it is sent as
        /// 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber {
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}

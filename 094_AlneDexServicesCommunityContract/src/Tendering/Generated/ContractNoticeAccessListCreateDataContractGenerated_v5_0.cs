/*
 * Generated base of the shape sent to create one contract-notice access-list entry, serialized
 * member by member by the data contract serializer. It names a contract notice, may name a company
 * and a marketplace configuration, and records whether access is granted and by which method. Its
 * members match the read shape field for field, while the update shape adds VersionNumber.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// CompanyId and MarketplaceConfigurationId are both optional and nullable, and nothing
        /// here requires either one to be set.
        /// </summary>
        private Nullable<long> _companyId;
        private Nullable<long> _marketplaceConfigurationId;
        private long _contractNoticeId;
        /// <summary>
        /// A required plain bool, unlike the nullable HasAccess of the query result set, so an
        /// unset value is sent as false.
        /// </summary>
        private bool _hasAccess;
        private ContractNoticeAccessMethodDataContract _accessMethod;
        private long _id;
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
        /// Required even on create: a long left unset is 0 and is still sent.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
            get { return this._id; }
            set { this._id = value; }
        }
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}

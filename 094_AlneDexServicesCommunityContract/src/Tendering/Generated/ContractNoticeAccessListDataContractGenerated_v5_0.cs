/*
 * Generated base of the read shape of one contract-notice access-list entry. It carries the
 * entry's Id, its contract notice, optional company and marketplace configuration ids, and the
 * access flag and method. The data contract serializer maps each property to an element in the
 * Tendering namespace. The members match the create shape, and only the update shape adds
 * VersionNumber.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private Nullable<long> _companyId;
        private Nullable<long> _marketplaceConfigurationId;
        /// <summary>
        /// A required long: if the element is absent from incoming XML, deserialization fails
        /// rather than defaulting to 0.
        /// </summary>
        private long _contractNoticeId;
        private bool _hasAccess;
        /// <summary>
        /// A non-nullable value type, so AccessMethod always holds a value, which is the type's
        /// default when it was never assigned.
        /// </summary>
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

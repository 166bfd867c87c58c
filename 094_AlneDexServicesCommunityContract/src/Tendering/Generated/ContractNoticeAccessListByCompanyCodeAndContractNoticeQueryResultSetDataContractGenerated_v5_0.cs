/*
 * Holds one row of the access-list query by company code and contract notice. A row carries
 * market, company and region codes, the notice and procedure identifiers, the access flag and
 * method, and the notice's publicity, invitation scope, state and public-search flags. The data
 * contract serializer fills it member by member. A required member missing from the XML fails
 * deserialization, while an absent optional member keeps its default. Unknown elements are kept in
 * ExtensionData, so a read-modify-send round trip does not lose them.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private System.String _marketCode;
        private System.String _companyCode;
        private System.String _regionCode;
        private System.String _contractNoticeUniqueIdentifier;
        private System.String _contractNoticeMarket;
        private System.String _procedureProfileName;
        private System.String _procedureCountryCode;
        /// <summary>
        /// Has three states: null when the element is absent or nil, otherwise true or false. The
        /// create and update shapes use a plain bool here instead.
        /// </summary>
        private System.Nullable<bool> _hasAccess;
        /// <summary>
        /// A nullable wrapper over a value type, so an absent element leaves null rather than that
        /// type's default value.
        /// </summary>
        private System.Nullable<ContractNoticeAccessMethodDataContract> _accessMethod;
        private bool _isPublic;
        private InvitationScopeTypeDataContract _invitationScope;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeState;
        private bool _showAwardDetailsOnPublicSearch;
        private Nullable<bool> _displayPublicMessageinPublicSearch;
        /// <summary>
        /// Kept out of the runtime serialization that [Serializable] enables, so the unknown
        /// elements held here survive data contract round trips only.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Optional: when MarketCode is absent, the property stays null and deserialization carries
        /// on.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.String MarketCode {
            get { return this._marketCode; }
            set { this._marketCode = value; }
        }
        [DataMember(IsRequired=false)]
        public System.String CompanyCode {
            get { return this._companyCode; }
            set { this._companyCode = value; }
        }
        [DataMember(IsRequired=false)]
        public System.String RegionCode {
            get { return this._regionCode; }
            set { this._regionCode = value; }
        }
        /// <summary>
        /// Required: a message without this element fails to deserialize, and the same holds for
        /// the three string members that follow.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.String ContractNoticeUniqueIdentifier {
            get { return this._contractNoticeUniqueIdentifier; }
            set { this._contractNoticeUniqueIdentifier = value; }
        }
        [DataMember(IsRequired=true)]
        public System.String ContractNoticeMarket {
            get { return this._contractNoticeMarket; }
            set { this._contractNoticeMarket = value; }
        }
        [DataMember(IsRequired=true)]
        public System.String ProcedureProfileName {
            get { return this._procedureProfileName; }
            set { this._procedureProfileName = value; }
        }
        [DataMember(IsRequired=true)]
        public System.String ProcedureCountryCode {
            get { return this._procedureCountryCode; }
            set { this._procedureCountryCode = value; }
        }
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> HasAccess {
            get { return this._hasAccess; }
            set { this._hasAccess = value; }
        }
        [DataMember(IsRequired=false)]
        public System.Nullable<ContractNoticeAccessMethodDataContract> AccessMethod {
            get { return this._accessMethod; }
            set { this._accessMethod = value; }
        }
        /// <summary>
        /// A required plain bool with no null state, so a sender that never assigns it still sends
        /// false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsPublic {
            get { return this._isPublic; }
            set { this._isPublic = value; }
        }
        [DataMember(IsRequired=true)]
        public InvitationScopeTypeDataContract InvitationScope {
            get { return this._invitationScope; }
            set { this._invitationScope = value; }
        }
        /// <summary>
        /// Its type comes from the shared common contracts library rather than this namespace; it
        /// is required like the other notice attributes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract ContractNoticeState {
            get { return this._contractNoticeState; }
            set { this._contractNoticeState = value; }
        }
        [DataMember(IsRequired=true)]
        public bool ShowAwardDetailsOnPublicSearch {
            get { return this._showAwardDetailsOnPublicSearch; }
            set { this._showAwardDetailsOnPublicSearch = value; }
        }
        /// <summary>
        /// Optional and nullable, unlike ShowAwardDetailsOnPublicSearch, so a sender that omits it
        /// produces null rather than a failure.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> DisplayPublicMessageinPublicSearch {
            get { return this._displayPublicMessageinPublicSearch; }
            set { this._displayPublicMessageinPublicSearch = value; }
        }
        /// <summary>
        /// Not a data member; the serializer sets and reads it through IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}

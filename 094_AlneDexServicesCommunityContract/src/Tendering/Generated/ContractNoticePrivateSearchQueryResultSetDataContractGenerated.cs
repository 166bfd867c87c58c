/*
 * Describes one row returned by the private contract-notice search as a WCF data contract. A row
 * carries identifiers, buyer and managing-authority data, publication and reply dates, the notice
 * state, per-user flags such as Starred and IsRead, visibility and invitation scope, time zone and
 * phase. As with the parameters contract, each property is a bare field accessor with no logic.
 * The empty subclass after it gives the published name ContractNoticePrivateSearchQueryResultSet,
 * and the response message carries a list of these rows.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// The base type EntityDataContract contributes its own members ahead of these on the wire. The
	/// members declared here are written alphabetically, since none sets Order.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class ContractNoticePrivateSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Non-nullable value fields such as this long, the bools and the publishing date always
		/// hold a value. A row built without setting them still serializes their defaults: zero,
		/// false or DateTime.MinValue.
		/// </summary>
		private long _contractId;
		
		private string _uniqueIdentifier;
		
		private string _market;
		
		/// <summary>
		/// The reply deadline is the only nullable date in the row, so a row can send nil here.
		/// RequestOnlinePublishingDate cannot be nil.
		/// </summary>
		private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
		
		private System.DateTime _requestOnlinePublishingDate;
		
		private string _buyerDossierUniqueIdentifier;
		
		private string _requestDescription;
		
		private string _requestName;
		
		private string _requestReference;
		
		private string _managingAuthorityCompanyCode;
		
		private string _managingAuthorityCompanyName;
		
		/// <summary>
		/// The public search parameters wrap this type in Nullable, so it is a value type. Here it
		/// is not nullable, so it holds its default value when unset and is always written.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeState;
		
		private bool _showAwardDetailsOnPublicSearch;
		
		/// <summary>
		/// This nullable bool has three states: true, false, or nil, and a reader of the row can
		/// tell nil apart from false.
		/// </summary>
		private System.Nullable<bool> _hasAccessToContractNotice;
		
		private string _procedureProfileName;
		
		private string _procedureCountryCode;
		
		private string _regionCode;
		
		private bool _starred;
		
		private bool _isRead;
		
		private bool _isPublic;
		
		private InvitationScopeTypeDataContract _invitationScope;
		
		private string _timeZone;
		
		private string _phaseCode;
		
		private string _phaseName;
		
		/// <summary>
		/// [NonSerialized] keeps this store out of [Serializable] field copying; data contract
		/// serialization uses the ExtensionData property instead.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required members here must appear in every incoming row. For reference types such as
		/// UniqueIdentifier or TimeZone a null value is still legal and goes out as nil.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContractId
        {
			get
			{
				return this._contractId;
			}
			set
			{
				this._contractId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Market
        {
			get
			{
				return this._market;
			}
			set
			{
				this._market = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies
        {
			get
			{
				return this._dueDateForReceivingReplies;
			}
			set
			{
				this._dueDateForReceivingReplies = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RequestOnlinePublishingDate
        {
			get
			{
				return this._requestOnlinePublishingDate;
			}
			set
			{
				this._requestOnlinePublishingDate = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierUniqueIdentifier
        {
			get
			{
				return this._buyerDossierUniqueIdentifier;
			}
			set
			{
				this._buyerDossierUniqueIdentifier = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestDescription
        {
			get
			{
				return this._requestDescription;
			}
			set
			{
				this._requestDescription = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestName
        {
			get
			{
				return this._requestName;
			}
			set
			{
				this._requestName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestReference
        {
			get
			{
				return this._requestReference;
			}
			set
			{
				this._requestReference = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ManagingAuthorityCompanyCode
        {
			get
			{
				return this._managingAuthorityCompanyCode;
			}
			set
			{
				this._managingAuthorityCompanyCode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ManagingAuthorityCompanyName
        {
			get
			{
				return this._managingAuthorityCompanyName;
			}
			set
			{
				this._managingAuthorityCompanyName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract ContractNoticeState
        {
			get
			{
				return this._contractNoticeState;
			}
			set
			{
				this._contractNoticeState = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowAwardDetailsOnPublicSearch
        {
			get
			{
				return this._showAwardDetailsOnPublicSearch;
			}
			set
			{
				this._showAwardDetailsOnPublicSearch = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasAccessToContractNotice
        {
			get
			{
				return this._hasAccessToContractNotice;
			}
			set
			{
				this._hasAccessToContractNotice = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileName
        {
			get
			{
				return this._procedureProfileName;
			}
			set
			{
				this._procedureProfileName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCountryCode
        {
			get
			{
				return this._procedureCountryCode;
			}
			set
			{
				this._procedureCountryCode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RegionCode
        {
			get
			{
				return this._regionCode;
			}
			set
			{
				this._regionCode = value;
			}
		}

		/// <summary>
		/// Starred is a plain required bool in the result, while the query side takes a nullable
		/// Starred filter, so every row states the flag as true or false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Starred
        {
			get
			{
				return this._starred;
			}
			set
			{
				this._starred = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRead
        {
			get
			{
				return this._isRead;
			}
			set
			{
				this._isRead = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsPublic
        {
			get
			{
				return this._isPublic;
			}
			set
			{
				this._isPublic = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public InvitationScopeTypeDataContract InvitationScope
        {
			get
			{
				return this._invitationScope;
			}
			set
			{
				this._invitationScope = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZone
        {
			get
			{
				return this._timeZone;
			}
			set
			{
				this._timeZone = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseCode
        {
			get
			{
				return this._phaseCode;
			}
			set
			{
				this._phaseCode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseName
        {
			get
			{
				return this._phaseName;
			}
			set
			{
				this._phaseName = value;
			}
		}
        
        /// <summary>
        /// Holds elements read from an incoming row that this contract does not declare, so they
        /// are written back unchanged when the row is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
	/// Encapsulates the result set data of the ContractNoticePrivateSearch use case.
	/// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticePrivateSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
	public class ContractNoticePrivateSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticePrivateSearchQueryResultSetDataContractGenerated
    {
	}
}

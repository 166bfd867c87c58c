/*
 * Defines one row of the indexed contract search result. The generated class carries identifiers,
 * request texts, managing authority, notice state, procedure and region codes, starred, read and
 * public flags, invitation scope, time zone and phase. Each is a plain get/set property over a
 * private field. The empty subclass publishes it as ContractIndexedSearchQueryQueryResultSet, and
 * the response message returns a list of these rows. Nothing is computed or checked here. Thirteen
 * of the twenty-four members are required, so a reader rejects a row that is missing any of them.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Derives from the entity data contract base. The attribute gives only a namespace, so the
    /// contract name is this class name.
    /// </summary>
    [global::System.Serializable()]
	[DataContractAttribute(Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class ContractIndexedSearchQueryQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _contractId;
		private string _uniqueIdentifier;
		private string _market;
		private DateTime? _dueDateForReceivingReplies;
		private DateTime _requestOnlinePublishingDate;
		private string _buyerDossierUniqueIdentifier;
		private string _requestDescription;
		private string _requestName;
		private string _requestReference;
		private string _managingAuthorityCompanyCode;
		private string _managingAuthorityCompanyName;
		private ContractNoticeStateDataContract _contractNoticeState;
		private bool _showAwardDetailsOnPublicSearch;
		private bool? _hasAccessToContractNotice;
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
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		[DataMemberAttribute(IsRequired = true)]
		public long ContractId
		{
		 	get { return _contractId; }
		 	set { _contractId = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public string UniqueIdentifier
		{
		 	get { return _uniqueIdentifier; }
		 	set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Required here, while the matching Market search criterion is optional.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public string Market
		{
		 	get { return _market; }
		 	set { _market = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? DueDateForReceivingReplies
		{
		 	get { return _dueDateForReceivingReplies; }
		 	set { _dueDateForReceivingReplies = value; }
		}

		/// <summary>
		/// A required, non-nullable DateTime, whereas DueDateForReceivingReplies is optional and
		/// nullable. A successfully read row therefore always has a publishing date but may lack a
		/// replies deadline.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public DateTime RequestOnlinePublishingDate
		{
		 	get { return _requestOnlinePublishingDate; }
		 	set { _requestOnlinePublishingDate = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string BuyerDossierUniqueIdentifier
		{
		 	get { return _buyerDossierUniqueIdentifier; }
		 	set { _buyerDossierUniqueIdentifier = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string RequestDescription
		{
		 	get { return _requestDescription; }
		 	set { _requestDescription = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string RequestName
		{
		 	get { return _requestName; }
		 	set { _requestName = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string RequestReference
		{
		 	get { return _requestReference; }
		 	set { _requestReference = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string ManagingAuthorityCompanyCode
		{
		 	get { return _managingAuthorityCompanyCode; }
		 	set { _managingAuthorityCompanyCode = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string ManagingAuthorityCompanyName
		{
		 	get { return _managingAuthorityCompanyName; }
		 	set { _managingAuthorityCompanyName = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public ContractNoticeStateDataContract ContractNoticeState
		{
		 	get { return _contractNoticeState; }
		 	set { _contractNoticeState = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public bool ShowAwardDetailsOnPublicSearch
		{
		 	get { return _showAwardDetailsOnPublicSearch; }
		 	set { _showAwardDetailsOnPublicSearch = value; }
		}

		/// <summary>
		/// HasAccessToContractNotice is the only nullable flag in the row, so null keeps "not
		/// stated" apart from false. ShowAwardDetailsOnPublicSearch, Starred, IsRead and IsPublic
		/// are required plain bools.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public bool? HasAccessToContractNotice
		{
		 	get { return _hasAccessToContractNotice; }
		 	set { _hasAccessToContractNotice = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public string ProcedureProfileName
		{
		 	get { return _procedureProfileName; }
		 	set { _procedureProfileName = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public string ProcedureCountryCode
		{
		 	get { return _procedureCountryCode; }
		 	set { _procedureCountryCode = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string RegionCode
		{
		 	get { return _regionCode; }
		 	set { _regionCode = value; }
		}

		/// <summary>
		/// Unlike the nullable Starred search criterion, this result flag is a required plain bool,
		/// so every row says true or false.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public bool Starred
		{
		 	get { return _starred; }
		 	set { _starred = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public bool IsRead
		{
		 	get { return _isRead; }
		 	set { _isRead = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public bool IsPublic
		{
		 	get { return _isPublic; }
		 	set { _isPublic = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public InvitationScopeTypeDataContract InvitationScope
		{
		 	get { return _invitationScope; }
		 	set { _invitationScope = value; }
		}

		/// <summary>
		/// TimeZone is required and held as a plain string. This class never applies it to the
		/// row's DateTime values, so any conversion happens in the code that reads the row.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public string TimeZone
		{
		 	get { return _timeZone; }
		 	set { _timeZone = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string PhaseCode
		{
		 	get { return _phaseCode; }
		 	set { _phaseCode = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string PhaseName
		{
		 	get { return _phaseName; }
		 	set { _phaseName = value; }
		}
		
		/// <summary>
		/// Implements IExtensibleDataObject: members the serializer does not recognise are kept
		/// here on read and written back on write.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
    
}

namespace AlneDex.Services.Community.Contracts.Tendering
{

	/// <summary>
	/// An empty subclass that publishes the row as ContractIndexedSearchQueryQueryResultSet; all of
	/// its members come from the generated base.
	/// </summary>
	[global::System.Serializable()]
	[DataContractAttribute(Name = "ContractIndexedSearchQueryQueryResultSet", Namespace = "http://www.tendering-platform.example/community/Tendering")]
	public class ContractIndexedSearchQueryQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractIndexedSearchQueryQueryResultSetDataContractGenerated
	{
    }
}

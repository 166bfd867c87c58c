/*
 * Carries the full set of values a caller sends to create or update an opportunities widget
 * configuration. These are the widget code, a multilanguage title, many on/off display flags,
 * three filter switches each paired with an optional id list, and identity and version fields. The
 * Generated class holds every member; OpportunitiesWidgetConfigUpdateDataContract adds only a
 * constructor and gives the type its wire name. Neither class has logic, so no value is checked
 * here. DataContractSerializer writes base-class members first and then sorts each class's members
 * alphabetically, so the wire order does not follow the declaration order below.
 */
#region Includes

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Type that defines the available fields to be updated/created into the OpportunitiesWidgetConfig object.
	/// </summary>
	[
		Serializable(), 
		DataContract(Namespace = "http://www.portal.example/community/Tendering")
	]
	public class OpportunitiesWidgetConfigUpdateDataContractGenerated 
		: EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		
		/// <summary>
		/// Each DataMember property's name is its element name on the wire, so renaming WidgetCode
		/// or any other property here breaks senders that still use the old name. IsRequired=true
		/// makes deserialization throw when the element is missing. A DataMember property needs
		/// both its get and set accessors, or the serializer cannot fill it.
		/// </summary>
		private System.Guid _widgetCode;
		[
			DataMember(IsRequired=true)
		]
		public System.Guid WidgetCode
		{
			get { return _widgetCode; }
			set { _widgetCode = value; }
		}
		/// <summary>
		/// IsRequired only checks that the Title element is present; a null or empty collection
		/// still passes through this class unchecked.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _title;
		[
			DataMember(IsRequired=true)
		]
		public MultiLanguageDataContractValueCollection<string> Title
		{
			get { return _title; }
			set { _title = value; }
		}
		/// <summary>
		/// Description is one of the four optional members, with MarketsIds, CompanyIds and
		/// PPCatalogIds; when its element is absent the field keeps its default, null.
		/// </summary>
		private string _description;
		[
			DataMember(IsRequired=false)
		]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		/// <summary>
		/// This flag and the ones down to HasRequestDescription are required booleans, so a sender
		/// must include each one even when it is false; a missing flag makes the whole object fail
		/// to deserialize instead of defaulting to false.
		/// </summary>
		private bool _hasBuyerName;
		[
			DataMember(IsRequired=true)
		]
		public bool HasBuyerName
		{
			get { return _hasBuyerName; }
			set { _hasBuyerName = value; }
		}
		private bool _hasBuyerCompanyLogo;
		[
			DataMember(IsRequired=true)
		]
		public bool HasBuyerCompanyLogo
		{
			get { return _hasBuyerCompanyLogo; }
			set { _hasBuyerCompanyLogo = value; }
		}
		private bool _hasContractLocation;
		[
			DataMember(IsRequired=true)
		]
		public bool HasContractLocation
		{
			get { return _hasContractLocation; }
			set { _hasContractLocation = value; }
		}
		private bool _hasContractLocationCountryFlag;
		[
			DataMember(IsRequired=true)
		]
		public bool HasContractLocationCountryFlag
		{
			get { return _hasContractLocationCountryFlag; }
			set { _hasContractLocationCountryFlag = value; }
		}
		private bool _hasRequestName;
		[
			DataMember(IsRequired=true)
		]
		public bool HasRequestName
		{
			get { return _hasRequestName; }
			set { _hasRequestName = value; }
		}
		private bool _hasRequestPublishdate;
		[
			DataMember(IsRequired=true)
		]
		public bool HasRequestPublishdate
		{
			get { return _hasRequestPublishdate; }
			set { _hasRequestPublishdate = value; }
		}
		private bool _hasReplySubmissionDeadlineDate;
		[
			DataMember(IsRequired=true)
		]
		public bool HasReplySubmissionDeadlineDate
		{
			get { return _hasReplySubmissionDeadlineDate; }
			set { _hasReplySubmissionDeadlineDate = value; }
		}
		private bool _hasRequestDescription;
		[
			DataMember(IsRequired=true)
		]
		public bool HasRequestDescription
		{
			get { return _hasRequestDescription; }
			set { _hasRequestDescription = value; }
		}
		/// <summary>
		/// The SI-prefixed flags that follow sit under ShowSummaryInformation by name only; the
		/// class keeps them independent, so nothing here clears them when ShowSummaryInformation is
		/// false.
		/// </summary>
		private bool _showSummaryInformation;
		[
			DataMember(IsRequired=true)
		]
		public bool ShowSummaryInformation
		{
			get { return _showSummaryInformation; }
			set { _showSummaryInformation = value; }
		}
		private bool _hasSIBuyerName;
		[
			DataMember(IsRequired=true)
		]
		public bool HasSIBuyerName
		{
			get { return _hasSIBuyerName; }
			set { _hasSIBuyerName = value; }
		}
		private bool _hasSIRequestReference;
		[
			DataMember(IsRequired=true)
		]
		public bool HasSIRequestReference
		{
			get { return _hasSIRequestReference; }
			set { _hasSIRequestReference = value; }
		}
		private bool _hasSIRequestName;
		[
			DataMember(IsRequired=true)
		]
		public bool HasSIRequestName
		{
			get { return _hasSIRequestName; }
			set { _hasSIRequestName = value; }
		}
		private bool _hasSIRequestDescription;
		[
			DataMember(IsRequired=true)
		]
		public bool HasSIRequestDescription
		{
			get { return _hasSIRequestDescription; }
			set { _hasSIRequestDescription = value; }
		}
		private bool _hasSILegalFrameWork;
		[
			DataMember(IsRequired=true)
		]
		public bool HasSILegalFrameWork
		{
			get { return _hasSILegalFrameWork; }
			set { _hasSILegalFrameWork = value; }
		}
		private bool _hasSIProcedureType;
		[
			DataMember(IsRequired=true)
		]
		public bool HasSIProcedureType
		{
			get { return _hasSIProcedureType; }
			set { _hasSIProcedureType = value; }
		}
		private bool _hasSIBasePrice;
		[
			DataMember(IsRequired=true)
		]
		public bool HasSIBasePrice
		{
			get { return _hasSIBasePrice; }
			set { _hasSIBasePrice = value; }
		}
		/// <summary>
		/// The same naming pattern repeats for the OC-prefixed flags after ShowObjectOfTheContract
		/// and the S-prefixed flags after ShowScheduling; each is a separate required value with no
		/// link enforced in this class.
		/// </summary>
		private bool _showObjectOfTheContract;
		[
			DataMember(IsRequired=true)
		]
		public bool ShowObjectOfTheContract
		{
			get { return _showObjectOfTheContract; }
			set { _showObjectOfTheContract = value; }
		}
		private bool _hasOCTypeOfContract;
		[
			DataMember(IsRequired=true)
		]
		public bool HasOCTypeOfContract
		{
			get { return _hasOCTypeOfContract; }
			set { _hasOCTypeOfContract = value; }
		}
		private bool _hasOCContractLocation;
		[
			DataMember(IsRequired=true)
		]
		public bool HasOCContractLocation
		{
			get { return _hasOCContractLocation; }
			set { _hasOCContractLocation = value; }
		}
		private bool _hasOCMainObjecCPVMainCategory;
		[
			DataMember(IsRequired=true)
		]
		public bool HasOCMainObjecCPVMainCategory
		{
			get { return _hasOCMainObjecCPVMainCategory; }
			set { _hasOCMainObjecCPVMainCategory = value; }
		}
		private bool _showScheduling;
		[
			DataMember(IsRequired=true)
		]
		public bool ShowScheduling
		{
			get { return _showScheduling; }
			set { _showScheduling = value; }
		}
		private bool _hasSRequestPublishDate;
		[
			DataMember(IsRequired=true)
		]
		public bool HasSRequestPublishDate
		{
			get { return _hasSRequestPublishDate; }
			set { _hasSRequestPublishDate = value; }
		}
		private bool _hasSNationalOfficialPublishingDateTime;
		[
			DataMember(IsRequired=true)
		]
		public bool HasSNationalOfficialPublishingDateTime
		{
			get { return _hasSNationalOfficialPublishingDateTime; }
			set { _hasSNationalOfficialPublishingDateTime = value; }
		}
		private bool _hasSReplySubmissionDeadlineDate;
		[
			DataMember(IsRequired=true)
		]
		public bool HasSReplySubmissionDeadlineDate
		{
			get { return _hasSReplySubmissionDeadlineDate; }
			set { _hasSReplySubmissionDeadlineDate = value; }
		}
		/// <summary>
		/// ShowContractDocuments, ShowAwardInformation and ShowQuestionairy have no prefixed
		/// sub-flags in this contract.
		/// </summary>
		private bool _showContractDocuments;
		[
			DataMember(IsRequired=true)
		]
		public bool ShowContractDocuments
		{
			get { return _showContractDocuments; }
			set { _showContractDocuments = value; }
		}
		private bool _showAwardInformation;
		[
			DataMember(IsRequired=true)
		]
		public bool ShowAwardInformation
		{
			get { return _showAwardInformation; }
			set { _showAwardInformation = value; }
		}
		private bool _showQuestionairy;
		[
			DataMember(IsRequired=true)
		]
		public bool ShowQuestionairy
		{
			get { return _showQuestionairy; }
			set { _showQuestionairy = value; }
		}
		/// <summary>
		/// FilterByMarket is required while MarketsIds is optional, so a sender can set the switch
		/// to true and omit the list, or send a list with the switch false; this class accepts both
		/// and does not check that they agree.
		/// </summary>
		private bool _filterByMarket;
		[
			DataMember(IsRequired=true)
		]
		public bool FilterByMarket
		{
			get { return _filterByMarket; }
			set { _filterByMarket = value; }
		}
		private AggregationListDataContract _marketsIds;
		[
			DataMember(IsRequired=false)
		]
		public AggregationListDataContract MarketsIds
		{
			get { return _marketsIds; }
			set { _marketsIds = value; }
		}
		/// <summary>
		/// FilterByCompany pairs with CompanyIds in the same way, with the same lack of checking.
		/// </summary>
		private bool _filterByCompany;
		[
			DataMember(IsRequired=true)
		]
		public bool FilterByCompany
		{
			get { return _filterByCompany; }
			set { _filterByCompany = value; }
		}
		private AggregationListDataContract _companyIds;
		[
			DataMember(IsRequired=false)
		]
		public AggregationListDataContract CompanyIds
		{
			get { return _companyIds; }
			set { _companyIds = value; }
		}
		/// <summary>
		/// FilterByProcedureProfile pairs with PPCatalogIds in the same way as the market and
		/// company filters.
		/// </summary>
		private bool _filterByProcedureProfile;
		[
			DataMember(IsRequired=true)
		]
		public bool FilterByProcedureProfile
		{
			get { return _filterByProcedureProfile; }
			set { _filterByProcedureProfile = value; }
		}
		private AggregationListDataContract _pPCatalogIds;
		[
			DataMember(IsRequired=false)
		]
		public AggregationListDataContract PPCatalogIds
		{
			get { return _pPCatalogIds; }
			set { _pPCatalogIds = value; }
		}
		/// <summary>
		/// Id, UniqueIdentifier, DefaultLanguage and VersionNumber are all required; Id is a long
		/// and stays 0 when an instance is built in code without setting it.
		/// </summary>
		private long _id;
		[
			DataMember(IsRequired=true)
		]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _uniqueIdentifier;
		[
			DataMember(IsRequired=true)
		]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
		/// <summary>
		/// DefaultLanguage is a plain string; nothing here checks that it matches a language
		/// present in Title.
		/// </summary>
		private string _defaultLanguage;
		[
			DataMember(IsRequired=true)
		]
		public string DefaultLanguage
		{
			get { return _defaultLanguage; }
			set { _defaultLanguage = value; }
		}
		/// <summary>
		/// VersionNumber is only stored and returned; this class neither compares nor increments
		/// it.
		/// </summary>
		private int _versionNumber;
		[
			DataMember(IsRequired=true)
		]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		#endregion Properties
		
		#region ExtensionData implementation for IExtensibleDataObject
		
		/// <summary>
		/// Through IExtensibleDataObject, the serializer puts incoming elements that match no
		/// member here and writes them back when the object is serialized again, so unknown fields
		/// from a newer sender survive a round trip. [NonSerialized] keeps this field out of
		/// formatting driven by the [Serializable] attribute.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public  ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion ExtensionData implementation for IExtensibleDataObject
		
		#region Constructors
		
		/// <summary>
		/// DataContractSerializer does not run constructors when it builds a received instance, so
		/// any setup added here would be skipped for deserialized objects.
		/// </summary>
		public OpportunitiesWidgetConfigUpdateDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Type that defines the available fields to be updated/created into the OpportunitiesWidgetConfig object.
	/// </summary>
	[
		Serializable(), 
		DataContract(Name = "OpportunitiesWidgetConfigUpdate", Namespace = "http://www.portal.example/community/Tendering")
	]
	public class OpportunitiesWidgetConfigUpdateDataContract : Generated.OpportunitiesWidgetConfigUpdateDataContractGenerated
	{
		#region Constructors
		
		/// <summary>
		/// Adds no members; its DataContract attribute sets the wire name
		/// OpportunitiesWidgetConfigUpdate, and every member above comes from the base class.
		/// </summary>
		public OpportunitiesWidgetConfigUpdateDataContract()
			: base()
		{
		}
		#endregion Constructors
	}
}

using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	/// <summary>
	/// 
	///This class represents the frame load data
	///@see InitContractNoticeManagementIFrameModelRequestMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> InitialSearchParameters: Initial search parameters</item>
	/// 	<item> PerpectiveName: Perspective name - which search board to display</item>
	/// 	<item> LoggedUserCode: Logged user code that wants to display the search board [a consumer]</item>
	/// 	<item> ControllerScreenCode: Controller screen code (from where is the search board to 
	///be consumed [consumer])</item>
	/// 	<item> ControllerInitActionName: Property to define the action name on the controller</item>
	/// </list>
	/// </summary>
	[MessageContract]
	public class InitContractNoticeManagementIFrameModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// The initial parameters are a whole search criteria object, so the board can open already
		/// filtered; when it is null, no starting filter is sent.
		/// </summary>
		private ContractNoticePublicSearchQueryParametersDataContract _initialSearchParameters;
		/// <summary>
		/// The spelling PerpectiveName is part of the wire contract, so correcting it breaks
		/// existing clients.
		/// </summary>
		private string _perpectiveName;
		private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		/// <summary>
		/// Extension data is kept only by data contract round trips, not by binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected so that a request without caller information can only be built by the
		/// serializer or a subclass.
		/// </summary>
		protected InitContractNoticeManagementIFrameModelRequestMessageGenerated() {
			// NOTHING HERE
		}

		public InitContractNoticeManagementIFrameModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) {
			// NOTHING HERE
		}

		public InitContractNoticeManagementIFrameModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) {
			// NOTHING HERE
        }

		[MessageBodyMember]
		public ContractNoticePublicSearchQueryParametersDataContract InitialSearchParameters {
			get {
				return _initialSearchParameters;
			}
			set {
				_initialSearchParameters = value;
			}
		}

		[MessageBodyMember]
		public string PerpectiveName {
			get {
				return _perpectiveName;
			}
			set {
				_perpectiveName = value;
			}
		}

		[MessageBodyMember]
		public string LoggedUserCode {
			get {
				return _loggedUserCode;
			}
			set {
				_loggedUserCode = value;
			}
		}

		[MessageBodyMember]
		public string ControllerScreenCode {
			get {
				return _controllerScreenCode;
			}
			set {
				_controllerScreenCode = value;
			}
		}

		[MessageBodyMember]
		public string ControllerInitActionName {
			get {
				return _controllerInitActionName;
			}
			set {
				_controllerInitActionName = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}

	/// <summary>
	/// 
	///This class represents the frame load data
	///@see InitContractNoticeManagementIFrameModelRequestMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> MatchingResult: Result set - matching result</item>
	/// 	<item> SearchCriteria: Search criteria</item>
	/// 	<item> DisplayAdvancedParams: Determines if to display advance parameters</item>
	/// 	<item> SearchExecuted: Property determining if a search was already executed</item>
	/// 	<item> PageNumber: Current page number</item>
	/// 	<item> StartIndex: Start index</item>
	/// 	<item> EndIndex: End index</item>
	/// 	<item> CurrentPagingStyle: Current paging style</item>
	/// 	<item> CustomSearchMode: Custom search mode</item>
	/// 	<item> SelectedFolder: Selected folder</item>
	/// 	<item> MainCategoryText: Main Category text</item>
	/// 	<item> MainCategoryAutoCompleteDatasource: Main category autocomplete datasource</item>
	/// 	<item> ContractNoticeStates: Contract Notice states</item>
	/// 	<item> ExtraFolders: Extra folders</item>
	/// 	<item> CustomQueryResult: Custom Query result</item>
	/// 	<item> CustomQueryColumns: Custom Query columns</item>
	/// 	<item> ExternalId: External Id</item>
	/// 	<item> LogicalId: Logical Id</item>
	/// 	<item> CompanyCode: Company Code</item>
	/// 	<item> LanguageCode: Language Code</item>
	/// 	<item> MainCategorizationSystem: Main Categorization System</item>
	/// 	<item> AuthorityVatNumbers: VAT number of the associated authorities</item>
	/// 	<item> SelectedAuthorityVATNumber: VAT number of the associated authorities selected</item>
	/// 	<item> AuthorityVatNumbersList: Company data - list of what was searched for</item>
	/// 	<item> AuthorityVatNumbersListJSON: JSON object with all the authorities that match the VAT number</item>
	/// </list>
	/// </summary>
	[MessageContract]
	public class InitContractNoticeManagementIFrameModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// MatchingResult holds only the rows of the current page, while StartIndex, EndIndex and
		/// PageNumber describe where that page sits in the full result.
		/// </summary>
		private CustomListDataContract<ContractNoticePublicSearchQueryResultSetDataContract> _matchingResult;
		private ContractNoticePublicSearchQueryParametersDataContract _searchCriteria;
		private bool? _displayAdvancedParams;
		private bool? _searchExecuted;
		/// <summary>
		/// The paging values are nullable ints, so a board that has not searched yet
		/// (SearchExecuted false or null) can leave them unset.
		/// </summary>
		private int? _pageNumber;
		private int? _startIndex;
		private int? _endIndex;
		/// <summary>
		/// CurrentPagingStyle is a plain int; its values have no meaning inside this contract.
		/// </summary>
		private int? _currentPagingStyle;
		/// <summary>
		/// When custom search mode is on, results come from CustomQueryResult and
		/// CustomQueryColumns instead of MatchingResult.
		/// </summary>
		private bool? _customSearchMode;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
		private string _mainCategoryText;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _mainCategoryAutoCompleteDatasource;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract> _contractNoticeStates;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
		/// <summary>
		/// Query rows and columns are sent as separate lists, so a row is read against the column
		/// list; keeping the two in the same order is up to the service.
		/// </summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		private string _externalId;
		private string _logicalId;
		private string _companyCode;
		private string _languageCode;
		private string _mainCategorizationSystem;
		/// <summary>
		/// AuthorityVatNumbers is a single string, whatever number of authorities it covers.
		/// </summary>
		private string _authorityVatNumbers;
		/// <summary>
		/// Despite its name, this member holds a whole company record, not a VAT number string.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _selectedAuthorityVATNumber;
		private CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _authorityVatNumbersList;
		/// <summary>
		/// The authority list is sent twice, as objects and as JSON text; the service has to keep
		/// the two the same.
		/// </summary>
		private string _authorityVatNumbersListJSON;
		/// <summary>
		/// Extension data is kept only by data contract round trips, not by binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public CustomListDataContract<ContractNoticePublicSearchQueryResultSetDataContract> MatchingResult {
			get {
				return _matchingResult;
			}
			set {
				_matchingResult = value;
			}
		}

		[MessageBodyMember]
		public ContractNoticePublicSearchQueryParametersDataContract SearchCriteria {
			get {
				return _searchCriteria;
			}
			set {
				_searchCriteria = value;
			}
		}

		[MessageBodyMember]
		public bool? DisplayAdvancedParams {
			get {
				return _displayAdvancedParams;
			}
			set {
				_displayAdvancedParams = value;
			}
		}

		[MessageBodyMember]
		public bool? SearchExecuted {
			get {
				return _searchExecuted;
			}
			set {
				_searchExecuted = value;
			}
		}

		[MessageBodyMember]
		public int? PageNumber {
			get {
				return _pageNumber;
			}
			set {
				_pageNumber = value;
			}
		}

		[MessageBodyMember]
		public int? StartIndex {
			get {
				return _startIndex;
			}
			set {
				_startIndex = value;
			}
		}

		[MessageBodyMember]
		public int? EndIndex {
			get {
				return _endIndex;
			}
			set {
				_endIndex = value;
			}
		}

		[MessageBodyMember]
		public int? CurrentPagingStyle {
			get {
				return _currentPagingStyle;
			}
			set {
				_currentPagingStyle = value;
			}
		}

		[MessageBodyMember]
		public bool? CustomSearchMode {
			get {
				return _customSearchMode;
			}
			set {
				_customSearchMode = value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
			get {
				return _selectedFolder;
			}
			set {
				_selectedFolder = value;
			}
		}

		[MessageBodyMember]
		public string MainCategoryText {
			get {
				return _mainCategoryText;
			}
			set {
				_mainCategoryText = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> MainCategoryAutoCompleteDatasource {
			get {
				return _mainCategoryAutoCompleteDatasource;
			}
			set {
				_mainCategoryAutoCompleteDatasource = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract> ContractNoticeStates {
			get {
				return _contractNoticeStates;
			}
			set {
				_contractNoticeStates = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
			get {
				return _extraFolders;
			}
			set {
				_extraFolders = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
			get {
				return _customQueryResult;
			}
			set {
				_customQueryResult = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
			get {
				return _customQueryColumns;
			}
			set {
				_customQueryColumns = value;
			}
		}

		[MessageBodyMember]
		public string ExternalId {
			get {
				return _externalId;
			}
			set {
				_externalId = value;
			}
		}

		[MessageBodyMember]
		public string LogicalId {
			get {
				return _logicalId;
			}
			set {
				_logicalId = value;
			}
		}

		[MessageBodyMember]
		public string CompanyCode {
			get {
				return _companyCode;
			}
			set {
				_companyCode = value;
			}
		}

		[MessageBodyMember]
		public string LanguageCode {
			get {
				return _languageCode;
			}
			set {
				_languageCode = value;
			}
		}

		[MessageBodyMember]
		public string MainCategorizationSystem {
			get {
				return _mainCategorizationSystem;
			}
			set {
				_mainCategorizationSystem = value;
			}
		}

		[MessageBodyMember]
		public string AuthorityVatNumbers {
			get {
				return _authorityVatNumbers;
			}
			set {
				_authorityVatNumbers = value;
			}
		}

		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract SelectedAuthorityVATNumber {
			get {
				return _selectedAuthorityVATNumber;
			}
			set {
				_selectedAuthorityVATNumber = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> AuthorityVatNumbersList {
			get {
				return _authorityVatNumbersList;
			}
			set {
				_authorityVatNumbersList = value;
			}
		}

		[MessageBodyMember]
		public string AuthorityVatNumbersListJSON {
			get {
				return _authorityVatNumbersListJSON;
			}
			set {
				_authorityVatNumbersListJSON = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		/// <summary>
		/// The public parameterless constructor lets the serializer and the service create an empty
		/// response.
		/// </summary>
		public InitContractNoticeManagementIFrameModelResponseMessageGenerated() {
			// NOTHING HERE
		}
	}
}

/*
 * Defines the response message that carries the state of the contract notice management screen.
 * This state covers search results and criteria, paging values, folder and category choices,
 * custom query output, and several forms of authority VAT number data. Each field is exposed
 * through a property marked as a message body member, so WCF writes each one as its own body part
 * of a single reply. The class only stores values: every getter and setter is a bare field access
 * with no checks, so null lists and unset nullable values pass through unchanged. ExtensionData
 * keeps content the serializer could not map, and the empty partial subclass in the Tendering
 * namespace inherits everything.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region InitContractNoticeManagementModel
 
	[MessageContract()]
	public partial class InitContractNoticeManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<ContractNoticePublicSearchQueryResultSetDataContract> _matchingResult;
		private ContractNoticePublicSearchQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// The nullable Boolean and Int32 fields start as null, so a reader must treat null as "not
		/// supplied", which is distinct from false or 0.
		/// </summary>
		private Nullable<Boolean> _displayAdvancedParams;
		private Nullable<Boolean> _searchExecuted;
		/// <summary>
		/// PageNumber, StartIndex and EndIndex are independent values. Nothing here derives one
		/// from another or checks that StartIndex is not above EndIndex, so the code filling the
		/// response must keep them consistent.
		/// </summary>
		private Nullable<Int32> _pageNumber;
		private Nullable<Int32> _startIndex;
		private Nullable<Int32> _endIndex;
		private Nullable<Int32> _currentPagingStyle;
		private Nullable<Boolean> _customSearchMode;
		/// <summary>
		/// SelectedFolder holds a single folder, while ExtraFolders below holds a list of the same
		/// contract type; the two are assigned separately.
		/// </summary>
		private FolderDataContract _selectedFolder;
		private string _mainCategoryText;
		private CustomListDataContract<KeyValuePairDataContract> _mainCategoryAutoCompleteDatasource;
		private CustomListDataContract<ContractNoticeStateDataContract> _contractNoticeStates;
		private CustomListDataContract<FolderDataContract> _extraFolders;
		/// <summary>
		/// Custom query output is split into a rows list and a columns list of query builder
		/// contracts. Because each is assigned on its own, a consumer pairing rows with columns
		/// depends on the producer sending matching sets.
		/// </summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		private string _externalId;
		private string _logicalId;
		private Nullable<Boolean> _fromMarketplace;
		private string _mainCategorizationSystem;
		/// <summary>
		/// Authority VAT data appears in four members: this plain string, a single selected
		/// company, a company list and a JSON string. Each setter is a bare assignment, so
		/// agreement among the four is up to the code that fills the response.
		/// </summary>
		private string _authorityVatNumbers;
		private CompanyDataContract _selectedAuthorityVATNumber;
		private CustomListDataContract<CompanyDataContract> _authorityVatNumbersList;
		private string _authorityVatNumbersListJSON;
		private CustomListDataContract<PPCatalogNamesDistinctQueryResultSetDataContract> _procedureProfiles;
		private CustomListDataContract<GetCompaniesInSearchViewByCodesQueryResultSetDataContract> _selectedCompanyCodes;
 
		/// <summary>
		/// A member of a message contract is sent in the body only when it carries
		/// MessageBodyMemberAttribute. Without a Name argument, the property name becomes the
		/// element name, so renaming any property here changes the wire format for existing
		/// clients.
		/// </summary>
		[MessageBodyMemberAttribute]
		public CustomListDataContract<ContractNoticePublicSearchQueryResultSetDataContract> MatchingResult
		{
			get { return _matchingResult; }
			set { _matchingResult = value; }
		} 
		[MessageBodyMemberAttribute]
		public ContractNoticePublicSearchQueryParametersDataContract SearchCriteria
		{
			get { return _searchCriteria; }
			set { _searchCriteria = value; }
		} 
		[MessageBodyMemberAttribute]
		public Nullable<Boolean> DisplayAdvancedParams
		{
			get { return _displayAdvancedParams; }
			set { _displayAdvancedParams = value; }
		} 
		[MessageBodyMemberAttribute]
		public Nullable<Boolean> SearchExecuted
		{
			get { return _searchExecuted; }
			set { _searchExecuted = value; }
		} 
		[MessageBodyMemberAttribute]
		public Nullable<Int32> PageNumber
		{
			get { return _pageNumber; }
			set { _pageNumber = value; }
		} 
		[MessageBodyMemberAttribute]
		public Nullable<Int32> StartIndex
		{
			get { return _startIndex; }
			set { _startIndex = value; }
		} 
		[MessageBodyMemberAttribute]
		public Nullable<Int32> EndIndex
		{
			get { return _endIndex; }
			set { _endIndex = value; }
		} 
		[MessageBodyMemberAttribute]
		public Nullable<Int32> CurrentPagingStyle
		{
			get { return _currentPagingStyle; }
			set { _currentPagingStyle = value; }
		} 
		[MessageBodyMemberAttribute]
		public Nullable<Boolean> CustomSearchMode
		{
			get { return _customSearchMode; }
			set { _customSearchMode = value; }
		} 
		[MessageBodyMemberAttribute]
		public FolderDataContract SelectedFolder
		{
			get { return _selectedFolder; }
			set { _selectedFolder = value; }
		} 
		[MessageBodyMemberAttribute]
		public string MainCategoryText
		{
			get { return _mainCategoryText; }
			set { _mainCategoryText = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<KeyValuePairDataContract> MainCategoryAutoCompleteDatasource
		{
			get { return _mainCategoryAutoCompleteDatasource; }
			set { _mainCategoryAutoCompleteDatasource = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<ContractNoticeStateDataContract> ContractNoticeStates
		{
			get { return _contractNoticeStates; }
			set { _contractNoticeStates = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<FolderDataContract> ExtraFolders
		{
			get { return _extraFolders; }
			set { _extraFolders = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
		{
			get { return _customQueryResult; }
			set { _customQueryResult = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
		{
			get { return _customQueryColumns; }
			set { _customQueryColumns = value; }
		} 
		[MessageBodyMemberAttribute]
		public string ExternalId
		{
			get { return _externalId; }
			set { _externalId = value; }
		} 
		[MessageBodyMemberAttribute]
		public string LogicalId
		{
			get { return _logicalId; }
			set { _logicalId = value; }
		} 
		[MessageBodyMemberAttribute]
		public Nullable<Boolean> FromMarketplace
		{
			get { return _fromMarketplace; }
			set { _fromMarketplace = value; }
		} 
		[MessageBodyMemberAttribute]
		public string MainCategorizationSystem
		{
			get { return _mainCategorizationSystem; }
			set { _mainCategorizationSystem = value; }
		} 
		[MessageBodyMemberAttribute]
		public string AuthorityVatNumbers
		{
			get { return _authorityVatNumbers; }
			set { _authorityVatNumbers = value; }
		} 
		/// <summary>
		/// Despite its name, this member holds a whole CompanyDataContract rather than a string.
		/// </summary>
		[MessageBodyMemberAttribute]
		public CompanyDataContract SelectedAuthorityVATNumber
		{
			get { return _selectedAuthorityVATNumber; }
			set { _selectedAuthorityVATNumber = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<CompanyDataContract> AuthorityVatNumbersList
		{
			get { return _authorityVatNumbersList; }
			set { _authorityVatNumbersList = value; }
		} 
		[MessageBodyMemberAttribute]
		public string AuthorityVatNumbersListJSON
		{
			get { return _authorityVatNumbersListJSON; }
			set { _authorityVatNumbersListJSON = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<PPCatalogNamesDistinctQueryResultSetDataContract> ProcedureProfiles
		{
			get { return _procedureProfiles; }
			set { _procedureProfiles = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<GetCompaniesInSearchViewByCodesQueryResultSetDataContract> SelectedCompanyCodes
		{
			get { return _selectedCompanyCodes; }
			set { _selectedCompanyCodes = value; }
		}  
		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized only excludes the field from formatter-based serialization. Data contract
		/// round-tripping goes through the ExtensionData property instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Implements IExtensibleDataObject. A serializer that supports it stores elements it
		/// cannot map to a known member here and writes them back on the next serialization, so
		/// extra data from a newer sender survives a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
		#endregion

	}
	#endregion

}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract()]
	public partial class InitContractNoticeManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitContractNoticeManagementModelResponseMessageGenerated	{
	} 	
}

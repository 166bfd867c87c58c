namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
	using System.Runtime.Serialization;
	using System.ServiceModel;




	/** <summary>
	DATA CONTRACT : InitTSARulesManagementBulkActionModelResponseMessage  => Generated Base
	< /summary>
	*/
	[MessageContract]
	public class InitTSARulesManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Data

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;TSARuleIndexedSearchQueryResultSetDataContract>
		
		To AccessUsing : MatchingResult
		
		</summary>*/
		private CustomListDataContract<TSARuleIndexedSearchQueryResultSetDataContract> _matchingResult;

		/**<summary>		
		
		
		Data Type: TSARuleIndexedSearchQueryParametersDataContract
		
		To AccessUsing : SearchCriteria
		
		</summary>*/
		private TSARuleIndexedSearchQueryParametersDataContract _searchCriteria;

		/**<summary>		
		
		
		Data Type: bool?
		
		To AccessUsing : DisplayAdvancedParams
		
		</summary>*/
		private bool? _displayAdvancedParams;

		/**<summary>		
		
		
		Data Type: bool?
		
		To AccessUsing : SearchExecuted
		
		</summary>*/
		private bool? _searchExecuted;

		/**<summary>		
		
		
		Data Type: int?
		
		To AccessUsing : PageNumber
		
		</summary>*/
		private int? _pageNumber;

		/**<summary>		
		
		
		Data Type: int?
		
		To AccessUsing : StartIndex
		
		</summary>*/
		private int? _startIndex;

		/**<summary>		
		
		
		Data Type: int?
		
		To AccessUsing : EndIndex
		
		</summary>*/
		private int? _endIndex;

		/**<summary>		
		
		
		Data Type: int?
		
		To AccessUsing : CurrentPagingStyle
		
		</summary>*/
		private int? _currentPagingStyle;

		/**<summary>		
		
		
		Data Type: bool?
		
		To AccessUsing : CustomSearchMode
		
		</summary>*/
		private bool? _customSearchMode;

		/**<summary>		
		
		
		Data Type: FolderDataContract
		
		To AccessUsing : SelectedFolder
		
		</summary>*/
		private FolderDataContract _selectedFolder;

		/**<summary>		
		The extra folders found for the selected indexId and the agreed variables, to support multi-folder listing.
		
		Data Type: CustomListDataContract&lt;FolderDataContract>
		
		To AccessUsing : ExtraFolders
		
		</summary>*/
		private CustomListDataContract<FolderDataContract> _extraFolders;

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;QueryResultRowDataContract>
		
		To AccessUsing : CustomQueryResult
		
		</summary>*/
		private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;QueryResultColumnDataContract>
		
		To AccessUsing : CustomQueryColumns
		
		</summary>*/
		private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;> :long
		
		To AccessUsing : TSARulesSelected
		
		</summary>*/
		private CustomListDataContract<long> _tSARulesSelected;

		#endregion

		#region Service Contract attributes
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;TSARuleIndexedSearchQueryResultSetDataContract>
		
		Accessed through: MatchingResult
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<TSARuleIndexedSearchQueryResultSetDataContract> MatchingResult
		{
		// Result rows for the rule search; null when no search has run, empty when a search found
		// nothing.
		get{
			return _matchingResult;
		}
		set{
			_matchingResult = value;
		}
		}
		/**<summary>		
		
		
		Data Type: TSARuleIndexedSearchQueryParametersDataContract
		
		Accessed through: SearchCriteria
		
		</summary>*/
		[MessageBodyMember]
		public TSARuleIndexedSearchQueryParametersDataContract SearchCriteria
		{
		// The criteria are sent back so the bulk screen can search again with the same filters
		// after an action.
		get{
			return _searchCriteria;
		}
		set{
			_searchCriteria = value;
		}
		}
		/**<summary>		
		
		
		Data Type: bool?
		
		Accessed through: DisplayAdvancedParams
		
		</summary>*/
		[MessageBodyMember]
		public bool? DisplayAdvancedParams
		{
		get{
			return _displayAdvancedParams;
		}
		set{
			_displayAdvancedParams = value;
		}
		}
		/**<summary>		
		
		
		Data Type: bool?
		
		Accessed through: SearchExecuted
		
		</summary>*/
		[MessageBodyMember]
		public bool? SearchExecuted
		{
		// Check this before treating an empty MatchingResult as zero matches.
		get{
			return _searchExecuted;
		}
		set{
			_searchExecuted = value;
		}
		}
		/**<summary>		
		
		
		Data Type: int?
		
		Accessed through: PageNumber
		
		</summary>*/
		[MessageBodyMember]
		public int? PageNumber
		{
		// The paging values are not tied to each other here; the service that fills them must keep
		// StartIndex no greater than EndIndex.
		get{
			return _pageNumber;
		}
		set{
			_pageNumber = value;
		}
		}
		/**<summary>		
		
		
		Data Type: int?
		
		Accessed through: StartIndex
		
		</summary>*/
		[MessageBodyMember]
		public int? StartIndex
		{
		get{
			return _startIndex;
		}
		set{
			_startIndex = value;
		}
		}
		/**<summary>		
		
		
		Data Type: int?
		
		Accessed through: EndIndex
		
		</summary>*/
		[MessageBodyMember]
		public int? EndIndex
		{
		get{
			return _endIndex;
		}
		set{
			_endIndex = value;
		}
		}
		/**<summary>		
		
		
		Data Type: int?
		
		Accessed through: CurrentPagingStyle
		
		</summary>*/
		[MessageBodyMember]
		public int? CurrentPagingStyle
		{
		get{
			return _currentPagingStyle;
		}
		set{
			_currentPagingStyle = value;
		}
		}
		/**<summary>		
		
		
		Data Type: bool?
		
		Accessed through: CustomSearchMode
		
		</summary>*/
		[MessageBodyMember]
		public bool? CustomSearchMode
		{
		// Selects which result shape to read: MatchingResult, or CustomQueryResult with
		// CustomQueryColumns.
		get{
			return _customSearchMode;
		}
		set{
			_customSearchMode = value;
		}
		}
		/**<summary>		
		
		
		Data Type: FolderDataContract
		
		Accessed through: SelectedFolder
		
		</summary>*/
		[MessageBodyMember]
		public FolderDataContract SelectedFolder
		{
		get{
			return _selectedFolder;
		}
		set{
			_selectedFolder = value;
		}
		}
		/**<summary>		
		The extra folders found for the selected indexId and the agreed variables, to support multi-folder listing.
		
		Data Type: CustomListDataContract&lt;FolderDataContract>
		
		Accessed through: ExtraFolders
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<FolderDataContract> ExtraFolders
		{
		// Filled together with SelectedFolder so the list can span more than one folder.
		get{
			return _extraFolders;
		}
		set{
			_extraFolders = value;
		}
		}
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;QueryResultRowDataContract>
		
		Accessed through: CustomQueryResult
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
		{
		// Each row is read by the position of its columns in CustomQueryColumns, so the two lists
		// must come from the same response.
		get{
			return _customQueryResult;
		}
		set{
			_customQueryResult = value;
		}
		}
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;QueryResultColumnDataContract>
		
		Accessed through: CustomQueryColumns
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
		{
		get{
			return _customQueryColumns;
		}
		set{
			_customQueryColumns = value;
		}
		}
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;> :long
		
		Accessed through: TSARulesSelected
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<long> TSARulesSelected
		{
			// Ids of the rules chosen for the bulk action; duplicates and unknown ids are not
			// checked here, and null or empty means none were chosen.
			get{
				return _tSARulesSelected;
			}
			set{
				_tSARulesSelected = value;
			}
		}

		#endregion 

		#region IExtensibleDataObject Members

		/// <summary>
		/// Round-trip store for members this version does not know; the serializer fills it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
		get { return _extensionDataField; }
		set { _extensionDataField = value; }
		}
		#endregion 
	}
}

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
	DATA CONTRACT : InitTSAProviderManagementModelResponseMessage  => Generated Base
	< /summary>
	*/
	[MessageContract]
	public class InitTSAProviderManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Data

		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;TSAProviderIndexedSearchQueryResultSetDataContract>
		
		To AccessUsing : MatchingResult
		
		</summary>*/
		private CustomListDataContract<TSAProviderIndexedSearchQueryResultSetDataContract> _matchingResult;

		/**<summary>		
		
		
		Data Type: TSAProviderIndexedSearchQueryParametersDataContract
		
		To AccessUsing : SearchCriteria
		
		</summary>*/
		private TSAProviderIndexedSearchQueryParametersDataContract _searchCriteria;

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
		
		
		Data Type: CustomListDataContract&lt;TimeStampModesDataContract>
		
		To AccessUsing : TimeStampModess
		
		</summary>*/
		private CustomListDataContract<TimeStampModesDataContract> _timeStampModess;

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
		
		
		Data Type: string
		
		To AccessUsing : Default
		
		</summary>*/
		private string _default;

		#endregion

		#region Service Contract attributes
		/**<summary>		
		
		
		Data Type: CustomListDataContract&lt;TSAProviderIndexedSearchQueryResultSetDataContract>
		
		Accessed through: MatchingResult
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<TSAProviderIndexedSearchQueryResultSetDataContract> MatchingResult
		{
		// Every member is an optional body part, so null means the service filled no result list;
		// callers must check for null before counting rows.
		get{
			return _matchingResult;
		}
		set{
			_matchingResult = value;
		}
		}
		/**<summary>		
		
		
		Data Type: TSAProviderIndexedSearchQueryParametersDataContract
		
		Accessed through: SearchCriteria
		
		</summary>*/
		[MessageBodyMember]
		public TSAProviderIndexedSearchQueryParametersDataContract SearchCriteria
		{
		// The criteria are sent back so the screen can show and resubmit the same search that
		// produced MatchingResult.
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
		// Nullable, so an absent value is distinct from false; a caller reading it must choose its
		// own default.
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
		// Null or false means no search ran, so an empty MatchingResult then does not mean zero
		// matches.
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
		// PageNumber, StartIndex and EndIndex are only carried here; nothing in this class keeps
		// them consistent with each other or with the row count.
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
		// Kept as a plain int, so the meaning of each value is decided by the screen and service,
		// not by this contract.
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
		// The custom query members CustomQueryResult and CustomQueryColumns sit beside
		// MatchingResult; this flag lets the reader tell which of the two result shapes to use.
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
		
		
		Data Type: CustomListDataContract&lt;TimeStampModesDataContract>
		
		Accessed through: TimeStampModess
		
		</summary>*/
		[MessageBodyMember]
		public CustomListDataContract<TimeStampModesDataContract> TimeStampModess
		{
		// The doubled "s" in the name is part of the wire contract; renaming the property changes
		// the body member name and breaks existing callers.
		get{
			return _timeStampModess;
		}
		set{
			_timeStampModess = value;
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
		// Rows and columns travel as separate lists, so a row's cells can only be read against
		// CustomQueryColumns from the same response.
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
		
		
		Data Type: string
		
		Accessed through: Default
		
		</summary>*/
		[MessageBodyMember]
		public string Default
		{
		// The name is a C# contextual keyword only inside switch, so it is legal as a property
		// name; it is also the wire name and must stay as is.
		get{
			return _default;
		}
		set{
			_default = value;
		}
		}
		#endregion 

		#region IExtensibleDataObject Members

		/// <summary>
		/// ExtensionData keeps unknown members received from a newer peer so they can be sent back
		/// on round trip; the field is excluded from binary serialization only.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Part of IExtensibleDataObject; leave it unset and let the serializer fill it.
		/// </summary>
		public ExtensionDataObject ExtensionData {
		get { return _extensionDataField; }
		set { _extensionDataField = value; }
		}
		#endregion 
	}
}

/*
 * Carries the reply to the help-manager management model initialisation as a WCF message contract.
 * Its thirteen body members hold the matching results, the search criteria, paging values, mode
 * flags, the selected and extra folders, and a custom query's rows and columns. Each property
 * reads and writes its backing field directly, with no checks or side effects. ExtensionData holds
 * serializer data that maps to no member. The hand-written
 * InitHelpManagerManagementModelResponseMessage in the Help namespace derives from this class and
 * adds nothing of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Help.Generated {
	[MessageContract]
	public partial class InitHelpManagerManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		private CustomListDataContract<HelpManagerSearchQueryResultSetDataContract> _matchingResult;
		private HelpManagerSearchQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// These flags and counters are nullable, so a reply can leave a value out entirely; null
		/// means not supplied, which is distinct from false or 0.
		/// </summary>
		private Nullable<System.Boolean> _displayAdvancedParams;
		private Nullable<System.Boolean> _searchExecuted;
		/// <summary>
		/// PageNumber, StartIndex and EndIndex are stored exactly as given. Nothing here checks
		/// that StartIndex is not above EndIndex or that any of them is non-negative, so whoever
		/// fills the message must keep them consistent.
		/// </summary>
		private Nullable<System.Int32> _pageNumber;
		private Nullable<System.Int32> _startIndex;
		private Nullable<System.Int32> _endIndex;
		private Nullable<System.Int32> _currentPagingStyle;
		private Nullable<System.Boolean> _customSearchMode;
		private FolderDataContract _selectedFolder;
		private CustomListDataContract<FolderDataContract> _extraFolders;
		/// <summary>
		/// The custom query's rows and its columns travel as two separate lists, so keeping each
		/// row in step with the column list is up to whoever fills the message.
		/// </summary>
		private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;

		[MessageBodyMember] public CustomListDataContract<HelpManagerSearchQueryResultSetDataContract> MatchingResult {
			get { return _matchingResult; }
			set { _matchingResult = value; }
		}

		[MessageBodyMember] public HelpManagerSearchQueryParametersDataContract SearchCriteria {
			get { return _searchCriteria; }
			set { _searchCriteria = value; }
		}

		[MessageBodyMember] public Nullable<System.Boolean> DisplayAdvancedParams {
			get { return _displayAdvancedParams; }
			set { _displayAdvancedParams = value; }
		}

		[MessageBodyMember] public Nullable<System.Boolean> SearchExecuted {
			get { return _searchExecuted; }
			set { _searchExecuted = value; }
		}

		[MessageBodyMember] public Nullable<System.Int32> PageNumber {
			get { return _pageNumber; }
			set { _pageNumber = value; }
		}

		[MessageBodyMember] public Nullable<System.Int32> StartIndex {
			get { return _startIndex; }
			set { _startIndex = value; }
		}

		[MessageBodyMember] public Nullable<System.Int32> EndIndex {
			get { return _endIndex; }
			set { _endIndex = value; }
		}

		[MessageBodyMember] public Nullable<System.Int32> CurrentPagingStyle {
			get { return _currentPagingStyle; }
			set { _currentPagingStyle = value; }
		}

		[MessageBodyMember] public Nullable<System.Boolean> CustomSearchMode {
			get { return _customSearchMode; }
			set { _customSearchMode = value; }
		}

		[MessageBodyMember] public FolderDataContract SelectedFolder {
			get { return _selectedFolder; }
			set { _selectedFolder = value; }
		}

		[MessageBodyMember] public CustomListDataContract<FolderDataContract> ExtraFolders {
			get { return _extraFolders; }
			set { _extraFolders = value; }
		}

		[MessageBodyMember] public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult {
			get { return _customQueryResult; }
			set { _customQueryResult = value; }
		}

		[MessageBodyMember] public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns {
			get { return _customQueryColumns; }
			set { _customQueryColumns = value; }
		}

		/// <summary>
		/// Marked NonSerialized so formatters that honour that attribute skip it. The field only
		/// backs IExtensibleDataObject, which lets the data contract serializer keep unknown
		/// elements for round-tripping.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}

/*
 * Response body for the market-management bulk-action screen. It combines a market search result
 * with paging, folder and custom-query state and the ids of markets selected for a bulk action.
 * Every member is an independent nullable or reference-typed body member with no defaults or
 * cross-checks. Keeping values such as StartIndex, EndIndex and PageNumber consistent with each
 * other is therefore left entirely to the code that fills and reads them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration.Generated
{
	[MessageContract]
    public class InitMarketManagementBulkActionModelResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,IExtensibleDataObject
    {
        /// <summary>
        /// Public parameterless constructor, unlike the request messages, so a response can be
        /// created without any caller context.
        /// </summary>
        public InitMarketManagementBulkActionModelResponseMessageGenerated() : base() { }

    	[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        /// <summary>
        /// Two result shapes coexist here. MatchingResult holds typed market rows, while
        /// CustomQueryResult and CustomQueryColumns hold generic rows and columns from the query
        /// builder, and CustomSearchMode is carried alongside them.
        /// </summary>
        private CustomListDataContract<MarketSearchQueryResultSetDataContract> _matchingResult;
        private MarketSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// Nullable booleans and ints let each value stay unset, which is distinct from false or 0.
        /// </summary>
        private bool? _displayAdvancedParams;
        private bool? _searchExecuted;
        private int? _pageNumber;
        private int? _startIndex;
        private int? _endIndex;
        private int? _currentPagingStyle;
        private bool? _customSearchMode;
        /// <summary>
        /// SelectedFolder holds one folder and ExtraFolders a list of further ones; both use
        /// FolderDataContract from the common library.
        /// </summary>
        private FolderDataContract _selectedFolder;
        private CustomListDataContract<FolderDataContract> _extraFolders;
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// MarketsSelected carries market ids as long, the same numeric type as the nullable
        /// MarketId in the edit request.
        /// </summary>
        private CustomListDataContract<long> _marketsSelected;

        [MessageBodyMember]
        public CustomListDataContract<MarketSearchQueryResultSetDataContract> MatchingResult { get { return this._matchingResult; } set { this._matchingResult = value;} }

        [MessageBodyMember]
        public MarketSearchQueryParametersDataContract SearchCriteria { get { return this._searchCriteria; } set { this._searchCriteria = value;} }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get { return this._displayAdvancedParams; } set { this._displayAdvancedParams = value;} }

        [MessageBodyMember]
        public bool? SearchExecuted { get { return this._searchExecuted; } set { this._searchExecuted = value;} }

        [MessageBodyMember]
        public int? PageNumber { get { return this._pageNumber; } set { this._pageNumber = value;} }

        [MessageBodyMember]
        public int? StartIndex { get { return this._startIndex; } set { this._startIndex = value;} }

        [MessageBodyMember]
        public int? EndIndex { get { return this._endIndex; } set { this._endIndex = value;} }

        [MessageBodyMember]
        public int? CurrentPagingStyle { get { return this._currentPagingStyle; } set { this._currentPagingStyle = value;} }

        [MessageBodyMember]
        public bool? CustomSearchMode { get { return this._customSearchMode; } set { this._customSearchMode = value;} }

        [MessageBodyMember]
        public FolderDataContract SelectedFolder { get { return this._selectedFolder; } set { this._selectedFolder = value;} }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get { return this._extraFolders; } set { this._extraFolders = value;} }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get { return this._customQueryResult; } set { this._customQueryResult = value;} }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get { return this._customQueryColumns; } set { this._customQueryColumns = value;} }

        [MessageBodyMember]
        public CustomListDataContract<long> MarketsSelected { get { return this._marketsSelected; } set { this._marketsSelected = value;} }
    }
}

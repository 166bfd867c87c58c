namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Initializes the query model for the Management perspective message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassManagementModelResponseMessageGenerated
        : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds only the current page of results.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryResultSetDataContract> _matchingResult;

        /// <summary>
        /// Echoes the criteria back to the screen.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// Nullable, so null means "not stated", which is distinct from false.
        /// </summary>
        private Nullable<Boolean> _displayAdvancedParams;

        /// <summary>
        /// Null, true and false are three separate states.
        /// </summary>
        private Nullable<Boolean> _searchExecuted;

        /// <summary>
        /// Documented here as the total number of pages, unlike PageNumber in the edit response.
        /// </summary>
        private Nullable<Int32> _pageNumber;

        /// <summary>
        /// First row shown. No range check is made.
        /// </summary>
        private Nullable<Int32> _startIndex;

        /// <summary>
        /// Last row shown. Nothing ties it to StartIndex.
        /// </summary>
        private Nullable<Int32> _endIndex;

        /// <summary>
        /// An Int32 code for the paging style. The mapping to "Standard" or "ShowMore" is not
        /// defined in this contract.
        /// </summary>
        private Nullable<Int32> _currentPagingStyle;

        /// <summary>
        /// When true, the custom query lists are displayed instead of MatchingResult, per the
        /// summaries.
        /// </summary>
        private Nullable<Boolean> _customSearchMode;

        /// <summary>
        /// Null when no folder is selected.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

        /// <summary>
        /// Folders not stored as standard.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

        /// <summary>
        /// Rows are interpreted through _customQueryColumns, so both lists should come from the
        /// same query.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

        /// <summary>
        /// Column definitions for the custom rows.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Not serialized by formatters that honour this attribute. It is not a message body
        /// member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// List containing the result in the current page
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryResultSetDataContract> MatchingResult
		{
			get { return this._matchingResult; }
			set { this._matchingResult = value; }
        }

        /// <summary>
        /// Parameters given by the user.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract SearchCriteria
		{
			get { return this._searchCriteria; }
			set { this._searchCriteria = value; }
        }

        /// <summary>
        /// Flag stating if the advanced search panel is being displayed.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Boolean> DisplayAdvancedParams
		{
			get { return this._displayAdvancedParams; }
			set { this._displayAdvancedParams = value; }
        }

        /// <summary>
        /// Flag stating if any search was done from the agenda.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Boolean> SearchExecuted
		{
			get { return this._searchExecuted; }
			set { this._searchExecuted = value; }
        }

        /// <summary>
        /// Total of pages in the pagination.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Int32> PageNumber
		{
			get { return this._pageNumber; }
			set { this._pageNumber = value; }
        }

        /// <summary>
        /// The row to start displaying data in.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Int32> StartIndex
		{
			get { return this._startIndex; }
			set { this._startIndex = value; }
        }

        /// <summary>
        /// The last row to display data in.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Int32> EndIndex
		{
			get { return this._endIndex; }
			set { this._endIndex = value; }
        }

        /// <summary>
        /// The type of paging style for interface - "Standard" or "ShowMore".
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Int32> CurrentPagingStyle
		{
			get { return this._currentPagingStyle; }
			set { this._currentPagingStyle = value; }
        }

        /// <summary>
        /// Flag to tell if the current search uses the Querybuilder for custom search.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Boolean> CustomSearchMode
		{
			get { return this._customSearchMode; }
			set { this._customSearchMode = value; }
        }

        /// <summary>
        /// The currently selected folder.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
		{
			get { return this._selectedFolder; }
			set { this._selectedFolder = value; }
        }

        /// <summary>
        /// List with extra folders that aren't defined in DB as standard.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
		{
			get { return this._extraFolders; }
			set { this._extraFolders = value; }
        }

        /// <summary>
        /// Query result from querybuilder that is displayed instead of standard results.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
		{
			get { return this._customQueryResult; }
			set { this._customQueryResult = value; }
        }

        /// <summary>
        /// The query results columns.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
		{
			get { return this._customQueryColumns; }
			set { this._customQueryColumns = value; }
        }

        /// <summary>
        /// Serialized extra extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
            // Required by IExtensibleDataObject.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}

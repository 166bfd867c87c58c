namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Initializes the query model for the Management perspective bulk actions message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassManagementBulkActionModelResponseMessageGenerated
        : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds only the rows of the current page, per the summary, not the full result set.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryResultSetDataContract> _matchingResult;

        /// <summary>
        /// Echoes the criteria back so the screen can show them again.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// Nullable, so "not stated" is distinct from false.
        /// </summary>
        private Nullable<Boolean> _displayAdvancedParams;

        /// <summary>
        /// Null, false and true are three distinct states. Consumers should not treat null as false
        /// without a reason.
        /// </summary>
        private Nullable<Boolean> _searchExecuted;

        /// <summary>
        /// Per the summary this is the total number of pages. In the edit response the same name is
        /// documented as a page number, so the meaning depends on the message.
        /// </summary>
        private Nullable<Int32> _pageNumber;

        /// <summary>
        /// First row to display. The contract does not say whether indexes start at 0 or 1 here.
        /// </summary>
        private Nullable<Int32> _startIndex;

        /// <summary>
        /// Last row to display. Nothing checks it against StartIndex.
        /// </summary>
        private Nullable<Int32> _endIndex;

        /// <summary>
        /// An Int32 code. The summary names "Standard" and "ShowMore", but the mapping to numbers
        /// is not defined in this contract.
        /// </summary>
        private Nullable<Int32> _currentPagingStyle;

        /// <summary>
        /// When true, the summary says CustomQueryResult and CustomQueryColumns replace
        /// MatchingResult for display.
        /// </summary>
        private Nullable<Boolean> _customSearchMode;

        /// <summary>
        /// May be null when no folder is selected.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

        /// <summary>
        /// Folders beyond those stored as standard, per the summary.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

        /// <summary>
        /// Rows from the query builder. They are read against _customQueryColumns, so the two lists
        /// should come from the same query.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

        /// <summary>
        /// Column definitions for _customQueryResult.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// This is the only field that sets the bulk response apart from the management response.
        /// It holds ids of the selected classes, and the triple "s" in the name is part of the wire
        /// contract.
        /// </summary>
        private CustomListDataContract<Int64> _documentsTypeClasssSelected;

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
			// The setter replaces the list reference and does not copy it.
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
			// No range check is made. Any Int32 value is accepted.
			get { return this._currentPagingStyle; }
			set { this._currentPagingStyle = value; }
        }

        /// <summary>
        /// Flag to tell if the current search uses the Querybuilder for custom search.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Boolean> CustomSearchMode
		{
			// Null means the mode was not stated.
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
        /// The array of ids of the selected DocumentsTypeClasss.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Int64> DocumentsTypeClasssSelected
		{
			// Null and an empty list can both mean "nothing selected". Consumers should handle
			// both cases.
			get { return this._documentsTypeClasssSelected; }
			set { this._documentsTypeClasssSelected = value; }
        }

        /// <summary>
        /// Serialized extra extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
            // Keeps unknown members for data contract round trips.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}

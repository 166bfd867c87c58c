namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.SOA;
    using Extended = AlneDex.Services.Community.Contracts.Videotutorial;
    
    /// <summary>
    /// Response with model that will be used on "Video Tutorial" management (bulk action) page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Rows of the standard search; custom searches use the custom query rows and columns below
        /// instead.
        /// </summary>
        private CustomListDataContract<VideoTutorialSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// The criteria behind the results, returned so the page can show them again.
        /// </summary>
        private VideoTutorialSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Three states; null means no preference was set.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;
        
        /// <summary>
        /// Lets the page tell "no search run yet" apart from "search ran and found nothing".
        /// </summary>
        private Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// Paging values are all nullable ints; nothing here checks that they agree with one
        /// another or with the result count.
        /// </summary>
        private Nullable<int> _pageNumber;
        
        /// <summary>
        /// Together with the end index, marks the slice of matching records on this page.
        /// </summary>
        private Nullable<int> _startIndex;
        
        /// <summary>
        /// End of the shown slice; whether it is inclusive is not stated in this contract.
        /// </summary>
        private Nullable<int> _endIndex;
        
        /// <summary>
        /// An int code, not an enum; its values are defined outside this contract.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// When true, the page uses the custom query rows and columns, not the standard results.
        /// </summary>
        private Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// Null when no folder was selected.
        /// </summary>
        private FolderDataContract _selectedFolder;
        
        /// <summary>
        /// State lists grouped by state kind, using the common library contract.
        /// </summary>
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        
        /// <summary>
        /// Folders besides the selected one; null when none were assigned.
        /// </summary>
        private CustomListDataContract<FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Rows for custom search mode; read them with the column list below, which gives their
        /// meaning.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        
        /// <summary>
        /// Columns of the custom query rows; the two lists must match for the rows to make sense.
        /// </summary>
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Ids picked for the bulk action; they are expected among the matching results, though
        /// nothing here checks that.
        /// </summary>
        private CustomListDataContract<long> _videoTutorialsSelected;
        
        /// <summary>
        /// Excluded from binary serialization; preserves unknown members for version tolerance.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        // Represents the matching records of a search.
        [MessageBodyMember]
        public CustomListDataContract<VideoTutorialSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return _matchingResult;
            }
            set
            {
                _matchingResult = value;
            }
        }
        
        // Represents the initial search parameters that have been used to execute the search.
        [MessageBodyMember]
        public VideoTutorialSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            set
            {
                _searchCriteria = value;
            }
        }
        
        // Flag indicating if the advanced search parameters should be displayed or not.
        [MessageBodyMember]
        public Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return _displayAdvancedParams;
            }
            set
            {
                _displayAdvancedParams = value;
            }
        }
        
        // Flag indicating whether a search action was executed on the Video Tutorial Search Page.
        [MessageBodyMember]
        public Nullable<bool> SearchExecuted
        {
            get
            {
                return _searchExecuted;
            }
            set
            {
                _searchExecuted = value;
            }
        }
        
        // Indicates the page number.
        [MessageBodyMember]
        public Nullable<int> PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }
        
        // Indicates the start index from the matching records.
        [MessageBodyMember]
        public Nullable<int> StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }
        
        // Indicates the end index from the matching records.
        [MessageBodyMember]
        public Nullable<int> EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }
        
        // Indicates the current paging style.
        [MessageBodyMember]
        public Nullable<int> CurrentPagingStyle
        {
            get
            {
                return _currentPagingStyle;
            }
            set
            {
                _currentPagingStyle = value;
            }
        }
        
        // Indicates whether the search is custom (by using the Dynamic Search Wizard) or not.
        [MessageBodyMember]
        public Nullable<bool> CustomSearchMode
        {
            get
            {
                return _customSearchMode;
            }
            set
            {
                _customSearchMode = value;
            }
        }
        
        // Represents a folder in a X/Y/Z standard hierarchy path.
        [MessageBodyMember]
        public FolderDataContract SelectedFolder
        {
            get
            {
                return _selectedFolder;
            }
            set
            {
                _selectedFolder = value;
            }
        }
        
        // Represents a list of states per state kind.
        [MessageBodyMember]
        public CustomListDataContract<BaseStateDataContract> BaseStates
        {
            get
            {
                return _baseStates;
            }
            set
            {
                _baseStates = value;
            }
        }
        
        // Represents a list of extra folders.
        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get
            {
                return _extraFolders;
            }
            set
            {
                _extraFolders = value;
            }
        }
        
        // The current custom query info
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return _customQueryResult;
            }
            set
            {
                _customQueryResult = value;
            }
        }
        
        // Represents a list of columns in query builder
        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return _customQueryColumns;
            }
            set
            {
                _customQueryColumns = value;
            }
        }
        
        // Identifies the selected video tutorials.
        [MessageBodyMember]
        public CustomListDataContract<long> VideoTutorialsSelected
        {
            get
            {
                return _videoTutorialsSelected;
            }
            set
            {
                _videoTutorialsSelected = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member, set by the serializer.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}

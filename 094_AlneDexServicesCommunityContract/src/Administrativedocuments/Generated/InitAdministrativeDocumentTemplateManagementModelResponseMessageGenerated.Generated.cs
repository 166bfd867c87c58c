namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

    /// <summary>
    /// Response message from a operation used to Init the AdministrativeDocumentTemplate ManagementModel.AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDocumentTemplateManagementModelResponseMessage.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDocumentTemplateManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        ///<summary>
        /// _matchingResult
        ///</summary>
        private CustomListDataContract<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> _matchingResult;

        ///<summary>
        /// _searchCriteria
        ///</summary>
        private AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract _searchCriteria;

        ///<summary>
        /// _displayAdvancedParams
        ///</summary>
        private bool? _displayAdvancedParams;

        ///<summary>
        /// _searchExecuted
        ///</summary>
        private bool? _searchExecuted;

        ///<summary>
        /// _pageNumber
        ///</summary>
        private int? _pageNumber;

        ///<summary>
        /// _startIndex
        ///</summary>
        private int? _startIndex;

        ///<summary>
        /// _endIndex
        ///</summary>
        private int? _endIndex;

        ///<summary>
        /// _currentPagingStyle
        ///</summary>
        private int? _currentPagingStyle;

        ///<summary>
        /// _customSearchMode
        ///</summary>
        private bool? _customSearchMode;

        ///<summary>
        /// _selectedFolder
        ///</summary>
        private FolderDataContract _selectedFolder;

        ///<summary>
        /// _baseStates
        ///</summary>
        private CustomListDataContract<BaseStateDataContract> _baseStates;

        ///<summary>
        /// _extraFolders
        ///</summary>
        private CustomListDataContract<FolderDataContract> _extraFolders;

        ///<summary>
        /// _customQueryResult
        ///</summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;

        ///<summary>
        /// _customQueryColumns
        ///</summary>
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;

        ///<summary>
        /// _extensionDataField
        ///</summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        ///<summary>
        /// Represents the contract property Matching Result.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> MatchingResult
        {
            // This is null when no search ran or the service left it unset. An empty list and a
            // missing list are separate states for the reader.
            get
            {
                return this._matchingResult;
            }
            set
            {
                this._matchingResult = value;
            }
        }

        ///<summary>
        /// Represents the contract property Search Criteria.
        ///</summary>
        [MessageBodyMember()]
        public AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract SearchCriteria
        {
            // The service side fills these criteria. They can differ from the
            // InitialSearchParameters that the request carried.
            get
            {
                return this._searchCriteria;
            }
            set
            {
                this._searchCriteria = value;
            }
        }

        ///<summary>
        /// Represents the contract property Display Advanced Params.
        ///</summary>
        [MessageBodyMember()]
        public bool? DisplayAdvancedParams
        {
            // This is a nullable flag, so null means the service gave no value. Readers must not
            // treat null as false unless that is intended.
            get
            {
                return this._displayAdvancedParams;
            }
            set
            {
                this._displayAdvancedParams = value;
            }
        }

        ///<summary>
        /// Represents the contract property Search Executed.
        ///</summary>
        [MessageBodyMember()]
        public bool? SearchExecuted
        {
            // A null or false value here lets the client tell a screen that was opened apart from
            // one that already holds results in MatchingResult.
            get
            {
                return this._searchExecuted;
            }
            set
            {
                this._searchExecuted = value;
            }
        }

        ///<summary>
        /// Represents the contract property Page Number.
        ///</summary>
        [MessageBodyMember()]
        public int? PageNumber
        {
            // The class does not check the paging values against each other or against the result
            // count. For example, nothing keeps StartIndex at or below EndIndex.
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }

        ///<summary>
        /// Represents the contract property Start Index.
        ///</summary>
        [MessageBodyMember()]
        public int? StartIndex
        {
            // This value is null when the service sets no paging. Computing with it without a null
            // check throws.
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        ///<summary>
        /// Represents the contract property End Index.
        ///</summary>
        [MessageBodyMember()]
        public int? EndIndex
        {
            // Whether this index is inclusive is not decided here; it is carried exactly as the
            // service set it.
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }

        ///<summary>
        /// Represents the contract property Current Paging Style.
        ///</summary>
        [MessageBodyMember()]
        public int? CurrentPagingStyle
        {
            // This holds a plain integer whose meaning is not defined in this class. Every value
            // in the int range is accepted.
            get
            {
                return this._currentPagingStyle;
            }
            set
            {
                this._currentPagingStyle = value;
            }
        }

        ///<summary>
        /// Represents the contract property Custom Search Mode.
        ///</summary>
        [MessageBodyMember()]
        public bool? CustomSearchMode
        {
            // When this flag is set, results may be in CustomQueryResult and CustomQueryColumns
            // instead of MatchingResult. The class does not force only one of them to be filled.
            get
            {
                return this._customSearchMode;
            }
            set
            {
                this._customSearchMode = value;
            }
        }

        ///<summary>
        /// Represents the contract property Selected Folder.
        ///</summary>
        [MessageBodyMember()]
        public FolderDataContract SelectedFolder
        {
            // This is null when no folder is selected.
            get
            {
                return this._selectedFolder;
            }
            set
            {
                this._selectedFolder = value;
            }
        }

        ///<summary>
        /// Represents the contract property Base States.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<BaseStateDataContract> BaseStates
        {
            // This list is passed through as set and may be null or empty.
            get
            {
                return this._baseStates;
            }
            set
            {
                this._baseStates = value;
            }
        }

        ///<summary>
        /// Represents the contract property Extra Folders.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            // This list is passed through as set and may be null or empty.
            get
            {
                return this._extraFolders;
            }
            set
            {
                this._extraFolders = value;
            }
        }

        ///<summary>
        /// Represents the contract property Custom Query Result.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            // The service must keep these rows consistent with CustomQueryColumns; this class does
            // not enforce it.
            get
            {
                return this._customQueryResult;
            }
            set
            {
                this._customQueryResult = value;
            }
        }

        ///<summary>
        /// Represents the contract property Custom Query Columns.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            // This list is passed through as set and may be null or empty.
            get
            {
                return this._customQueryColumns;
            }
            set
            {
                this._customQueryColumns = value;
            }
        }

        ///<summary>
        /// An object containing data for a InitAdministrativeDocumentTemplateManagementModelResponseMessageGenerated DataContract.
        ///</summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // This keeps unrecognised members for round-tripping. The setter replaces whatever was
            // there before.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

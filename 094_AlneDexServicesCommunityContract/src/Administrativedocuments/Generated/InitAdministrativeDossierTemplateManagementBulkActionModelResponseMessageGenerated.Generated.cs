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
    /// Response message from a operation used to Init the AdministrativeDossierTemplate ManagementBulkActionModel.AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessage.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        ///<summary>
        /// _matchingResult
        ///</summary>
        private CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> _matchingResult;

        ///<summary>
        /// _searchCriteria
        ///</summary>
        private AdministrativeDossierTemplateSearchQueryQueryParametersDataContract _searchCriteria;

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
        /// _administrativeDossierTemplatesSelected
        ///</summary>
        private CustomListDataContract<long> _administrativeDossierTemplatesSelected;

        ///<summary>
        /// _extensionDataField
        ///</summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        ///<summary>
        /// Represents the contract property Matching Result.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> MatchingResult
        {
            // This is null when no search ran. An empty list means a search ran and matched
            // nothing, if the service sets it that way.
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
        public AdministrativeDossierTemplateSearchQueryQueryParametersDataContract SearchCriteria
        {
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
            // This flag is nullable, so null means the service gave no value.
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
            // The class does not check the paging values against each other or the result count,
            // so for example StartIndex may exceed EndIndex.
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
            // This holds a plain integer whose meaning is not defined here, and any value is
            // accepted.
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
            // Results may be in CustomQueryResult and CustomQueryColumns instead of
            // MatchingResult, and nothing here makes them exclusive.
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
        /// Represents the contract property Administrative Dossier Templates Selected.
        ///</summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> AdministrativeDossierTemplatesSelected
        {
            // This list holds raw long ids. It may be null, empty, or contain duplicates, and the
            // class does not check that the ids appear in MatchingResult.
            get
            {
                return this._administrativeDossierTemplatesSelected;
            }
            // The setter stores the list reference, so the caller's later edits to the list are
            // visible here.
            set
            {
                this._administrativeDossierTemplatesSelected = value;
            }
        }

        ///<summary>
        /// An object containing data for a InitAdministrativeDossierTemplateManagementBulkActionModelResponseMessageGenerated DataContract.
        ///</summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Replacing this drops any unknown members that were kept from the incoming data.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

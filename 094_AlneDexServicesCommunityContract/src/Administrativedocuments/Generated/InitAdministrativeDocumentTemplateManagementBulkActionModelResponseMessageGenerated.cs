namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;

    /// <summary>
    /// Response message wrapper for the <c>InitAdministrativeDocumentTemplateManagementBulkActionModel</c> member.<para />
    /// </summary>
    /// <remarks>
    /// Class <c>InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessageGenerated</c> is a System.ServiceModel not-wrapped message
    /// contract implementation that wraps the member <c>InitAdministrativeDocumentTemplateManagementBulkActionModel</c>.
    /// </remarks>
    [MessageContract(WrapperName = "InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage", IsWrapped = false)]
    public class InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Private member variable used to hold the <c>MatchingResult</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> _matchingResult;

        /// <summary>
        /// Private member variable used to hold the <c>SearchCriteria</c> member.
        /// </summary>
        private AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// Private member variable used to hold the <c>DisplayAdvancedParams</c> member.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;

        /// <summary>
        /// Private member variable used to hold the <c>SearchExecuted</c> member.
        /// </summary>
        private System.Nullable<bool> _searchExecuted;

        /// <summary>
        /// Private member variable used to hold the <c>PageNumber</c> member.
        /// </summary>
        private System.Nullable<int> _pageNumber;

        /// <summary>
        /// Private member variable used to hold the <c>StartIndex</c> member.
        /// </summary>
        private System.Nullable<int> _startIndex;

        /// <summary>
        /// Private member variable used to hold the <c>EndIndex</c> member.
        /// </summary>
        private System.Nullable<int> _endIndex;

        /// <summary>
        /// Private member variable used to hold the <c>CurrentPagingStyle</c> member.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;

        /// <summary>
        /// Private member variable used to hold the <c>CustomSearchMode</c> member.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;

        /// <summary>
        /// Private member variable used to hold the <c>SelectedFolder</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

        /// <summary>
        /// Private member variable used to hold the <c>BaseStates</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;

        /// <summary>
        /// Private member variable used to hold the <c>ExtraFolders</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

        /// <summary>
        /// Private member variable used to hold the <c>CustomQueryResult</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

        /// <summary>
        /// Private member variable used to hold the <c>CustomQueryColumns</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Private member variable used to hold the <c>AdministrativeDocumentTemplatesSelected</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _administrativeDocumentTemplatesSelected;

        /// <summary>
        /// Private member variable used to hold the extensionDataObject for this class.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property <c>MatchingResult</c> contains the wrapped <c>MatchingResult</c> member.<para />
        /// </summary>
        /// <seealso cref="AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract"/>
        [MessageBodyMember(Name = "MatchingResult", Namespace = "", Order = 0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> MatchingResult
        {
            // MatchingResult is the typed result set, while CustomQueryResult and
            // CustomQueryColumns carry the generic query-builder rows and columns. Both sets may
            // be populated together, and this class does not tie either one to CustomSearchMode.
            get { return _matchingResult; }
            set { _matchingResult = value; }
        }

        /// <summary>
        /// Property <c>SearchCriteria</c> contains the wrapped <c>SearchCriteria</c> member.<para />
        /// </summary>
        /// <seealso cref="AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract"/>
        [MessageBodyMember(Name = "SearchCriteria", Namespace = "", Order = 1)]
        public AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract SearchCriteria
        {
            get { return _searchCriteria; }
            set { _searchCriteria = value; }
        }

        /// <summary>
        /// Property <c>DisplayAdvancedParams</c> contains the wrapped <c>DisplayAdvancedParams</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Boolean"/>
        [MessageBodyMember(Name = "DisplayAdvancedParams", Namespace = "", Order = 2)]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            // DisplayAdvancedParams is nullable, so it carries three states: true, false, and not
            // set. Readers should not treat null as false unless that is what they intend.
            get { return _displayAdvancedParams; }
            set { _displayAdvancedParams = value; }
        }

        /// <summary>
        /// Property <c>SearchExecuted</c> contains the wrapped <c>SearchExecuted</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Boolean"/>
        [MessageBodyMember(Name = "SearchExecuted", Namespace = "", Order = 3)]
        public System.Nullable<bool> SearchExecuted
        {
            // SearchExecuted is also a three-state value. Null here is distinct from an explicit
            // false.
            get { return _searchExecuted; }
            set { _searchExecuted = value; }
        }

        /// <summary>
        /// Property <c>PageNumber</c> contains the wrapped <c>PageNumber</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Int32"/>
        [MessageBodyMember(Name = "PageNumber", Namespace = "", Order = 4)]
        public System.Nullable<int> PageNumber
        {
            // The paging values are all nullable ints with no range checks here. A page number of
            // 0 or a negative value, an EndIndex below StartIndex, or any single null passes
            // through unchanged.
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }

        /// <summary>
        /// Property <c>StartIndex</c> contains the wrapped <c>StartIndex</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Int32"/>
        [MessageBodyMember(Name = "StartIndex", Namespace = "", Order = 5)]
        public System.Nullable<int> StartIndex
        {
            // StartIndex and EndIndex are stored independently. Nothing in this class derives one
            // from the other or from PageNumber.
            get { return _startIndex; }
            set { _startIndex = value; }
        }

        /// <summary>
        /// Property <c>EndIndex</c> contains the wrapped <c>EndIndex</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Int32"/>
        [MessageBodyMember(Name = "EndIndex", Namespace = "", Order = 6)]
        public System.Nullable<int> EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }

        /// <summary>
        /// Property <c>CurrentPagingStyle</c> contains the wrapped <c>CurrentPagingStyle</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Int32"/>
        [MessageBodyMember(Name = "CurrentPagingStyle", Namespace = "", Order = 7)]
        public System.Nullable<int> CurrentPagingStyle
        {
            // CurrentPagingStyle is a raw nullable int. Its meaning is not defined in this class.
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        }

        /// <summary>
        /// Property <c>CustomSearchMode</c> contains the wrapped <c>CustomSearchMode</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Boolean"/>
        [MessageBodyMember(Name = "CustomSearchMode", Namespace = "", Order = 8)]
        public System.Nullable<bool> CustomSearchMode
        {
            // CustomSearchMode is a three-state flag and is not cross-checked against which result
            // lists are filled.
            get { return _customSearchMode; }
            set { _customSearchMode = value; }
        }

        /// <summary>
        /// Property <c>SelectedFolder</c> contains the wrapped <c>SelectedFolder</c> member.<para />
        /// </summary>
        /// <seealso cref="FolderDataContract"/>
        [MessageBodyMember(Name = "SelectedFolder", Namespace = "", Order = 9)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            // SelectedFolder is not checked against ExtraFolders or BaseStates.
            get { return _selectedFolder; }
            set { _selectedFolder = value; }
        }

        /// <summary>
        /// Property <c>BaseStates</c> contains the wrapped <c>BaseStates</c> member.<para />
        /// </summary>
        /// <seealso cref="BaseStateDataContract"/>
        [MessageBodyMember(Name = "BaseStates", Namespace = "", Order = 10)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates
        {
            get { return _baseStates; }
            set { _baseStates = value; }
        }

        /// <summary>
        /// Property <c>ExtraFolders</c> contains the wrapped <c>ExtraFolders</c> member.<para />
        /// </summary>
        /// <seealso cref="FolderDataContract"/>
        [MessageBodyMember(Name = "ExtraFolders", Namespace = "", Order = 11)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get { return _extraFolders; }
            set { _extraFolders = value; }
        }

        /// <summary>
        /// Property <c>CustomQueryResult</c> contains the wrapped <c>CustomQueryResult</c> member.<para />
        /// </summary>
        /// <seealso cref="Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract"/>
        [MessageBodyMember(Name = "CustomQueryResult", Namespace = "", Order = 12)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            // The rows of CustomQueryResult are not checked against CustomQueryColumns for count
            // or alignment.
            get { return _customQueryResult; }
            set { _customQueryResult = value; }
        }

        /// <summary>
        /// Property <c>CustomQueryColumns</c> contains the wrapped <c>CustomQueryColumns</c> member.<para />
        /// </summary>
        /// <seealso cref="Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract"/>
        [MessageBodyMember(Name = "CustomQueryColumns", Namespace = "", Order = 13)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get { return _customQueryColumns; }
            set { _customQueryColumns = value; }
        }

        /// <summary>
        /// Property <c>AdministrativeDocumentTemplatesSelected</c> contains the wrapped <c>AdministrativeDocumentTemplatesSelected</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Int64"/>
        [MessageBodyMember(Name = "AdministrativeDocumentTemplatesSelected", Namespace = "", Order = 14)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> AdministrativeDocumentTemplatesSelected
        {
            // The selected ids are not checked against MatchingResult. Duplicates and stale ids
            // are kept as sent.
            get { return _administrativeDocumentTemplatesSelected; }
            set { _administrativeDocumentTemplatesSelected = value; }
        }

        /// <summary>
        /// Implementation of ExtensionData property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Unknown members from a newer peer are kept here, so writing the message back out
                // does not drop them.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

/*
 * Holds the reply to InitTermsOfUseManagementModel as a WCF message contract. It bundles the terms
 * of use search results with the criteria that produced them, several nullable flags and paging
 * numbers, a selected folder with extra folders, target types, and a custom query's rows and
 * columns. Every member is a plain property over a private field, so only the service decides
 * which members are set and how they relate. Extension data keeps members the receiver does not
 * know.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region Using directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    #endregion
    /// <summary>
    /// Service <em>Community</em> response message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseManagementModel(Fenlalio.CommonLibrary.SOA.RequestContext,Fenlalio.Translator.Services.Contracts.Administration.TermsOfUseSearchQueryParametersDataContract,System.String) InitTermsOfUseManagementModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Result rows of the standard search. A null list and an empty list are separate states
        /// that a consumer has to handle.
        /// </summary>
        private CustomListDataContract<TermsOfUseSearchQueryResultSetDataContract> _matchingResult;
        /// <summary>
        /// Same type as InitialSearchParameters on the request, so the returned criteria can be
        /// sent back in a later request without conversion.
        /// </summary>
        private TermsOfUseSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The boolean flags are nullable, which gives three states: true, false, and null when the
        /// service leaves them unset. A consumer that reads them with GetValueOrDefault() treats
        /// null as false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        /// <summary>
        /// The paging numbers are nullable ints with no range check. For example, PageNumber 2,
        /// StartIndex 11 and EndIndex 20 pass through as given, and so would negative or reversed
        /// values.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;
        /// <summary>
        /// Travels as a plain nullable int; no enum or range limits the numbers it may hold here.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        /// <summary>
        /// Kept alongside the custom query lists below, but nothing here ties its value to whether
        /// those lists are filled.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        /// <summary>
        /// Folder type from the common library contracts, written fully qualified rather than
        /// imported.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        /// <summary>
        /// TargetTypess is also the member name on the wire, so correcting the spelling of the
        /// property would change the contract.
        /// </summary>
        private CustomListDataContract<TargetTypesDataContract> _targetTypess;
        /// <summary>
        /// Same folder type as SelectedFolder; nothing here checks whether the selected folder is
        /// among these.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// Rows and columns travel as two separate lists, and nothing here checks that each row
        /// fits the column list.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Excluded from formatters that honour NonSerialized; set and read only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<TermsOfUseSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return this._matchingResult;
            }
            set
            {
                this._matchingResult = value;
            }
        }

        [MessageBodyMember()]
        public TermsOfUseSearchQueryParametersDataContract SearchCriteria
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

        [MessageBodyMember()]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return this._displayAdvancedParams;
            }
            set
            {
                this._displayAdvancedParams = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<bool> SearchExecuted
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

        [MessageBodyMember()]
        public System.Nullable<int> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<int> EndIndex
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

        [MessageBodyMember()]
        public System.Nullable<int> CurrentPagingStyle
        {
            get
            {
                return this._currentPagingStyle;
            }
            set
            {
                this._currentPagingStyle = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<bool> CustomSearchMode
        {
            get
            {
                return this._customSearchMode;
            }
            set
            {
                this._customSearchMode = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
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

        [MessageBodyMember()]
        public CustomListDataContract<TargetTypesDataContract> TargetTypess
        {
            get
            {
                return this._targetTypess;
            }
            set
            {
                this._targetTypess = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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

        /// <summary>
        /// The custom query result set data rows.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return this._customQueryResult;
            }
            set
            {
                this._customQueryResult = value;
            }
        }

        /// <summary>
        /// The custom query result set columns.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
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

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Public and parameterless, so the reply can be created empty and filled member by member.
        /// </summary>
        public InitTermsOfUseManagementModelResponseMessageGenerated()
        {
        }
    }
}

/*
 * Describes a WCF response message carrying page-redirection search results and the criteria
 * behind them, along with paging values, display flags, folder data, status entries, and
 * custom-query rows and columns. The public class is empty and gets every member from its base
 * class, which extends ResponseMessageDataContract and implements IExtensibleDataObject. Each
 * property is a plain get/set pair, so values travel as assigned, with no rule tying one to
 * another. The class declares no constructor, so the language provides a public parameterless one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionManagementModelResponseMessageGenerated {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region Type: AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionManagementModelResponseMessage

    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Backing field for ExtensionData; NonSerialized leaves it out for serializers that honour
        /// that attribute.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Search result rows; null until assigned, which is a different state from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Criteria returned with the results; nothing here checks that they are what produced
        /// MatchingResult.
        /// </summary>
        private SearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// The bool? flags DisplayAdvancedParams, SearchExecuted and CustomSearchMode each have
        /// three states, and null means the sender never set them.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        /// <summary>
        /// Set separately from MatchingResult, so SearchExecuted can be true while the result list
        /// is null.
        /// </summary>
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// Paging values are nullable ints with no checks; PageNumber 3 with StartIndex 0 and
        /// EndIndex 9, for example, is carried as is, with no consistency test between them.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// An int code with no values defined in this type; any int or null passes.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// CustomSearchMode is not tied to which result list is filled; MatchingResult and
        /// CustomQueryResult may both be set.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// SelectedFolder is independent of ExtraFolders; the selected folder may or may not also
        /// be in that list.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        /// <summary>
        /// Keeps the spelling RedirectionStatuss, which is also the serialized body member name.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RedirectionStatusDataContract> _redirectionStatuss;
        
        /// <summary>
        /// Additional folders as FolderDataContract entries; null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// CustomQueryResult and CustomQueryColumns are assigned separately, so nothing here
        /// ensures that each row matches the columns.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        /// <summary>
        /// Column descriptions for the custom query rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Body member, as are all properties here except ExtensionData.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SearchQueryResultSetDataContract> MatchingResult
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
        
        /// <summary>
        /// Holds a SearchQueryParametersDataContract, the same type the management request sends as
        /// InitialSearchParameters.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public SearchQueryParametersDataContract SearchCriteria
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RedirectionStatusDataContract> RedirectionStatuss
        {
            get
            {
                return this._redirectionStatuss;
            }
            set
            {
                this._redirectionStatuss = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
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
        
        /// <summary>
        /// Serves IExtensibleDataObject and carries no body-member attribute.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
	#endregion
}

#pragma warning restore 1591

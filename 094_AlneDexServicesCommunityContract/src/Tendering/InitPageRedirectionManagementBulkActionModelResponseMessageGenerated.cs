/*
 * Describes a WCF response message carrying page-redirection search results and the criteria
 * behind them, along with paging values, display flags, folder data, status entries, custom-query
 * rows and columns, and a list of selected redirection ids. The public class is empty and gets
 * every member from its base class, which extends ResponseMessageDataContract and implements
 * IExtensibleDataObject. Its members are those of
 * InitPageRedirectionManagementModelResponseMessage plus PageRedirectionsSelected. They are
 * declared separately, though, so a change to one type does not reach the other. No constructor is
 * declared, so the language provides a public parameterless one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionManagementBulkActionModelResponseMessageGenerated {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region Type: AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionManagementBulkActionModelResponseMessage

    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Backing store for ExtensionData, marked NonSerialized so serializers that honour the
        /// attribute skip it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Rows of the search result; null until set, which differs from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// The criteria sent back with the results; the class does not check that they match
        /// MatchingResult.
        /// </summary>
        private SearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Nullable flags: an unset DisplayAdvancedParams, SearchExecuted or CustomSearchMode is
        /// null, a third state besides true and false that readers must handle.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex, EndIndex and CurrentPagingStyle are stored without range checks,
        /// so PageNumber 0, or StartIndex 50 with EndIndex 40, is passed along unchanged.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// Holds an int code whose meanings are not defined in this type; any int or null is
        /// stored.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// CustomSearchMode is set independently of which result lists are filled, so
        /// MatchingResult and CustomQueryResult can both be present.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// SelectedFolder need not be one of ExtraFolders; the two are set independently.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        /// <summary>
        /// The field and property keep the spelling RedirectionStatuss, and that spelling is also
        /// the body member's serialized name, so renaming the property changes the message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RedirectionStatusDataContract> _redirectionStatuss;
        
        /// <summary>
        /// Folders beyond the selected one, as FolderDataContract entries; null until set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// CustomQueryResult rows and CustomQueryColumns are set separately, so nothing here
        /// ensures that each row fits the column list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Ids of the selected page redirections as longs; order and duplicates are kept as the
        /// sender supplied them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _pageRedirectionsSelected;
        
        /// <summary>
        /// Body member; every property in this class except ExtensionData carries the same
        /// attribute.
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
        /// The one body member that InitPageRedirectionManagementModelResponseMessage does not
        /// have.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> PageRedirectionsSelected
        {
            get
            {
                return this._pageRedirectionsSelected;
            }
            set
            {
                this._pageRedirectionsSelected = value;
            }
        }
        
        /// <summary>
        /// Serves IExtensibleDataObject and is not a body member.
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

namespace AlneDex.Services.Community.Contracts.Categories.Generated {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using SOA = Fenlalio.CommonLibrary.SOA;

    using CommonService = AlneDex.Services.Community.Contracts.Categories;

    using System.Runtime.Serialization;

    using AlneDex = AlneDex.Services.Community.Contracts.Categories;

        /// <summary>
        /// Message contract for the communication from an external caller to the Init Categories Groups
        /// Management Model command.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class InitCategoriesGroupsManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// The alias in this block maps AlneDex to the community categories namespace, unlike
            /// the next block, so these search types come from there.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CategoriesGroupsSearchQueryResultSetDataContract> _matchingResult;
            
            private AlneDex.CategoriesGroupsSearchQueryParametersDataContract _searchCriteria;
            
            /// <summary>
            /// Nullable so the caller can tell "not recorded" apart from false when the model is
            /// initialized again.
            /// </summary>
            private System.Nullable<bool> _displayAdvancedParams;
            
            /// <summary>
            /// True once a search ran, even if it returned no rows; an empty result with this flag
            /// set is not the same as no search.
            /// </summary>
            private System.Nullable<bool> _searchExecuted;
            
            /// <summary>
            /// These paging fields are read according to the current paging style: the page number
            /// for paged styles, start and end for a column range.
            /// </summary>
            private System.Nullable<int> _pageNumber;
            
            private System.Nullable<int> _startIndex;
            
            private System.Nullable<int> _endIndex;
            
            /// <summary>
            /// An int code with no enum here; its values must match whatever the paging logic
            /// expects.
            /// </summary>
            private System.Nullable<int> _currentPagingStyle;
            
            /// <summary>
            /// When true, the results are in the custom query fields below rather than the typed
            /// matching result.
            /// </summary>
            private System.Nullable<bool> _customSearchMode;
            
            private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
            
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
            
            /// <summary>
            /// Untyped rows read against the column list below; both must come from the same query.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
            
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Executes a search. After search a metadata object will be available to any other record.
        /// Searches are both simple (default) or avanced. Both the simple and advanced parameters are available
        /// if building such requests.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CategoriesGroupsSearchQueryResultSetDataContract> MatchingResult {
                    get {
                        return this._matchingResult;
                    }
                    set {
                        this._matchingResult = value;
                    }
                }
        
        /// <summary>
        /// Search criteria with which the result was obtained. In case of an advanced query both
        /// simple and advance criteria must be given.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public AlneDex.CategoriesGroupsSearchQueryParametersDataContract SearchCriteria {
                    get {
                        return this._searchCriteria;
                    }
                    set {
                        this._searchCriteria = value;
                    }
                }
        
        /// <summary>
        /// Shall search use advanced parameters or basic parameters ?
        /// Please record here for further initialization.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams {
                    get {
                        return this._displayAdvancedParams;
                    }
                    set {
                        this._displayAdvancedParams = value;
                    }
                }
        
        /// <summary>
        /// Search was done ? True if it was whether of not it yielded results
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted {
                    get {
                        return this._searchExecuted;
                    }
                    set {
                        this._searchExecuted = value;
                    }
                }
        
        /// <summary>
        /// Page number for pagination styles
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
                    get {
                        return this._pageNumber;
                    }
                    set {
                        this._pageNumber = value;
                    }
                }
        
        /// <summary>
        /// 
        ///                     Start index for column range pagination style.
        ///                     
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
                    get {
                        return this._startIndex;
                    }
                    set {
                        this._startIndex = value;
                    }
                }
        
        /// <summary>
        /// 
        ///                     End index for column range pagination style.
        ///                     
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
                    get {
                        return this._endIndex;
                    }
                    set {
                        this._endIndex = value;
                    }
                }
        
        /// <summary>
        /// 
        ///                     The current display mode in use, which serves as the basis for further calls.
        ///                     
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle {
                    get {
                        return this._currentPagingStyle;
                    }
                    set {
                        this._currentPagingStyle = value;
                    }
                }
        
        /// <summary>
        /// 
        ///                     Specific handling for custom queries.
        ///                     
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode {
                    get {
                        return this._customSearchMode;
                    }
                    set {
                        this._customSearchMode = value;
                    }
                }
        
        /// <summary>
        /// Current working folder for this management model.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
                    get {
                        return this._selectedFolder;
                    }
                    set {
                        this._selectedFolder = value;
                    }
                }
        
        /// <summary>
        /// Given folders with extra parameters:
        ///         
        ///         FolderCategoriesGroup
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
                    get {
                        return this._extraFolders;
                    }
                    set {
                        this._extraFolders = value;
                    }
                }
        
        /// <summary>
        /// 
        ///                     Generic, untyped query result for the custom query. The query result is returned
        ///                     as composed by the model during the query, so the result is a subset of whatever the submit
        ///                     view returns. All criteria, all elements added.
        ///                     
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
                    get {
                        return this._customQueryResult;
                    }
                    set {
                        this._customQueryResult = value;
                    }
                }
        
        /// <summary>
        /// The column identification available for this query.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
                    get {
                        return this._customQueryColumns;
                    }
                    set {
                        this._customQueryColumns = value;
                    }
                }
        
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this._extensionDataField;
                    }
                    set {
                        this._extensionDataField = value;
                    }
                }

        }
}

namespace AlneDex.Services.Community.Contracts.Categories.Generated {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using SOA = Fenlalio.CommonLibrary.SOA;

    using CommonService = AlneDex.CommonBusiness.Services.Contracts.Categories;

    using System.Runtime.Serialization;

    using AlneDex = AlneDex.CommonBusiness.Services.Contracts.Categories;

        /// <summary>
        /// Message contract for the communication from an external caller to the Save Categories Group
        /// command.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute()]
        public class SaveCategoriesGroupResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
            
            /// <summary>
            /// Read this together with the error messages below: false with an empty list means the
            /// failure was not explained.
            /// </summary>
            private bool _success;
            
            /// <summary>
            /// List of reasons, one per entry; it may be null on success.
            /// </summary>
            private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _errorMessages;
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///  Operation success flag.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public bool Success {
                    get {
                        return this._success;
                    }
                    set {
                        this._success = value;
                    }
                }
        
        /// <summary>
        ///  Operation defeat reasons if found.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorMessages {
                    get {
                        return this._errorMessages;
                    }
                    set {
                        this._errorMessages = value;
                    }
                }
        
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this._extensionDataField;
                    }
                    set {
                        this._extensionDataField = value;
                    }
                }

        }
}

/*
 * Carries the reply for initialising a scope management model as a WCF message contract, with each
 * property marked as a message body member written as its own body part. It pairs a list of
 * horizontal language search result sets with a search criteria contract. It then adds nullable
 * flags and integers for display, search and paging state, a selected folder with a list of extra
 * folders, and two query builder lists for custom query rows and columns. The class declares no
 * constructor, so the compiler supplies a public parameterless one and every member starts null.
 * Accessors store and return values unchanged, so the code that fills the message must keep its
 * members consistent.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Generated Message Class for InitScopeManagementModelResponseMessageGenerated
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitScopeManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for MatchingResult. Null and an empty list stay distinct because the
        /// setter stores exactly what it receives.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Same search parameters contract type that the scope management request carries as
        /// InitialSearchParameters.
        /// </summary>
        private Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// The bool? flags can stay null, a third state beside true and false that a reader has to
        /// handle.
        /// </summary>
        private bool? _displayAdvancedParams;
        
        private bool? _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently. Nothing here derives one
        /// from another, so the code that sets them must keep them consistent.
        /// </summary>
        private int? _pageNumber;
        
        private int? _startIndex;
        
        private int? _endIndex;
        
        /// <summary>
        /// Held as int? rather than an enum, so any integer value passes through unchanged.
        /// </summary>
        private int? _currentPagingStyle;
        
        private bool? _customSearchMode;
        
        /// <summary>
        /// Nothing requires SelectedFolder to be one of the contracts in ExtraFolders; the two are
        /// set separately.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Rows and columns travel as separate lists, and nothing here matches the row contents to
        /// the column list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// NonSerialized so field-based serializers skip it. It only backs ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region Methods
	    #endregion
		
        #region Properties
		
        /// <summary>
        /// Written as its own body element named after the property. The getter returns the field
        /// as stored.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryResultSetDataContract> MatchingResult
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
        /// Returns the criteria as assigned. Nothing here rebuilds it from MatchingResult or checks
        /// that the two agree.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryParametersDataContract SearchCriteria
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
        
        /// <summary>
        /// Reading Value on a null flag throws InvalidOperationException, so readers should test
        /// HasValue first or call GetValueOrDefault, which gives false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? DisplayAdvancedParams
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// A null PageNumber has no value. GetValueOrDefault returns 0 for it, and reading Value
        /// throws.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? PageNumber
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? StartIndex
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// Any int, including negative ones, is stored as given. The setter maps nothing to named
        /// styles.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? CurrentPagingStyle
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
        
        /// <summary>
        /// Stored apart from the query lists below. Nothing here clears or fills CustomQueryResult
        /// when this flag changes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? CustomSearchMode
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
		
        /// <summary>
        /// The setter stores the folder without looking it up in ExtraFolders.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// Column list set independently of CustomQueryResult. A reply may carry either without the
        /// other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        /// Not a body member. It exists only to satisfy IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion
    }
}

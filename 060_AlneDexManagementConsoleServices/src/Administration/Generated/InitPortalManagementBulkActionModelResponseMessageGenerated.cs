/*
 * Returns the state of a portal search screen used for bulk actions. It carries the matching
 * portal rows and the criteria behind them, display and execution flags, paging numbers, the
 * chosen folder and extra folders, the rows and columns of a custom query, and the ids of portals
 * already selected. Its first thirteen members have the same names and shapes as those in
 * InitPortalManagementModelResponseMessageGenerated; PortalsSelected is the only addition. Each
 * property is a plain get/set marked as a SOAP body member, and a fresh instance has all fourteen
 * fields null.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration.Generated {
    
    
    
    
    #region Using Directives
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Administration;
    #endregion
    
    
    /// <summary>
    /// The derived InitPortalManagementBulkActionModelResponseMessage adds no members, so any
    /// change here alters that message's body.
    /// </summary>
    [MessageContractAttribute()]
    public class InitPortalManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        
        
        
        #region Private Fields
        /// <summary>
        /// Rows typed as PortalSearchQueryResultSetDataContract; null until assigned, which differs
        /// from an empty result.
        /// </summary>
        private CustomListDataContract<PortalSearchQueryResultSetDataContract> _matchingResult;
        /// <summary>
        /// The criteria echoed back to the screen; nothing here checks that they match
        /// InitialSearchParameters from the request.
        /// </summary>
        private PortalSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// Nullable flags tell unset apart from false. For example, a response where SearchExecuted
        /// was never assigned reads HasValue == false, not false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent nullable ints. No check here keeps
        /// them consistent with each other or with the number of rows in MatchingResult.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;
        /// <summary>
        /// Plain int with no range or enum check, so any value the service puts here is sent
        /// unchanged.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        /// <summary>
        /// Nothing ties this flag to CustomQueryResult or CustomQueryColumns, so they can disagree.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        /// <summary>
        /// A single folder is stored next to a separate list of extra folders; nothing prevents the
        /// same folder from appearing in both.
        /// </summary>
        private FolderDataContract _selectedFolder;
        private CustomListDataContract<FolderDataContract> _extraFolders;
        /// <summary>
        /// Custom query rows and column definitions are separate lists with no enforced link in
        /// count or order.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// Ids are held as long values. The list is not checked for duplicates or against
        /// MatchingResult, so an id here need not match a returned row.
        /// </summary>
        private CustomListDataContract<long> _portalsSelected;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Public and empty, leaving all fields null for the service to fill.
        /// </summary>
        public InitPortalManagementBulkActionModelResponseMessageGenerated() {
        }
        #endregion
        
        #region Methods
        #endregion
        
        #region Properties
        /// <summary>
        /// The same pattern holds for each property below: the getter returns the field and the
        /// setter overwrites it with no validation, null included.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<PortalSearchQueryResultSetDataContract> MatchingResult {
            get {
                return this._matchingResult;
            }
            set {
                this._matchingResult = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public PortalSearchQueryParametersDataContract SearchCriteria {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams {
            get {
                return this._displayAdvancedParams;
            }
            set {
                this._displayAdvancedParams = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted {
            get {
                return this._searchExecuted;
            }
            set {
                this._searchExecuted = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode {
            get {
                return this._customSearchMode;
            }
            set {
                this._customSearchMode = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public FolderDataContract SelectedFolder {
            get {
                return this._selectedFolder;
            }
            set {
                this._selectedFolder = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<FolderDataContract> ExtraFolders {
            get {
                return this._extraFolders;
            }
            set {
                this._extraFolders = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult {
            get {
                return this._customQueryResult;
            }
            set {
                this._customQueryResult = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns {
            get {
                return this._customQueryColumns;
            }
            set {
                this._customQueryColumns = value;
            }
        }
        
        /// <summary>
        /// The only member with no counterpart in
        /// InitPortalManagementModelResponseMessageGenerated; null until assigned, which differs
        /// from an empty selection.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<long> PortalsSelected {
            get {
                return this._portalsSelected;
            }
            set {
                this._portalsSelected = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// NonSerialized keeps this backing field out of serializers that honour that attribute; it
        /// is reached only through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This serializer field will store all properties and/or subclasses that are not defined in this DataContract.
        /// <br />This allows versioning of the consuming applications to avoid losing values when serialized to and from different versions of this DataContract.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                    this._extensionDataField = value;
            }
        }
        #endregion
    }
}

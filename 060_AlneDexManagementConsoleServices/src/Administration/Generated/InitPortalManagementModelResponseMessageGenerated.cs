/*
 * Carries the state of the portal management search screen back to the client. It holds the
 * matching portal rows, the criteria that produced them, flags for advanced parameters, search
 * execution and custom search mode, paging numbers, the folder selection, and the rows and columns
 * of a custom query. All thirteen fields are reference or nullable types and start as null. Every
 * property is a direct get/set marked as a SOAP body member, so the message holds exactly what the
 * service assigned, in whatever order it did so.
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
    /// The derived InitPortalManagementModelResponseMessage adds no members. The bulk-action
    /// response repeats these thirteen members and adds PortalsSelected, so a change here may need
    /// the same change there to keep the two screens alike.
    /// </summary>
    [MessageContractAttribute()]
    public class InitPortalManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        
        
        
        #region Private Fields
        /// <summary>
        /// Portal rows typed as PortalSearchQueryResultSetDataContract; left null until assigned,
        /// which a reader must tell apart from an empty list.
        /// </summary>
        private CustomListDataContract<PortalSearchQueryResultSetDataContract> _matchingResult;
        /// <summary>
        /// The criteria returned to the screen; nothing here links them to the
        /// InitialSearchParameters of the request.
        /// </summary>
        private PortalSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// Nullable flags have three states. For example, if DisplayAdvancedParams is never
        /// assigned, the client sees null, not false, and has to choose a default itself.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        /// <summary>
        /// No relation between PageNumber, StartIndex and EndIndex is enforced here. A value such
        /// as StartIndex 20 with EndIndex 10 would be sent unchanged.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;
        /// <summary>
        /// Bare nullable int with no enum or range check, passed through as set.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        /// <summary>
        /// This flag and the CustomQueryResult and CustomQueryColumns lists are independent fields,
        /// so nothing keeps them in step.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        /// <summary>
        /// One selected folder plus a separate list of extra folders, with no check for overlap
        /// between them.
        /// </summary>
        private FolderDataContract _selectedFolder;
        private CustomListDataContract<FolderDataContract> _extraFolders;
        /// <summary>
        /// Rows and column definitions of a custom query are separate lists; their counts and order
        /// are not linked here.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Public and empty, so the service can create the response with every field null and fill
        /// it afterwards.
        /// </summary>
        public InitPortalManagementModelResponseMessageGenerated() {
        }
        #endregion
        
        #region Methods
        #endregion
        
        #region Properties
        /// <summary>
        /// Getter and setter go straight to the backing field with no validation, as for every data
        /// property in this class.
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

/*
 * Carries the state of a market search screen back from an initialization call. It holds the
 * result rows, the criteria that produced them, flags for the advanced-parameter panel and for
 * whether a search ran, paging values, the folder selection, and the rows and columns of a custom
 * query. Every field is a reference type or a nullable value, so a fresh instance holds null in
 * all thirteen. Each property reads and writes its own field with no validation, so the service
 * can fill them in any order and the message carries exactly what was assigned.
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
    /// MessageContract maps this type to a whole SOAP message rather than to a data contract nested
    /// inside one. The derived InitMarketManagementModelResponseMessage adds no members, so adding
    /// or renaming a property here changes that message's body as well.
    /// </summary>
    [MessageContractAttribute()]
    public class InitMarketManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        
        
        
        #region Private Fields
        /// <summary>
        /// Matching rows typed as MarketSearchQueryResultSetDataContract. The field stays null
        /// until assigned, and a reader must tell that apart from an empty list.
        /// </summary>
        private CustomListDataContract<MarketSearchQueryResultSetDataContract> _matchingResult;
        private MarketSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// Nullable flags have three states, and null means the service never set the value, which
        /// is not the same as false. For example, on a fresh instance
        /// DisplayAdvancedParams.HasValue is false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent nullable ints stored as given.
        /// Nothing here checks that StartIndex is not above EndIndex, that PageNumber is positive,
        /// or that they agree with the size of MatchingResult.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;
        /// <summary>
        /// Plain int with no enum or range check in this class, so any integer the service puts
        /// here is sent unchanged.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        /// <summary>
        /// CustomSearchMode sits beside CustomQueryResult and CustomQueryColumns, but nothing here
        /// ties them together, so the flag can be true while both lists are null.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        /// <summary>
        /// A single selected folder is kept apart from the list of extra folders; nothing here
        /// stops the same folder from appearing in both.
        /// </summary>
        private FolderDataContract _selectedFolder;
        private CustomListDataContract<FolderDataContract> _extraFolders;
        /// <summary>
        /// Custom query rows and column definitions travel as two separate lists, and no link in
        /// count or order between them is enforced here.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Public and empty, so the service can create a response with every field null and then
        /// assign only the members it has.
        /// </summary>
        public InitMarketManagementModelResponseMessageGenerated() {
        }
        #endregion
        
        #region Methods
        #endregion
        
        #region Properties
        /// <summary>
        /// Like every data property in this class, this getter returns the field and the setter
        /// overwrites it, null included. MessageBodyMember makes the property its own element in
        /// the message body.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<MarketSearchQueryResultSetDataContract> MatchingResult {
            get {
                return this._matchingResult;
            }
            set {
                this._matchingResult = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public MarketSearchQueryParametersDataContract SearchCriteria {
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
        
        /// <summary>
        /// CurrentPagingStyle is passed through as a bare int; its meaning is not defined in this
        /// class.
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
        /// NonSerialized keeps this backing field out of serializers that honour that attribute.
        /// The field is reached only through ExtensionData.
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

/*
 * Carries the reply that sets up the skin management screen: matching skins, the criteria behind
 * them, paging figures, folder and filter lookup data, and the rows and columns of a custom query.
 * As a WCF message contract, each property tagged as a message body member is written into the
 * SOAP body, and each is a bare get/set over a private field with no checks, defaults or derived
 * values. Its members equal those of InitSkinManagementBulkActionModelResponseMessageGenerated,
 * except that it has no SkinsSelected list.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// MessageContractAttribute means only members tagged MessageBodyMemberAttribute reach the SOAP
    /// body, so a new property left untagged would not be sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSkinManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds null until a list is assigned, and an empty list is a different value from null,
        /// so readers need to handle both cases.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Held by reference, so mutating the criteria after assigning them changes what this reply
        /// carries.
        /// </summary>
        private SkinSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Both flags are bool?, so false and unset are different; .Value on null throws
        /// InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// No arithmetic links PageNumber, StartIndex and EndIndex: if the sender uses zero-based
        /// indexes and ten-row pages, page 3 needs indexes 20 and 29 set by hand, as nothing here
        /// computes them.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        /// <summary>
        /// StartIndex and EndIndex may be null while PageNumber is set, or the reverse, so readers
        /// should not assume all three arrive together.
        /// </summary>
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// An int? whose values carry no meaning or range inside this class.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// Nothing ties CustomSearchMode to which result list is filled; MatchingResult and
        /// CustomQueryResult may both be set, or both be null.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// SelectedFolder is independent of ExtraFolders, and no membership check is made between
        /// them.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        /// <summary>
        /// Passed through as assigned, with no filtering or ordering.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        
        /// <summary>
        /// The typed text and its company suggestion list are unrelated fields; neither is checked
        /// against the other.
        /// </summary>
        private string _companyIdText;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _companyIdAutoCompleteDatasource;
        
        /// <summary>
        /// MarketIdText and the market suggestion list follow the same rule: set apart and never
        /// compared.
        /// </summary>
        private string _marketIdText;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _marketIdAutoCompleteDatasource;
        
        /// <summary>
        /// Null and an empty portal list both travel unchanged.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalDataContract> _portals;
        
        /// <summary>
        /// ExtraFolders may repeat SelectedFolder or contain duplicates, because the list is stored
        /// as given.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Rows and columns are separate lists, and no check ties the row list to the column list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        /// <summary>
        /// The column list can be null even when rows are present, since each setter works alone.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Excluded from field-based runtime serialization by NonSerializedAttribute; it has no
        /// body member tag.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinSearchQueryResultSetDataContract> MatchingResult {
            get {
                return _matchingResult;
            }
            set {
                _matchingResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SkinSearchQueryParametersDataContract SearchCriteria {
            get {
                return _searchCriteria;
            }
            set {
                _searchCriteria = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams {
            get {
                return _displayAdvancedParams;
            }
            set {
                _displayAdvancedParams = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted {
            get {
                return _searchExecuted;
            }
            set {
                _searchExecuted = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return _pageNumber;
            }
            set {
                _pageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return _startIndex;
            }
            set {
                _startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return _endIndex;
            }
            set {
                _endIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return _currentPagingStyle;
            }
            set {
                _currentPagingStyle = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode {
            get {
                return _customSearchMode;
            }
            set {
                _customSearchMode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
            get {
                return _selectedFolder;
            }
            set {
                _selectedFolder = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates {
            get {
                return _baseStates;
            }
            set {
                _baseStates = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyIdText {
            get {
                return _companyIdText;
            }
            set {
                _companyIdText = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> CompanyIdAutoCompleteDatasource {
            get {
                return _companyIdAutoCompleteDatasource;
            }
            set {
                _companyIdAutoCompleteDatasource = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MarketIdText {
            get {
                return _marketIdText;
            }
            set {
                _marketIdText = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> MarketIdAutoCompleteDatasource {
            get {
                return _marketIdAutoCompleteDatasource;
            }
            set {
                _marketIdAutoCompleteDatasource = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalDataContract> Portals {
            get {
                return _portals;
            }
            set {
                _portals = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
            get {
                return _extraFolders;
            }
            set {
                _extraFolders = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
            get {
                return _customQueryResult;
            }
            set {
                _customQueryResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
            get {
                return _customQueryColumns;
            }
            set {
                _customQueryColumns = value;
            }
        }
        #region ExtensibleDataObject implementation
        /// <summary>
        /// Returns the stored slot as is; assigning null clears it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}

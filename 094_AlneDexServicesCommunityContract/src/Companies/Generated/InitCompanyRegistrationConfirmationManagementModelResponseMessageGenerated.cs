/*
 * Response message contract returning a company registration confirmation search state. It carries
 * the matching result rows, the criteria used, nullable flags and paging values, a selected
 * folder, base-state and folder lists, and the rows and columns of a custom query. It has the same
 * members as the bulk-action response except for the list of selected confirmation ids. Each
 * property reads and writes its own private field with no checks, so this code keeps none of the
 * values consistent with each other. The subclass in the outer namespace adds nothing here.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [MessageContract]
    public partial class InitCompanyRegistrationConfirmationManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The element type is the indexed result-set contract. A null list and an empty list are
        /// both accepted, so a reader should test for null before counting.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract> MatchingResult {
            get {
                return this._matchingResult;
            }
            set {
                this._matchingResult = value;
            }
        }

        /// <summary>
        /// Typed like the InitialSearchParameters of the matching request message, so criteria can
        /// go out in the request and come back here in the same shape.
        /// </summary>
        [MessageBodyMember]
        public Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract SearchCriteria {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }

        [MessageBodyMember]
        public Nullable<bool> DisplayAdvancedParams {
            get {
                return this._displayAdvancedParams;
            }
            set {
                this._displayAdvancedParams = value;
            }
        }

        /// <summary>
        /// Three-valued: a null SearchExecuted is distinct from false, and only the sender decides
        /// which one to use.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> SearchExecuted {
            get {
                return this._searchExecuted;
            }
            set {
                this._searchExecuted = value;
            }
        }

        /// <summary>
        /// No setter relates these values: StartIndex 0 with EndIndex 9 on PageNumber 5 is stored
        /// exactly as given.
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }

        [MessageBodyMember]
        public Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }

        [MessageBodyMember]
        public Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }

        /// <summary>
        /// An int code; the meaning of each value is not defined in this type.
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> CurrentPagingStyle {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }

        [MessageBodyMember]
        public Nullable<bool> CustomSearchMode {
            get {
                return this._customSearchMode;
            }
            set {
                this._customSearchMode = value;
            }
        }

        /// <summary>
        /// Same folder contract type as the items in ExtraFolders, so a selected folder can be one
        /// of those entries, but nothing here requires it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
            get {
                return this._selectedFolder;
            }
            set {
                this._selectedFolder = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates {
            get {
                return this._baseStates;
            }
            set {
                this._baseStates = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
            get {
                return this._extraFolders;
            }
            set {
                this._extraFolders = value;
            }
        }

        /// <summary>
        /// Query-builder result rows whose column descriptions travel separately in
        /// CustomQueryColumns; the two lists are not checked against each other.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
            get {
                return this._customQueryResult;
            }
            set {
                this._customQueryResult = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
            get {
                return this._customQueryColumns;
            }
            set {
                this._customQueryColumns = value;
            }
        }

        
        /// <summary>
        /// Backing fields, null until their properties are set; Nullable values start with no
        /// value, not false or zero.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract> _matchingResult;
        
        private Contracts.Companies.CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract _searchCriteria;
        
        private Nullable<bool> _displayAdvancedParams;
        
        private Nullable<bool> _searchExecuted;
        
        private Nullable<int> _pageNumber;
        
        private Nullable<int> _startIndex;
        
        private Nullable<int> _endIndex;
        
        private Nullable<int> _currentPagingStyle;
        
        private Nullable<bool> _customSearchMode;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        #region IExtensibleDataObject Members

        /// <summary>
        /// Storage required by IExtensibleDataObject. NonSerialized keeps it out of formatters that
        /// honour that attribute, and its property carries no body-member attribute.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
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
namespace AlneDex.Services.Community.Contracts.Companies {
    [MessageContract]
    public partial class InitCompanyRegistrationConfirmationManagementModelResponseMessage : Generated.InitCompanyRegistrationConfirmationManagementModelResponseMessageGenerated {
    }
}

/*
 * Response message contract returning the state of a company registration confirmation search. It
 * carries the matching result rows, the criteria used, paging values, folder and base-state lists,
 * the rows and columns of a custom query, and the ids of the confirmations selected. Every
 * property is a plain get/set over its private field with no validation, so the code keeps no link
 * between PageNumber, StartIndex and EndIndex, or between CustomQueryResult and
 * CustomQueryColumns. Flags and paging values are nullable, which lets a sender leave them unset
 * rather than false or zero. The subclass in the outer namespace adds no members here.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [MessageContract]
    public partial class InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// One entry per matching confirmation in the result-set contract type; nothing here turns
        /// null into an empty list, so readers must check for null before counting.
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
        /// Same parameter type as the InitialSearchParameters of the bulk-action request, so
        /// criteria can be passed back in the same shape; no code here copies it across.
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

        /// <summary>
        /// Nullable, so three states travel: true, false and not set; a reader using
        /// GetValueOrDefault treats not set as false.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> DisplayAdvancedParams {
            get {
                return this._displayAdvancedParams;
            }
            set {
                this._displayAdvancedParams = value;
            }
        }

        [MessageBodyMember]
        public Nullable<bool> SearchExecuted {
            get {
                return this._searchExecuted;
            }
            set {
                this._searchExecuted = value;
            }
        }

        [MessageBodyMember]
        public Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }

        /// <summary>
        /// Stored exactly as given: a PageNumber of 3 with StartIndex 20 and EndIndex 29 is kept
        /// like any other combination, since no setter compares the three.
        /// </summary>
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
        /// An integer code rather than an enum; its values are not defined in this type.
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
        /// A single folder contract; the same type is the element type of ExtraFolders.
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
        /// Query-builder rows; the matching column descriptions travel separately in
        /// CustomQueryColumns and are not checked against these rows.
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
        /// Identifiers as long values, unlike the full result-set entries in MatchingResult;
        /// nothing here ensures that each id appears among those results or is unique.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CompanyRegistrationConfirmationsSelected {
            get {
                return this._companyRegistrationConfirmationsSelected;
            }
            set {
                this._companyRegistrationConfirmationsSelected = value;
            }
        }

        
        /// <summary>
        /// Backing fields, all null until set: the Nullable value types default to no value, not to
        /// false or zero.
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
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _companyRegistrationConfirmationsSelected;

        #region IExtensibleDataObject Members

        /// <summary>
        /// Storage required by IExtensibleDataObject. NonSerialized keeps it out of formatters that
        /// honour that attribute, and its property is not a body member.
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
    public partial class InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage : Generated.InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessageGenerated {
    }
}

/*
 * Bulk-action management response bundling search results, the criteria behind them, view flags,
 * paging values, a selected folder, company autocomplete data, state and folder lists, custom
 * query rows and columns, and a list of selected amendment ids. Each is a separate body member
 * with a plain get and set, so the service must fill each part itself and the class checks nothing
 * across them. Apart from the selected-id list, its members are the same as the management
 * response's.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPublicityAmendmentManagementBulkActionModelResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region properties

        /// <summary>
        /// Result rows of the search; null and an empty list are distinct states a client may need
        /// to tell apart.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryResultSetDataContract>
            _matchingResult;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryResultSetDataContract>
            MatchingResult
        {
            get { return _matchingResult; }
            set { _matchingResult = value; }
        }

        /// <summary>
        /// The criteria travel back with the results, in the same parameters type that the request
        /// sends as InitialSearchParameters.
        /// </summary>
        private
            AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryParametersDataContract
                _searchCriteria;

        [MessageBodyMember]
        public
            AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryParametersDataContract
                SearchCriteria
        {
            get { return _searchCriteria; }
            set { _searchCriteria = value; }
        }

        /// <summary>
        /// Nullable bool with three states, so null is not the same as false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;

        [MessageBodyMember]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get { return _displayAdvancedParams; }
            set { _displayAdvancedParams = value; }
        }

        /// <summary>
        /// Also nullable; a client testing it should treat null separately from false rather than
        /// reading .Value.
        /// </summary>
        private System.Nullable<bool> _searchExecuted;

        [MessageBodyMember]
        public System.Nullable<bool> SearchExecuted
        {
            get { return _searchExecuted; }
            set { _searchExecuted = value; }
        }

        /// <summary>
        /// PageNumber, StartIndex and EndIndex are set independently; the class keeps no relation
        /// between them, so inconsistent values are sent as given.
        /// </summary>
        private System.Nullable<int> _pageNumber;

        [MessageBodyMember]
        public System.Nullable<int> PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }

        private System.Nullable<int> _startIndex;

        [MessageBodyMember]
        public System.Nullable<int> StartIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }

        private System.Nullable<int> _endIndex;

        [MessageBodyMember]
        public System.Nullable<int> EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }

        /// <summary>
        /// Nullable int passed through unchanged; this class does not interpret its values.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;

        [MessageBodyMember]
        public System.Nullable<int> CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        }

        /// <summary>
        /// Three-state flag alongside CustomQueryResult and CustomQueryColumns; the class does not
        /// link the flag to whether those lists are filled.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;

        [MessageBodyMember]
        public System.Nullable<bool> CustomSearchMode
        {
            get { return _customSearchMode; }
            set { _customSearchMode = value; }
        }

        /// <summary>
        /// A single folder, of the same type as the entries of ExtraFolders.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get { return _selectedFolder; }
            set { _selectedFolder = value; }
        }

        /// <summary>
        /// Free text kept apart from the autocomplete list; nothing checks that it matches one of
        /// the pairs.
        /// </summary>
        private string _companyIdText;

        [MessageBodyMember]
        public string CompanyIdText
        {
            get { return _companyIdText; }
            set { _companyIdText = value; }
        }

        /// <summary>
        /// List of key-value pair contracts; it can be empty or null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _companyIdAutoCompleteDatasource;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract>
            CompanyIdAutoCompleteDatasource
        {
            get { return _companyIdAutoCompleteDatasource; }
            set { _companyIdAutoCompleteDatasource = value; }
        }

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates
        {
            get { return _baseStates; }
            set { _baseStates = value; }
        }

        /// <summary>
        /// Folders in addition to SelectedFolder; the class does not require SelectedFolder to
        /// appear in this list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get { return _extraFolders; }
            set { _extraFolders = value; }
        }

        /// <summary>
        /// These rows and the columns below are separate lists; no check keeps each row's shape in
        /// line with the column list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get { return _customQueryResult; }
            set { _customQueryResult = value; }
        }

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<
            Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get { return _customQueryColumns; }
            set { _customQueryColumns = value; }
        }

        /// <summary>
        /// Amendment identifiers as long values; this class does nothing to remove duplicates or
        /// check the ids.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _publicityAmendmentsSelected;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> PublicityAmendmentsSelected
        {
            get { return _publicityAmendmentsSelected; }
            set { _publicityAmendmentsSelected = value; }
        }

        #endregion
        #region IExtensibleDataObject

        /// <summary>
        /// Outside the body members, and excluded by NonSerialized from formatters that honour that
        /// attribute.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        /// <summary>
        /// Sets nothing, so every list, flag and index starts null.
        /// </summary>
        public InitPublicityAmendmentManagementBulkActionModelResponseMessageGenerated()
        {
        }
    }
}

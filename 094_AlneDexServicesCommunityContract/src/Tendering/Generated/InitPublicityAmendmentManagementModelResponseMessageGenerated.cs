/*
 * Management response packing search results with their criteria, three-state view flags, paging
 * numbers, a selected folder, company autocomplete text and pairs, state and extra-folder lists,
 * and custom query rows with columns. Each is an independent body member with a plain accessor, so
 * nothing here keeps the parts consistent, and the constructor leaves them all null. The
 * bulk-action response has these same members plus a list of selected ids.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPublicityAmendmentManagementModelResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region properties

        /// <summary>
        /// Matching rows; a client should handle both null and an empty list.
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
        /// The criteria returned with the results, of the same type that the request sends as
        /// InitialSearchParameters.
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
        /// Null, true and false are three separate states here.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;

        [MessageBodyMember]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get { return _displayAdvancedParams; }
            set { _displayAdvancedParams = value; }
        }

        /// <summary>
        /// Nullable flag where null is a separate state from false, so test HasValue before reading
        /// .Value.
        /// </summary>
        private System.Nullable<bool> _searchExecuted;

        [MessageBodyMember]
        public System.Nullable<bool> SearchExecuted
        {
            get { return _searchExecuted; }
            set { _searchExecuted = value; }
        }

        /// <summary>
        /// Each paging value is set on its own; no code here derives one from another or checks
        /// their order.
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

        /// <summary>
        /// Not checked against StartIndex, so an end below the start is stored as given.
        /// </summary>
        private System.Nullable<int> _endIndex;

        [MessageBodyMember]
        public System.Nullable<int> EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }

        /// <summary>
        /// Passed through as a nullable int; this class gives its values no meaning.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;

        [MessageBodyMember]
        public System.Nullable<int> CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        }

        /// <summary>
        /// This flag sits beside the custom query lists, but the class does not tie it to whether
        /// they are filled.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;

        [MessageBodyMember]
        public System.Nullable<bool> CustomSearchMode
        {
            get { return _customSearchMode; }
            set { _customSearchMode = value; }
        }

        /// <summary>
        /// One folder, of the same type as the items in ExtraFolders.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get { return _selectedFolder; }
            set { _selectedFolder = value; }
        }

        /// <summary>
        /// Text kept separately from CompanyIdAutoCompleteDatasource; no check makes it match any
        /// pair.
        /// </summary>
        private string _companyIdText;

        [MessageBodyMember]
        public string CompanyIdText
        {
            get { return _companyIdText; }
            set { _companyIdText = value; }
        }

        /// <summary>
        /// Key-value pair list; both null and empty are allowed.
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

        /// <summary>
        /// List of state contracts; it stays null when the service does not set it.
        /// </summary>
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
        /// Does not have to include SelectedFolder, because the two are set independently.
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
        /// These rows and CustomQueryColumns are independent lists; the class does not align row
        /// content with the column set.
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

        #endregion
        #region IExtensibleDataObject

        /// <summary>
        /// Slot that the serializer manages for unrecognised data, kept out of the body members.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        /// <summary>
        /// No defaults are set, so all members start null.
        /// </summary>
        public InitPublicityAmendmentManagementModelResponseMessageGenerated()
        {
        }
    }
}

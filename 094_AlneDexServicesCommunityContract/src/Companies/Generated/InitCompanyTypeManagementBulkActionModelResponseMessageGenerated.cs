/*
 * Reply that fills the company type bulk-action screen. It carries the matching company types, the
 * search criteria used, display and paging state, folder and base-state lists, the rows and
 * columns of a custom query, and the ids of company types already selected. Everything is a plain
 * stored value that starts null, so the consumer decides what absent paging values, flags or lists
 * mean. Standard and custom search results travel in separate members (MatchingResult versus
 * CustomQueryResult and CustomQueryColumns), and no code here links CustomSearchMode to either.
 * InitCompanyTypeManagementBulkActionModelResponseMessage derives from it unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class InitCompanyTypeManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list show up when
        /// the message is serialized.
        /// </summary>
        private CustomListDataContract<CompanyTypeSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Same contract type as the request's InitialSearchParameters, so criteria can be passed
        /// back without conversion.
        /// </summary>
        private CompanyTypeSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// DisplayAdvancedParams, SearchExecuted and CustomSearchMode are nullable bools; each has
        /// three states, and .Value throws InvalidOperationException when it is null.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;
        
        private Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent; no code here checks that start is
        /// not past end, or that they match the page number or MatchingResult's count.
        /// </summary>
        private Nullable<int> _pageNumber;
        
        private Nullable<int> _startIndex;
        
        private Nullable<int> _endIndex;
        
        /// <summary>
        /// An int with no range or named values defined here; any int, or null, is accepted.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        
        private Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// A single folder object. ExtraFolders holds further folders of the same contract type,
        /// and nothing here stops SelectedFolder from also appearing in that list.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// The rows and columns of the custom query are two separate lists; nothing here checks
        /// that each row matches the column list.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Ids of the selected company types. It is a plain list, so duplicates and ids missing
        /// from MatchingResult are not rejected here.
        /// </summary>
        private CustomListDataContract<long> _companyTypesSelected;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Property names are element names on the wire, so renaming one changes the contract.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeSearchQueryResultSetDataContract> MatchingResult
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
        
        [MessageBodyMember()]
        public CompanyTypeSearchQueryParametersDataContract SearchCriteria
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
        
        [MessageBodyMember()]
        public Nullable<bool> DisplayAdvancedParams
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
        
        [MessageBodyMember()]
        public Nullable<bool> SearchExecuted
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
        
        [MessageBodyMember()]
        public Nullable<int> PageNumber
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
        
        [MessageBodyMember()]
        public Nullable<int> StartIndex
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
        
        [MessageBodyMember()]
        public Nullable<int> EndIndex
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
        
        [MessageBodyMember()]
        public Nullable<int> CurrentPagingStyle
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
        
        [MessageBodyMember()]
        public Nullable<bool> CustomSearchMode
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates
        {
            get
            {
                return this._baseStates;
            }
            set
            {
                this._baseStates = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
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
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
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
        
        [MessageBodyMember()]
        public CustomListDataContract<long> CompanyTypesSelected
        {
            get
            {
                return this._companyTypesSelected;
            }
            set
            {
                this._companyTypesSelected = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject slot where DataContractSerializer keeps unrecognized elements so
        /// they can be written back.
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
    }
}

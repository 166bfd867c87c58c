/*
 * Reply message for the smarty tip management bulk action model, holding a page of smarty tip
 * search results, the criteria that produced them, flags, paging numbers, folders, base states,
 * custom query rows and columns, and a list of long values named SmartyTipsSelected. Every
 * property is a plain get/set over its own field with no checks or derived values. The first
 * fourteen members match InitSmartyTipManagementModelResponseMessageGenerated in type and order,
 * and SmartyTipsSelected follows at Order 15. Because BaseStates takes Order 11, ExtraFolders sits
 * at 12 here but at 11 in the ad zone reply.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// InitSmartyTipManagementBulkActionModelResponseMessage derives from this class without adding
    /// members, so the body layout is defined only here.
    /// </summary>
    [MessageContract()]
    public class InitSmartyTipManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The getter returns whatever was stored, including null, and never creates an empty list.
        /// </summary>
        private CustomListDataContract<SmartyTipIndexedSearchQueryResultSetDataContract> _matchingResult;
        private SmartyTipIndexedSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// Null in these nullable members means "not set", which is different from false or 0.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        /// <summary>
        /// No member checks PageNumber, StartIndex or EndIndex against each other or against the
        /// number of results in MatchingResult.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;
        private System.Nullable<int> _currentPagingStyle;
        private System.Nullable<bool> _customSearchMode;
        /// <summary>
        /// The selected folder and the extra folders are stored independently, and nothing here
        /// ensures that one is part of the other.
        /// </summary>
        private FolderDataContract _selectedFolder;
        /// <summary>
        /// This BaseStateDataContract list is absent from the ad zone reply, and its presence moves
        /// every later member one Order higher.
        /// </summary>
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        private CustomListDataContract<FolderDataContract> _extraFolders;
        /// <summary>
        /// The custom query rows and columns are separate lists, so nothing ensures that each row
        /// fits the columns sent with it.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// A list of longs placed last in the body, so adding it did not renumber any earlier
        /// member.
        /// </summary>
        private CustomListDataContract<long> _smartyTipsSelected;
        
        /// <summary>
        /// Marked NonSerialized, so formatters that honour that attribute skip it;
        /// IExtensibleDataObject uses it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Orders 1 to 15 fix the body sequence, and renumbering any member changes the layout that
        /// both ends must share.
        /// </summary>
        [MessageBodyMember(Order = 1)]
        public CustomListDataContract<SmartyTipIndexedSearchQueryResultSetDataContract> MatchingResult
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
        
        [MessageBodyMember(Order = 2)]
        public SmartyTipIndexedSearchQueryParametersDataContract SearchCriteria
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
        
        [MessageBodyMember(Order = 3)]
        public System.Nullable<bool> DisplayAdvancedParams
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
        
        [MessageBodyMember(Order = 4)]
        public System.Nullable<bool> SearchExecuted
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
        
        [MessageBodyMember(Order = 5)]
        public System.Nullable<int> PageNumber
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
        
        [MessageBodyMember(Order = 6)]
        public System.Nullable<int> StartIndex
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
        
        [MessageBodyMember(Order = 7)]
        public System.Nullable<int> EndIndex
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
        
        [MessageBodyMember(Order = 8)]
        public System.Nullable<int> CurrentPagingStyle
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
        
        [MessageBodyMember(Order = 9)]
        public System.Nullable<bool> CustomSearchMode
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
        
        [MessageBodyMember(Order = 10)]
        public FolderDataContract SelectedFolder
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
        
        [MessageBodyMember(Order = 11)]
        public CustomListDataContract<BaseStateDataContract> BaseStates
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
        
        [MessageBodyMember(Order = 12)]
        public CustomListDataContract<FolderDataContract> ExtraFolders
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
        
        [MessageBodyMember(Order = 13)]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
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
        
        [MessageBodyMember(Order = 14)]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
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
        /// Holds a list of long values; the class does not check for duplicates or for values that
        /// are missing from MatchingResult.
        /// </summary>
        [MessageBodyMember(Order = 15)]
        public CustomListDataContract<long> SmartyTipsSelected
        {
            get
            {
                return this._smartyTipsSelected;
            }
            set
            {
                this._smartyTipsSelected = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognised elements so they can be written back out when the message is
        /// serialized again.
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

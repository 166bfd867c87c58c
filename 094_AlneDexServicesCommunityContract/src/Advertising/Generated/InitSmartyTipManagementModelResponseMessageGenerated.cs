/*
 * Reply message for the smarty tip management model, holding a page of smarty tip search results,
 * the criteria that produced them, display and search flags, paging numbers, a selected folder,
 * base states, extra folders, and custom query rows and columns. Every property is a plain get/set
 * over its own field, with no validation or defaults, so the caller reads back exactly what the
 * service set. Its fourteen members match the first fourteen of the bulk action reply in type and
 * order, and only SmartyTipsSelected is missing here.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// InitSmartyTipManagementModelResponseMessage derives from this class without adding members,
    /// so changes to the message body go here.
    /// </summary>
    [MessageContract()]
    public class InitSmartyTipManagementModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The getter returns null when nothing was set, because it never substitutes an empty
        /// list.
        /// </summary>
        private CustomListDataContract<SmartyTipIndexedSearchQueryResultSetDataContract> _matchingResult;
        private SmartyTipIndexedSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The nullable members keep null as "not set", which is different from false or 0.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        /// <summary>
        /// These paging values are stored as given, and nothing checks that StartIndex is at most
        /// EndIndex or that PageNumber is positive.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;
        private System.Nullable<int> _currentPagingStyle;
        private System.Nullable<bool> _customSearchMode;
        /// <summary>
        /// SelectedFolder and ExtraFolders are set separately, and nothing links one to the other.
        /// </summary>
        private FolderDataContract _selectedFolder;
        /// <summary>
        /// Because BaseStates takes Order 11, ExtraFolders and the custom query members sit one
        /// Order higher than in the ad zone reply.
        /// </summary>
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        private CustomListDataContract<FolderDataContract> _extraFolders;
        /// <summary>
        /// The custom query rows and columns are independent lists, so nothing ensures that each
        /// row fits the column list.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Marked NonSerialized, so formatters that honour that attribute skip it;
        /// IExtensibleDataObject uses it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Orders 1 to 14 fix the body sequence, and renumbering any member changes the layout that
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
        
        /// <summary>
        /// A list of BaseStateDataContract entries, stored and returned unchanged.
        /// </summary>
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
        /// Keeps elements the serializer did not recognise, so they can be written back out when
        /// the message is serialized again.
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

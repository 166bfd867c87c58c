/*
 * Defines the WCF reply message for ad zone management, with a page of ad zone search results, the
 * criteria that produced them, flags and paging numbers, a selected folder, extra folders, and the
 * rows and columns of a custom query. Every property is a plain get/set over its own private
 * field, with no validation, defaulting or derived values, so a reader gets back exactly what the
 * service stored. The MessageBodyMember attributes fix the order of the thirteen body parts.
 * ExtensionData gives IExtensibleDataObject somewhere to keep elements that match no member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// InitAdZoneManagementModelResponseMessage derives from this class and adds no members of its
    /// own, so message fields are added or changed here; members inherited from
    /// ResponseMessageDataContract sit alongside these.
    /// </summary>
    [MessageContract()]
    public class InitAdZoneManagementModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The getter returns whatever was stored and never substitutes an empty list for null, so
        /// readers must handle both.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryResultSetDataContract> _matchingResult;
        private AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// These nullable values let null mean "not set", which is different from false or 0.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        /// <summary>
        /// Nothing in the class checks that PageNumber is positive or that StartIndex is at most
        /// EndIndex; any value is stored as is.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;
        private System.Nullable<int> _currentPagingStyle;
        private System.Nullable<bool> _customSearchMode;
        /// <summary>
        /// SelectedFolder is a single folder and ExtraFolders is a separate list, and no code here
        /// relates the two.
        /// </summary>
        private FolderDataContract _selectedFolder;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// The custom query rows and columns are independent lists, so nothing ensures that each
        /// row fits the column list sent with it.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// NonSerialized only affects formatters that honour that attribute; the
        /// IExtensibleDataObject contract reads and writes this field through the ExtensionData
        /// property at the end of the class.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Orders 1 to 13 set the sequence of the body parts, so inserting a member or renumbering
        /// one changes the message layout that both ends must share.
        /// </summary>
        [MessageBodyMember(Order = 1)]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryResultSetDataContract> MatchingResult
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
        public AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryParametersDataContract SearchCriteria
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
        
        /// <summary>
        /// A null SelectedFolder is stored and returned unchanged, because the setter does no
        /// checking.
        /// </summary>
        [MessageBodyMember(Order = 10)]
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
        
        [MessageBodyMember(Order = 11)]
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

        /// <summary>
        /// Orders 12 and 13 are the last two body parts, after the folder members.
        /// </summary>
        [MessageBodyMember(Order = 12)]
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

        [MessageBodyMember(Order = 13)]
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
        
        /// <summary>
        /// Implements IExtensibleDataObject, so unrecognised elements can be kept on the object and
        /// written back out when it is serialized again.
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

/*
 * Generated response for the ad campaign management bulk action model, returning the state of a
 * campaign search screen in one message. It holds the matching indexed search rows, the criteria,
 * option flags, paging values, folders, lookup lists, a custom query result with its columns and
 * the ids of selected campaigns. Every member is a plain body member with no checks, and no value
 * is derived from another here, so consistency between related values rests with whoever fills the
 * message.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class InitAdCampaignManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<AdCampaignIndexedSearchQueryResultSetDataContract> _matchingResult;
		private AdCampaignIndexedSearchQueryParametersDataContract _searchCriteria;
		private Nullable<bool> _displayAdvancedParams;
		private Nullable<bool> _searchExecuted;
		private Nullable<int> _pageNumber;
		private Nullable<int> _startIndex;
		private Nullable<int> _endIndex;
		private Nullable<int> _currentPagingStyle;
		private Nullable<bool> _customSearchMode;
		private FolderDataContract _selectedFolder;
		private CustomListDataContract<AdCampaignTargetTypeDataContract> _adCampaignTargetTypes;
		private CustomListDataContract<BaseStateDataContract> _baseStates;
		private CustomListDataContract<FolderDataContract> _extraFolders;
		private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
		private CustomListDataContract<long> _adCampaignsSelected;

        /// <summary>
        /// May be null when unset; the CustomSearchMode flag and the custom query lists sit beside
        /// it, but nothing here picks one result set over the other.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AdCampaignIndexedSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return _matchingResult;
            }
            set
            {
                _matchingResult = value;
            }
        }

        [MessageBodyMember]
        public AdCampaignIndexedSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            set
            {
                _searchCriteria = value;
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states, as in SearchExecuted and CustomSearchMode too:
        /// a check such as SearchExecuted == true treats null the same as false, while
        /// SearchExecuted.Value throws when it is null.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return _displayAdvancedParams;
            }
            set
            {
                _displayAdvancedParams = value;
            }
        }

        [MessageBodyMember]
        public Nullable<bool> SearchExecuted
        {
            get
            {
                return _searchExecuted;
            }
            set
            {
                _searchExecuted = value;
            }
        }

        /// <summary>
        /// Paging values are independent Nullable&lt;int&gt; members; nothing here keeps StartIndex
        /// at or below EndIndex or relates PageNumber to them, so a consumer reading StartIndex =
        /// 20 and EndIndex = 10 gets them exactly as sent.
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }

        [MessageBodyMember]
        public Nullable<int> StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }

        [MessageBodyMember]
        public Nullable<int> EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }

        /// <summary>
        /// A bare int rather than an enum, so this contract does not state which numbers are valid.
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> CurrentPagingStyle
        {
            get
            {
                return _currentPagingStyle;
            }
            set
            {
                _currentPagingStyle = value;
            }
        }

        [MessageBodyMember]
        public Nullable<bool> CustomSearchMode
        {
            get
            {
                return _customSearchMode;
            }
            set
            {
                _customSearchMode = value;
            }
        }

        /// <summary>
        /// A single folder, separate from the ExtraFolders list; nothing here requires it to appear
        /// there.
        /// </summary>
        [MessageBodyMember]
        public FolderDataContract SelectedFolder
        {
            get
            {
                return _selectedFolder;
            }
            set
            {
                _selectedFolder = value;
            }
        }

        /// <summary>
        /// A list of value-type entries, with the same element type as the target type lists in the
        /// display and edit model responses.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AdCampaignTargetTypeDataContract> AdCampaignTargetTypes
        {
            get
            {
                return _adCampaignTargetTypes;
            }
            set
            {
                _adCampaignTargetTypes = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<BaseStateDataContract> BaseStates
        {
            get
            {
                return _baseStates;
            }
            set
            {
                _baseStates = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get
            {
                return _extraFolders;
            }
            set
            {
                _extraFolders = value;
            }
        }

        /// <summary>
        /// Rows and columns travel as two separate lists, so any match between a row's values and
        /// the column list has to be kept by whoever fills both.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return _customQueryResult;
            }
            set
            {
                _customQueryResult = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return _customQueryColumns;
            }
            set
            {
                _customQueryColumns = value;
            }
        }

        /// <summary>
        /// The campaign selection is sent as bare long ids, not full records; duplicates are not
        /// removed here.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> AdCampaignsSelected
        {
            get
            {
                return _adCampaignsSelected;
            }
            set
            {
                _adCampaignsSelected = value;
            }
        }



        /// <summary>
        /// Only [MessageBodyMember] members go into the body, so this field stays out;
        /// [NonSerialized] keeps it from formatter serialization as well.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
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

/*
 * Defines the WCF message contract returned when a holiday management bulk-action model is
 * initialised. Every public property except ExtensionData is a message body member, so the
 * following all travel in the response body: search results, search criteria, display flags,
 * paging state, folder data, custom query rows and columns, and the selected holiday ids. Each
 * property is a plain get/set over a private field with no defaults, validation or cross-field
 * checks, so keeping the values consistent is left to the code that fills and reads the message.
 * It carries the same members as InitHolidayManagementModelResponseMessageGenerated plus
 * HolidaysSelected, and InitHolidayManagementBulkActionModelResponseMessage derives from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Members shared by all responses come from ResponseMessageDataContract. No constructor is
    /// declared here, so the compiler-provided public parameterless one is used.
    /// </summary>
    [MessageContract]
    public class InitHolidayManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the matching holiday result sets. Nothing in this class creates the list, so it
        /// stays null until assigned.
        /// </summary>
        private CustomListDataContract<HolidayIndexedSearchQueryResultSetDataContract> _matchingResult;
        private HolidayIndexedSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The Nullable&lt;bool&gt; and Nullable&lt;int&gt; fields below stay null unless set. This
        /// lets a sender leave a flag or paging value out rather than sending false or 0.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;
        private Nullable<bool> _searchExecuted;
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently. Nothing here checks that
        /// they agree with each other, that they are non-negative, or that StartIndex is not above
        /// EndIndex.
        /// </summary>
        private Nullable<int> _pageNumber;
        private Nullable<int> _startIndex;
        private Nullable<int> _endIndex;
        /// <summary>
        /// Stored as a raw int with no enum or range check in this class.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        private Nullable<bool> _customSearchMode;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// CustomQueryResult and CustomQueryColumns are two separate lists. This class does not
        /// check that each row matches the columns in width or order.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// Ids of the selected holidays as long values, the one member that
        /// InitHolidayManagementModelResponseMessageGenerated does not also carry. Duplicates and
        /// empty lists are passed through as given.
        /// </summary>
        private CustomListDataContract<long> _holidaysSelected;
        /// <summary>
        /// NonSerialized keeps this field out of runtime formatter serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<HolidayIndexedSearchQueryResultSetDataContract> MatchingResult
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
        public HolidayIndexedSearchQueryParametersDataContract SearchCriteria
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

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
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

        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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

        [MessageBodyMember]
        public CustomListDataContract<long> HolidaysSelected
        {
            get
            {
                return _holidaysSelected;
            }
            set
            {
                _holidaysSelected = value;
            }
        }

        /// <summary>
        /// ExtensionData implements IExtensibleDataObject and has no MessageBodyMember attribute,
        /// so it is not one of the body members. The data contract serializer can use it to keep
        /// elements it does not recognise.
        /// </summary>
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

/*
 * Describes the reply for an ad zone search screen as a WCF message contract with fourteen body
 * parts. The parts are a list of matching zone rows, the search criteria, nullable view flags and
 * paging numbers, a selected folder and extra folders, a row list and a column list for custom
 * query output, and a list of selected zone ids. No constructors are declared, so this class and
 * its member-less subclass in the parent namespace get a public parameterless one that calls the
 * ResponseMessageDataContract parameterless constructor. Each setter stores its value with no
 * check. Nothing here keeps the parts consistent with one another.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
public class InitAdZoneManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
        #region Data members
        
        #region CustomListDataContract<AdZoneSearchQueryResultSetDataContract> MatchingResult
        /// <summary>
        /// The zone result rows and the CustomQueryResult and CustomQueryColumns pair are separate
        /// parts; either can be filled while the other is null or empty.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryResultSetDataContract> _matchingResult;
        
        [MessageBodyMemberAttribute]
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
        #endregion
        #region AdZoneSearchQueryParametersDataContract SearchCriteria
        /// <summary>
        /// Sent as its own part; it is a separate property from the request's initial parameters,
        /// and nothing here copies one into the other.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchQueryParametersDataContract _searchCriteria;
        
        [MessageBodyMemberAttribute]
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
        #endregion
        #region Nullable<Boolean> DisplayAdvancedParams
        /// <summary>
        /// Nullable flags have three states, and null is not the same as false.
        /// </summary>
        private Nullable<System.Boolean> _displayAdvancedParams;
        
        [MessageBodyMemberAttribute]
        public Nullable<System.Boolean> DisplayAdvancedParams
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
        #endregion
        #region Nullable<Boolean> SearchExecuted
        /// <summary>
        /// Lets a reader tell "no search ran" from "search ran with no matches"; an empty
        /// MatchingResult alone cannot show that.
        /// </summary>
        private Nullable<System.Boolean> _searchExecuted;
        
        [MessageBodyMemberAttribute]
        public Nullable<System.Boolean> SearchExecuted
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
        #endregion
        #region Nullable<Int32> PageNumber
        /// <summary>
        /// No relation among PageNumber, StartIndex and EndIndex is enforced. For example,
        /// PageNumber 2 with StartIndex 50 and EndIndex 10 is stored as is, so any paging
        /// arithmetic lives in the code that fills or reads them.
        /// </summary>
        private Nullable<System.Int32> _pageNumber;
        
        [MessageBodyMemberAttribute]
        public Nullable<System.Int32> PageNumber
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
        #endregion
        #region Nullable<Int32> StartIndex
        private Nullable<System.Int32> _startIndex;
        
        [MessageBodyMemberAttribute]
        public Nullable<System.Int32> StartIndex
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
        #endregion
        #region Nullable<Int32> EndIndex
        private Nullable<System.Int32> _endIndex;
        
        [MessageBodyMemberAttribute]
        public Nullable<System.Int32> EndIndex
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
        #endregion
        #region Nullable<Int32> CurrentPagingStyle
        /// <summary>
        /// Stored as a nullable Int32, not an enum, so any integer passes unchanged and its meaning
        /// is defined elsewhere.
        /// </summary>
        private Nullable<System.Int32> _currentPagingStyle;
        
        [MessageBodyMemberAttribute]
        public Nullable<System.Int32> CurrentPagingStyle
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
        #endregion
        #region Nullable<Boolean> CustomSearchMode
        private Nullable<System.Boolean> _customSearchMode;
        
        [MessageBodyMemberAttribute]
        public Nullable<System.Boolean> CustomSearchMode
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
        #endregion
        #region FolderDataContract SelectedFolder
        /// <summary>
        /// Not required to appear in ExtraFolders, and duplicates between the two are not removed.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        [MessageBodyMemberAttribute]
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
        #endregion
        #region CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        [MessageBodyMemberAttribute]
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
        #endregion
        #region CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        /// <summary>
        /// Rows and columns are separate lists, and nothing here checks that they match in length
        /// or order.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        [MessageBodyMemberAttribute]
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
        #endregion
        #region CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        [MessageBodyMemberAttribute]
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
        #endregion
        #region CustomListDataContract<Int64> AdZonesSelected
        /// <summary>
        /// Zone ids are plain Int64 values with no link to MatchingResult enforced here; duplicates
        /// and ids absent from the results are accepted as given.
        /// </summary>
        private CustomListDataContract<System.Int64> _adZonesSelected;
        
        [MessageBodyMemberAttribute]
        public CustomListDataContract<System.Int64> AdZonesSelected
        {
            get
            {
                return this._adZonesSelected;
            }
            set
            {
                this._adZonesSelected = value;
            }
        }
        #endregion
        /// <summary>
        /// Lacks MessageBodyMember, so it is not a body part; it only satisfies
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField;  }
            set { this._extensionDataField = value; }
        }
        #endregion
    }
}

namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Same fourteen body parts as the base, with a compiler-supplied public parameterless
    /// constructor.
    /// </summary>
    [MessageContractAttribute()]
    public class InitAdZoneManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdZoneManagementBulkActionModelResponseMessageGenerated
    {
    }
}

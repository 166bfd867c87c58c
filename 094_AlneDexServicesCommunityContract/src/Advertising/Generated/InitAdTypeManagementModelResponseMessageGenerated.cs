/*
 * Describes the reply that fills an ad type search screen as a WCF message contract with fourteen
 * body parts. The parts are a list of matching result rows, the search criteria, nullable view
 * flags and paging numbers, a selected folder and extra folders, a list of ad type format types,
 * and a separate row list and column list for custom query output. No constructors are declared,
 * so both this class and its member-less subclass in the parent namespace get a public
 * parameterless one that calls the ResponseMessageDataContract parameterless constructor. Every
 * setter simply stores its value with no check. Nothing here ties one part to another, so each can
 * be set or left null independently.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
public class InitAdTypeManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
{
        #region Data members
        
        #region CustomListDataContract<AdTypeSearchQueryResultSetDataContract> MatchingResult
        /// <summary>
        /// This list and the CustomQueryResult and CustomQueryColumns pair are independent parts:
        /// nothing here keeps them consistent, so either side can be null or empty while the other
        /// is filled.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchQueryResultSetDataContract> _matchingResult;
        
        [MessageBodyMemberAttribute]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchQueryResultSetDataContract> MatchingResult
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
        #region AdTypeSearchQueryParametersDataContract SearchCriteria
        /// <summary>
        /// The criteria travel back as their own part, separate from the request object; changing
        /// the request type's parameters does not change this one.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchQueryParametersDataContract _searchCriteria;
        
        [MessageBodyMemberAttribute]
        public AlneDex.Services.Community.Contracts.Advertising.AdTypeSearchQueryParametersDataContract SearchCriteria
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
        /// Nullable flags are three-state: null means the value was never set, so a reader that
        /// maps null to false is making a choice of its own, not following this contract.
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
        /// Kept apart from MatchingResult, so a null or empty result list alone does not tell
        /// whether a search ran; this flag carries that separately.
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
        /// No relation between PageNumber, StartIndex and EndIndex is enforced. For example,
        /// PageNumber 3 with StartIndex 0 and EndIndex 0 is accepted as is, so any paging
        /// arithmetic lives in the code that fills or reads these values.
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
        /// <summary>
        /// An EndIndex smaller than StartIndex is not rejected here; both are stored unchanged.
        /// </summary>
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
        /// A nullable Int32 rather than an enum, so any integer passes through unchanged and what
        /// each value means is settled outside this contract.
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
        /// <summary>
        /// Like the other nullable flags, null here is distinct from false.
        /// </summary>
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
        /// SelectedFolder and ExtraFolders share a type but are separate parts; the selected folder
        /// is not required to appear in ExtraFolders, nor are duplicates between them removed.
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
        #region CustomListDataContract<AdTypeFormatTypeDataContract> AdTypeFormatTypes
        /// <summary>
        /// Format types are sent as a list of their own, independent of the result rows; an empty
        /// list and null are different values on the wire.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeFormatTypeDataContract> _adTypeFormatTypes;
        
        [MessageBodyMemberAttribute]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdTypeFormatTypeDataContract> AdTypeFormatTypes
        {
            get
            {
                return this._adTypeFormatTypes;
            }
            set
            {
                this._adTypeFormatTypes = value;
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
        /// Rows and columns travel as two lists, and nothing here checks that they match in length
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
        /// <summary>
        /// Not a body part because it has no MessageBodyMember attribute; it exists for
        /// IExtensibleDataObject, and NonSerialized keeps the field out of field-based formatter
        /// serialization.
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
    /// Adds nothing to the base class, so it has the same fourteen body parts and a public
    /// parameterless constructor supplied by the compiler.
    /// </summary>
    [MessageContractAttribute()]
    public class InitAdTypeManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdTypeManagementModelResponseMessageGenerated
    {
    }
}

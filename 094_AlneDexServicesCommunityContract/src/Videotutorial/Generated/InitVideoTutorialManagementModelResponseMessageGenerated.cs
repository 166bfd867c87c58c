/*
 * Defines the body of a WCF response message that returns a video tutorial search together with
 * its paging values, mode flags, folders and custom query results. Each public property marked
 * MessageBodyMember becomes its own part of the message body. Each property reads or writes one
 * private field with no checks or copying, so a caller gets back exactly the instance it stored.
 * All value-typed parts are Nullable, so a part that was never set reads back as null rather than
 * as false or zero.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Videotutorial;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Inherits from ResponseMessageDataContract, so whatever that base defines travels alongside
    /// these body parts. IExtensibleDataObject adds the ExtensionData slot.
    /// </summary>
    [MessageContract()]
    public class InitVideoTutorialManagementModelResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<VideoTutorialSearchQueryResultSetDataContract> _matchingResult;
        
        private VideoTutorialSearchQueryParametersDataContract _searchCriteria;
        
        private Nullable<bool> _displayAdvancedParams;
        
        private Nullable<bool> _searchExecuted;
        
        private Nullable<int> _pageNumber;
        
        private Nullable<int> _startIndex;
        
        private Nullable<int> _endIndex;
        
        private Nullable<int> _currentPagingStyle;
        
        private Nullable<bool> _customSearchMode;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Backing store for ExtensionData. NonSerialized marks it to be skipped by formatters that
        /// honour that attribute.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Result rows of the search, held in the shared CustomListDataContract list type. Null
        /// means no list was set, which is a different state from an empty list.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<VideoTutorialSearchQueryResultSetDataContract> MatchingResult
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
        
        /// <summary>
        /// The parameters the search was run with, returned alongside the results in
        /// MatchingResult.
        /// </summary>
        [MessageBodyMember()]
        public VideoTutorialSearchQueryParametersDataContract SearchCriteria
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
        
        /// <summary>
        /// Nullable flag, so null (left unset) is distinct from false.
        /// </summary>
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
        
        /// <summary>
        /// Nullable flag. Reading .Value without first checking HasValue throws
        /// InvalidOperationException when it is null.
        /// </summary>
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
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent nullable ints. Nothing here keeps
        /// them consistent with each other or with the size of MatchingResult, so any relation
        /// between them depends on the code that fills them.
        /// </summary>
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
        
        /// <summary>
        /// The paging style travels as a plain nullable int, not an enum, so any integer value is
        /// accepted on the wire.
        /// </summary>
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
        
        /// <summary>
        /// Nullable flag that sits next to CustomQueryResult and CustomQueryColumns. No code here
        /// ties its value to whether those lists are filled.
        /// </summary>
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
        
        /// <summary>
        /// A single folder contract from the shared common contracts, written by its full type
        /// name. It is null when not set.
        /// </summary>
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
        
        /// <summary>
        /// List of base state contracts. As with the other lists, null and empty are different
        /// states.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates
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
        
        /// <summary>
        /// Folders held in a separate list from SelectedFolder. Nothing here stops SelectedFolder
        /// from also appearing in it.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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
        /// Rows of a custom query result. The column descriptions travel separately in
        /// CustomQueryColumns, and the two lists are set independently.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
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
        /// Implements IExtensibleDataObject. It has no MessageBodyMember attribute, so it is not
        /// written as a body part of the message.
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

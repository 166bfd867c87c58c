/*
 * Defines a WCF response message for the bulk-action model of an operation-type search. It returns
 * the matching rows, the criteria used, paging values, folder and base-state lists, a custom query
 * result as separate row and column lists, and a list of selected long values. Every member is an
 * independent body member with a plain accessor, so the message enforces no link between them; for
 * example, it does not require MatchingResult to be set when SearchExecuted is true. Its members
 * are those of the management-model response plus OperationTypesSelected.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Define InitOperationTypeManagementBulkActionModelResponseMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// These typed rows sit beside CustomQueryResult and CustomQueryColumns, which hold a
        /// separate row-and-column form. CustomSearchMode is sent with both, and nothing here
        /// forces either form to be empty.
        /// </summary>
        private CustomListDataContract<OperationTypeSearchQueryResultSetDataContract> _matchingResult;
        private OperationTypeSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The nullable flags have three states, so null differs from false. For example,
        /// GetValueOrDefault() turns null into false, and readers must decide whether that is what
        /// they want.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;
        private Nullable<bool> _searchExecuted;
        /// <summary>
        /// The paging values are carried exactly as set. PageNumber 2 with StartIndex 10 and
        /// EndIndex 19 arrives unchanged, and nothing here checks that StartIndex is at most
        /// EndIndex or that any of them is non-negative.
        /// </summary>
        private Nullable<int> _pageNumber;
        private Nullable<int> _startIndex;
        private Nullable<int> _endIndex;
        /// <summary>
        /// This is a plain integer whose values are not interpreted anywhere in this message.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        private Nullable<bool> _customSearchMode;
        /// <summary>
        /// A single folder sent separately from ExtraFolders. Nothing here requires it to appear in
        /// that list.
        /// </summary>
        private FolderDataContract _selectedFolder;
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        private CustomListDataContract<FolderDataContract> _extraFolders;
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// The field is declared with Int64 while the property uses long. C# treats long as an
        /// alias of System.Int64, so the field and property share one type.
        /// </summary>
        private CustomListDataContract<Int64> _operationTypesSelected;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Default alphabetical ordering decides where each part goes in the body. BaseStates is
        /// sent first and StartIndex last, and CurrentPagingStyle precedes CustomQueryColumns
        /// because r sorts before s.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<OperationTypeSearchQueryResultSetDataContract> MatchingResult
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
        public OperationTypeSearchQueryParametersDataContract SearchCriteria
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
        /// Unlike the other lists, this one holds plain long values rather than data contracts.
        /// Null and an empty list remain distinct values that readers must both handle.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> OperationTypesSelected
        {
            get
            {
                return _operationTypesSelected;
            }
            set
            {
                _operationTypesSelected = value;
            }
        }


        #region Property

        /// <summary>
        /// This is not a body member. It simply stores the assigned extension object for
        /// IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
	}
}

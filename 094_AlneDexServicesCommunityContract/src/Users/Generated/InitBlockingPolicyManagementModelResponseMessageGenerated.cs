/*
 * A WCF response message contract returned as body members. It holds matching blocking-policy rows
 * with their search criteria, paging values, three nullable flags, a selected folder and extra
 * folders, company text with auto-complete pairs, base states, and the rows and columns of a
 * custom query. It is storage only: every member starts null, no setter validates, and no member
 * is derived from another. The bulk-action response repeats these members and adds a list of
 * selected ids.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Transactions;
 
using Fenlalio.CommonLibrary.SOA; 
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
 

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitBlockingPolicyManagementModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
	/// <summary>
	/// Null until assigned, and its length is not tied to PageNumber, StartIndex or EndIndex.
	/// </summary>
	private CustomListDataContract<BlockingPolicySearchQueryResultSetDataContract> _matchingResult; 

	
    [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<BlockingPolicySearchQueryResultSetDataContract> MatchingResult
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
	/// Same type as the request's InitialSearchParameters, but nothing in this class copies one
	/// into the other.
	/// </summary>
	private BlockingPolicySearchQueryParametersDataContract _searchCriteria; 

	
    [System.ServiceModel.MessageBodyMember]
        public BlockingPolicySearchQueryParametersDataContract SearchCriteria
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
	/// Three-state: true, false, or null when never set. Null is not the same as false.
	/// </summary>
	private Nullable<bool> _displayAdvancedParams; 

	
    [System.ServiceModel.MessageBodyMember]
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
	/// Set independently of MatchingResult, so true with a null result list can be represented.
	/// </summary>
	private Nullable<bool> _searchExecuted; 

	
    [System.ServiceModel.MessageBodyMember]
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
	/// No numbering base is fixed here; a value such as 0 or -1 is stored unchecked.
	/// </summary>
	private Nullable<int> _pageNumber; 

	
    [System.ServiceModel.MessageBodyMember]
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

	/// <summary>
	/// StartIndex and EndIndex are stored as given. With StartIndex 20 and EndIndex 10, nothing
	/// here complains or swaps them.
	/// </summary>
	private Nullable<int> _startIndex; 

	
    [System.ServiceModel.MessageBodyMember]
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

	private Nullable<int> _endIndex; 

	
    [System.ServiceModel.MessageBodyMember]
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
	/// An int code rather than an enum, so any number is accepted; its meaning lies outside this
	/// class.
	/// </summary>
	private Nullable<int> _currentPagingStyle; 

	
    [System.ServiceModel.MessageBodyMember]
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
	/// Not linked to CustomQueryResult or CustomQueryColumns; filling those lists does not set this
	/// flag.
	/// </summary>
	private Nullable<bool> _customSearchMode; 

	
    [System.ServiceModel.MessageBodyMember]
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
	/// Independent of ExtraFolders; it need not appear in that list.
	/// </summary>
	private FolderDataContract _selectedFolder; 

	
    [System.ServiceModel.MessageBodyMember]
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
	/// Not used here to filter CompanyAutoCompleteDatasource; the two are set separately.
	/// </summary>
	private string _companyText; 

	
    [System.ServiceModel.MessageBodyMember]
        public string CompanyText
        {
            get
            {
                return this._companyText;
            }
            set
            {
                this._companyText = value;
            }
        }

	private CustomListDataContract<KeyValuePairDataContract> _companyAutoCompleteDatasource; 

	
    [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<KeyValuePairDataContract> CompanyAutoCompleteDatasource
        {
            get
            {
                return this._companyAutoCompleteDatasource;
            }
            set
            {
                this._companyAutoCompleteDatasource = value;
            }
        }

	/// <summary>
	/// May be null, and neither ordering nor uniqueness is enforced.
	/// </summary>
	private CustomListDataContract<BaseStateDataContract> _baseStates; 

	
    [System.ServiceModel.MessageBodyMember]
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

	private CustomListDataContract<FolderDataContract> _extraFolders; 

	
    [System.ServiceModel.MessageBodyMember]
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

	/// <summary>
	/// Row values are not checked against CustomQueryColumns, so their counts can differ.
	/// </summary>
	private CustomListDataContract<QueryResultRowDataContract> _customQueryResult; 

	
    [System.ServiceModel.MessageBodyMember]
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

	private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns; 

	
    [System.ServiceModel.MessageBodyMember]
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
   		/// Kept out of the body and marked [NonSerialized]; ExtensionData only stores and returns
   		/// it.
   		/// </summary>
   		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        /// <summary>
        /// Public and parameterless, letting the derived response type be created with new; every
        /// member starts null.
        /// </summary>
        public InitBlockingPolicyManagementModelResponseMessageGenerated() : base()
        {     
        }

}
}

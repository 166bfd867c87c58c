/*
 * A WCF response message contract, sent back as body members. It holds matching blocking-policy
 * rows with the search criteria, paging values, three nullable flags, company auto-complete data,
 * base states, folders, a custom query's rows and columns, and the ids of selected blocking
 * policies. Members are independent storage with no validation. Nothing ties StartIndex, EndIndex
 * and PageNumber together, and nothing checks that custom rows fit the column list. Apart from
 * BlockingPolicysSelected, its members match the non-bulk management response.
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
    public partial class InitBlockingPolicyManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
	/// <summary>
	/// Null until assigned. The class does not limit how many rows it holds or relate the count to
	/// the paging fields.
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
	/// Stored separately from any request's InitialSearchParameters; nothing here copies one into
	/// the other.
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
	/// A nullable bool has three states: an unset flag arrives as null, not false.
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
	/// Independent of MatchingResult: setting it does not fill or clear the result list.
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
	/// No numbering base is fixed here, and the value is not checked against StartIndex or
	/// EndIndex. For example, PageNumber 2 with StartIndex 0 is stored as given.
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

	/// <summary>
	/// Whether EndIndex is inclusive is not decided by this class. Both indexes are stored as
	/// given, even when StartIndex exceeds EndIndex.
	/// </summary>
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
	/// Held as a nullable int rather than a named type, so any number is accepted; which numbers
	/// are meaningful is decided outside this class.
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
	/// Travels with CustomQueryResult and CustomQueryColumns but is not linked to them; setting one
	/// leaves the others untouched.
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
	/// A single folder kept apart from ExtraFolders; nothing here requires it to be in that list.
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
	/// Plain text beside CompanyAutoCompleteDatasource; the class does not filter the data source
	/// by this text.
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
	/// Rows of a custom query. The class does not check that each row lines up with
	/// CustomQueryColumns.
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
	/// Ids of selected blocking policies, the one member absent from the non-bulk response.
	/// Duplicates, and ids missing from MatchingResult, are not rejected here.
	/// </summary>
	private CustomListDataContract<long> _blockingPolicysSelected; 

	
    [System.ServiceModel.MessageBodyMember]
        public CustomListDataContract<long> BlockingPolicysSelected
        {
            get
            {
                return this._blockingPolicysSelected;
            }
            set
            {
                this._blockingPolicysSelected = value;
            }
        }


   		/// <summary>
   		/// Outside the message body and marked [NonSerialized]; ExtensionData only stores and
   		/// returns this object.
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
        /// Public and parameterless, so the derived response type can be created with new and every
        /// member starts null.
        /// </summary>
        public InitBlockingPolicyManagementBulkActionModelResponseMessageGenerated() : base()
        {     
        }

}
}

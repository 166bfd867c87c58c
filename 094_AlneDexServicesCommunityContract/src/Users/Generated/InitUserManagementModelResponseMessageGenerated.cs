/*
 * Carries the reply for the user-management screen as a WCF message contract. The members hold
 * search results, the search criteria used, paging values, mode flags, the selected folder, lookup
 * lists and custom-query rows and columns. No constructor is declared, so the class has an
 * implicit public parameterless one, and the service fills the settable properties after creating
 * it. Accessors only copy values in and out of their fields, with no validation or defaults.
 * ExtensionData lets a serializer that honours IExtensibleDataObject keep elements this type does
 * not declare.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public  class InitUserManagementModelResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		#region propertiesField 
		/// <summary>
		/// Result rows of the user search. Null and an empty list remain distinct because no code
		/// normalizes them.
		/// </summary>
		private CustomListDataContract<UserSearchAllUsersQueryResultSetDataContract> _matchingResult;
		/// <summary>
		/// Criteria sent back with the reply. Nothing compares them with MatchingResult.
		/// </summary>
		private UserSearchAllUsersQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// Null here means the flag was never set, which differs from false. Clients must handle
		/// all three states.
		/// </summary>
		private System.Nullable<bool> _displayAdvancedParams;
		private System.Nullable<bool> _searchExecuted;
		/// <summary>
		/// Paging values are independent nullable ints. Nothing enforces that StartIndex is no
		/// greater than EndIndex or that PageNumber is positive.
		/// </summary>
		private System.Nullable<int> _pageNumber;
		private System.Nullable<int> _startIndex;
		private System.Nullable<int> _endIndex;
		/// <summary>
		/// Any int is accepted. Its meaning rests with the code that sets it.
		/// </summary>
		private System.Nullable<int> _currentPagingStyle;
		private System.Nullable<bool> _customSearchMode;
		/// <summary>
		/// The selected folder and ExtraFolders use the same FolderDataContract type, but the class
		/// does not require the selection to appear in that list.
		/// </summary>
		private FolderDataContract _selectedFolder;
		private string _memberInText;
		/// <summary>
		/// Key and value pairs for the member-in input. The class does not check them against
		/// MemberInText.
		/// </summary>
		private CustomListDataContract<KeyValuePairDataContract> _memberInAutoCompleteDatasource;
		private CustomListDataContract<BaseStateDataContract> _baseStates;
		/// <summary>
		/// Genderss is the name as it stands, and the body element uses it unchanged.
		/// </summary>
		private CustomListDataContract<GendersDataContract> _genderss;
		private CustomListDataContract<FolderDataContract> _extraFolders;
		/// <summary>
		/// Query rows and columns travel as separate lists, so a client must pair them itself.
		/// </summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		private CustomListDataContract<ErrorsImportDataContract> _errorsImportAttr;
		#endregion
		#region propertiesAccessor
		/// <summary>
		/// Each MessageBodyMember without an explicit Name uses the property name on the wire, so
		/// renames break existing clients.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<UserSearchAllUsersQueryResultSetDataContract> MatchingResult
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
		public UserSearchAllUsersQueryParametersDataContract SearchCriteria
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
		public System.Nullable<bool> DisplayAdvancedParams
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
		public System.Nullable<bool> SearchExecuted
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
		public System.Nullable<int> PageNumber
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
		public System.Nullable<int> StartIndex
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
		public System.Nullable<int> EndIndex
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
		public System.Nullable<int> CurrentPagingStyle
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
		public System.Nullable<bool> CustomSearchMode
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
		public string MemberInText
		{
			get
			{
				return _memberInText;
			}
			set
			{
				_memberInText = value;
			}
		}
		
		[MessageBodyMember]
		public CustomListDataContract<KeyValuePairDataContract> MemberInAutoCompleteDatasource
		{
			get
			{
				return _memberInAutoCompleteDatasource;
			}
			set
			{
				_memberInAutoCompleteDatasource = value;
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
		public CustomListDataContract<GendersDataContract> Genderss
		{
			get
			{
				return _genderss;
			}
			set
			{
				_genderss = value;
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
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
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
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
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
		public CustomListDataContract<ErrorsImportDataContract> ErrorsImportAttr
		{
			get
			{
				return _errorsImportAttr;
			}
			set
			{
				_errorsImportAttr = value;
			}
		}
		#endregion
		#region ExtensionData
		/// <summary>
		/// NonSerialized keeps the extension holder out of runtime formatter serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Null until assigned. It exists to satisfy IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	} //end of root class
}

/*
 * Carries the reply for the user-management bulk-action screen as a WCF message contract, with
 * each property written as its own element of the message body. It holds the same search, paging,
 * lookup-list and custom-query members as InitUserManagementModelResponseMessageGenerated, plus
 * UsersSelected. Every accessor only reads or writes its backing field, so no default, range or
 * consistency rule is applied, and any member left unset is sent as null. It implements
 * IExtensibleDataObject, so a serializer that honours that interface can keep body data this type
 * does not declare in ExtensionData.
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
	public  class InitUserManagementBulkActionModelResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		#region propertiesField 
		/// <summary>
		/// Rows found by the user search. Nothing turns null into an empty list, so readers must
		/// check for null before they enumerate it.
		/// </summary>
		private CustomListDataContract<UserSearchAllUsersQueryResultSetDataContract> _matchingResult;
		private UserSearchAllUsersQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// The nullable flags and counters use null to mean the value was never set, which is not
		/// the same as false or 0.
		/// </summary>
		private System.Nullable<bool> _displayAdvancedParams;
		private System.Nullable<bool> _searchExecuted;
		/// <summary>
		/// No code ties PageNumber, StartIndex and EndIndex together, so nothing rejects StartIndex
		/// 20 with EndIndex 10. The code that fills this message must keep the three consistent.
		/// </summary>
		private System.Nullable<int> _pageNumber;
		private System.Nullable<int> _startIndex;
		private System.Nullable<int> _endIndex;
		/// <summary>
		/// A bare int, so any number is accepted. Its meaning is decided by whoever sets it.
		/// </summary>
		private System.Nullable<int> _currentPagingStyle;
		private System.Nullable<bool> _customSearchMode;
		private FolderDataContract _selectedFolder;
		private string _memberInText;
		private CustomListDataContract<KeyValuePairDataContract> _memberInAutoCompleteDatasource;
		private CustomListDataContract<BaseStateDataContract> _baseStates;
		private CustomListDataContract<GendersDataContract> _genderss;
		private CustomListDataContract<FolderDataContract> _extraFolders;
		/// <summary>
		/// Custom query rows and columns are sent as separate lists. Nothing here checks that every
		/// row matches the column list.
		/// </summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		private CustomListDataContract<ErrorsImportDataContract> _errorsImportAttr;
		/// <summary>
		/// The only member this bulk-action reply has beyond the plain management reply. It is a
		/// list of long values.
		/// </summary>
		private  CustomListDataContract<long> _usersSelected;
		#endregion
		#region propertiesAccessor
		/// <summary>
		/// Without an explicit Name, the body element takes the property name, so renaming any
		/// property in this class changes the message that clients see.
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
		
		/// <summary>
		/// Genderss is the wire name as it stands. Correcting its spelling would change the body
		/// element name.
		/// </summary>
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
		
		/// <summary>
		/// Set it like the other members. A missing value reaches the client as null, not as an
		/// empty list.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<long> UsersSelected
		{
			get
			{
				return _usersSelected;
			}
			set
			{
				_usersSelected = value;
			}
		}
		#endregion
		#region ExtensionData
		/// <summary>
		/// NonSerialized keeps this holder out of runtime formatter serialization of the object.
		/// Its only job is to store data that could not be mapped to a declared member.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Satisfies IExtensibleDataObject. It stays null until a serializer or caller assigns it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	} //end of root class
}

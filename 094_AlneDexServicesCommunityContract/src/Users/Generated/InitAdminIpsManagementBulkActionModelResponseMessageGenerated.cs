/*
 * Returns the model for the admin IP bulk action screen as a WCF message contract. It carries
 * matching search rows, the criteria used, paging values, folder data, custom query rows and
 * columns, and a list of long ids in AdminIpsSelected. Every value is a plain field behind a
 * MessageBodyMember property, and nothing computes or checks one value from another. Apart from
 * AdminIpsSelected, its members match the admin IP management response, but the two classes share
 * no base beyond ResponseMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{		
	[MessageContract]
	public partial class InitAdminIpsManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned; the constructor creates none of the lists, so readers must handle
		/// null as well as empty.
		/// </summary>
		private CustomListDataContract<AdminIpsSearchQueryResultSetDataContract> _matchingResult;
		private AdminIpsSearchQueryParametersDataContract _searchCriteria;
		private bool? _displayAdvancedParams;
		private bool? _searchExecuted;
		/// <summary>
		/// PageNumber, StartIndex and EndIndex are independent int? values; no code here keeps them
		/// consistent, and null means not set rather than 0.
		/// </summary>
		private int? _pageNumber;
		private int? _startIndex;
		private int? _endIndex;
		/// <summary>
		/// Held as a bare int?, so its meaning rests with the code that sets and reads it.
		/// </summary>
		private int? _currentPagingStyle;
		/// <summary>
		/// Stored alongside both MatchingResult and the custom query lists; nothing here clears one
		/// set when the other is filled.
		/// </summary>
		private bool? _customSearchMode;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
		/// <summary>
		/// Rows and columns travel as two separate lists, so whether they agree depends on whoever
		/// fills them.
		/// </summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		/// <summary>
		/// Holds plain long values separate from MatchingResult; nothing checks them against those
		/// rows, so the list may be null, empty or contain duplicates.
		/// </summary>
		private CustomListDataContract<long> _adminIpsSelected;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		
		[MessageBodyMember]
		public CustomListDataContract<AdminIpsSearchQueryResultSetDataContract> MatchingResult
		{
			get { return _matchingResult;}
			set { _matchingResult = value; }
		}
 		
		[MessageBodyMember]
		public AdminIpsSearchQueryParametersDataContract SearchCriteria
		{
			get { return _searchCriteria;}
			set { _searchCriteria = value; }
		}
 		
		[MessageBodyMember]
		public bool? DisplayAdvancedParams
		{
			get { return _displayAdvancedParams;}
			set { _displayAdvancedParams = value; }
		}
 		
		[MessageBodyMember]
		public bool? SearchExecuted
		{
			get { return _searchExecuted;}
			set { _searchExecuted = value; }
		}
 		
		[MessageBodyMember]
		public int? PageNumber
		{
			get { return _pageNumber;}
			set { _pageNumber = value; }
		}
 		
		[MessageBodyMember]
		public int? StartIndex
		{
			get { return _startIndex;}
			set { _startIndex = value; }
		}
 		
		[MessageBodyMember]
		public int? EndIndex
		{
			get { return _endIndex;}
			set { _endIndex = value; }
		}
 		
		[MessageBodyMember]
		public int? CurrentPagingStyle
		{
			get { return _currentPagingStyle;}
			set { _currentPagingStyle = value; }
		}
 		
		[MessageBodyMember]
		public bool? CustomSearchMode
		{
			get { return _customSearchMode;}
			set { _customSearchMode = value; }
		}
 		
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
		{
			get { return _selectedFolder;}
			set { _selectedFolder = value; }
		}
 		
		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
		{
			get { return _extraFolders;}
			set { _extraFolders = value; }
		}
 		
		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
		{
			get { return _customQueryResult;}
			set { _customQueryResult = value; }
		}
 		
		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
		{
			get { return _customQueryColumns;}
			set { _customQueryColumns = value; }
		}
 		
		[MessageBodyMember]
		public CustomListDataContract<long> AdminIpsSelected
		{
			get { return _adminIpsSelected;}
			set { _adminIpsSelected = value; }
		}
			
		/// <summary>
		/// Not a MessageBodyMember, so it is not a body part of the message; it is the
		/// IExtensibleDataObject slot for data the serializer does not recognise.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
			get { return _extensionDataField;}
			set { _extensionDataField = value;}
		}
 		
 		
		public InitAdminIpsManagementBulkActionModelResponseMessageGenerated():base()
		{ }
	}
}


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public partial class InitAdminIpsManagementBulkActionModelResponseMessage : Generated.InitAdminIpsManagementBulkActionModelResponseMessageGenerated
	{
		public InitAdminIpsManagementBulkActionModelResponseMessage():base()
		{ }
	}
}

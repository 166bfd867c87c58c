/*
 * Returns the model for the admin IP management screen as a WCF message contract. It carries
 * matching search rows, the criteria used, display and search flags, paging values, a selected
 * folder and extra folders, and custom query rows and columns. Each value is a plain field behind
 * a MessageBodyMember property, with no logic tying them together. The bulk action response
 * repeats these members and adds AdminIpsSelected, but the two classes share no base beyond
 * ResponseMessageDataContract.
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
	public partial class InitAdminIpsManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// All lists and references start null, since the constructor only calls the base; readers
		/// must allow for null as well as empty lists.
		/// </summary>
		private CustomListDataContract<AdminIpsSearchQueryResultSetDataContract> _matchingResult;
		private AdminIpsSearchQueryParametersDataContract _searchCriteria;
		private bool? _displayAdvancedParams;
		private bool? _searchExecuted;
		/// <summary>
		/// The three paging values are separate int? fields that nothing keeps in step; null means
		/// not set, which differs from 0.
		/// </summary>
		private int? _pageNumber;
		private int? _startIndex;
		private int? _endIndex;
		private int? _currentPagingStyle;
		/// <summary>
		/// A nullable flag stored next to both result shapes; nothing here clears MatchingResult
		/// when custom query results are set, or the reverse.
		/// </summary>
		private bool? _customSearchMode;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
		/// <summary>
		/// Rows and columns are separate lists, so whether they match is up to the code that fills
		/// them.
		/// </summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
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
			
		/// <summary>
		/// Not a body part of the message, as it lacks MessageBodyMember; it is the
		/// IExtensibleDataObject slot for data the serializer does not recognise.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
			get { return _extensionDataField;}
			set { _extensionDataField = value;}
		}
 		
 		
		/// <summary>
		/// Public and parameterless, unlike the request types, so a response can be built with no
		/// caller information.
		/// </summary>
		public InitAdminIpsManagementModelResponseMessageGenerated():base()
		{ }
	}
}


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public partial class InitAdminIpsManagementModelResponseMessage : Generated.InitAdminIpsManagementModelResponseMessageGenerated
	{
		public InitAdminIpsManagementModelResponseMessage():base()
		{ }
	}
}

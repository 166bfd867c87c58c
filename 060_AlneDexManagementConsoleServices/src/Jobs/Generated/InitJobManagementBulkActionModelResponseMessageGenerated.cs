using System.ServiceModel;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.ManagementConsole.Services.Contracts.Jobs.Generated
{

	///<summary> [Message Contract] The response for InitJobManagementBulkActionModelRequestMessage. </summary>
	[MessageContract]
	public class InitJobManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		///<summary>
		/// The value of the field MatchingResult
		///</summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANQueryResultSetDataContract> _matchingResult;

		///<summary>
		/// The value of the field SearchCriteria
		///</summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANQueryParametersDataContract _searchCriteria;

		///<summary>
		/// The value of the field DisplayAdvancedParams
		///</summary>
		private Nullable<bool> _displayAdvancedParams;

		///<summary>
		/// The value of the field SearchExecuted
		///</summary>
		private Nullable<bool> _searchExecuted;

		///<summary>
		/// The value of the field PageNumber
		///</summary>
		private Nullable<int> _pageNumber;

		///<summary>
		/// The value of the field StartIndex
		///</summary>
		private Nullable<int> _startIndex;

		///<summary>
		/// The value of the field EndIndex
		///</summary>
		private Nullable<int> _endIndex;

		///<summary>
		/// The value of the field CurrentPagingStyle
		///</summary>
		private Nullable<int> _currentPagingStyle;

		///<summary>
		/// The value of the field CustomSearchMode
		///</summary>
		private Nullable<bool> _customSearchMode;

		///<summary>
		/// The value of the field SelectedFolder
		///</summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

		///<summary>
		/// The value of the field ExtraFolders
		///</summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

		///<summary>
		/// The value of the field CustomQueryResult
		///</summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

		///<summary>
		/// The value of the field CustomQueryColumns
		///</summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

		///<summary>
		/// The value of the field CurrentNodeId
		///</summary>
		private Nullable<long> _currentNodeId;

		///<summary>
		/// The value of the field CurrentNode
		///</summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract _currentNode;

		///<summary>
		/// The value of the field NodesList
		///</summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract> _nodesList;

		///<summary>
		/// The value of the field JobReportsSelected
		///</summary>
		private CustomListDataContract<long> _jobReportsSelected;

		/// <summary>
		/// MatchingResult holds the standard search rows, and CustomQueryResult with
		/// CustomQueryColumns holds rows for custom search mode.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANQueryResultSetDataContract> MatchingResult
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
		public Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANQueryParametersDataContract SearchCriteria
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

		/// <summary>
		/// SearchExecuted separates a first screen load (null or false) from a search that returned
		/// no rows.
		/// </summary>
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

		/// <summary>
		/// PageNumber and the int indexes describe the page shown; these are ints, unlike the long
		/// indexes in the indexing contracts.
		/// </summary>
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

		/// <summary>
		/// CurrentPagingStyle is an int code whose meanings are defined elsewhere, so keep it in
		/// line with whatever reads it.
		/// </summary>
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

		/// <summary>
		/// When CustomSearchMode is true, read CustomQueryResult and CustomQueryColumns in place of
		/// MatchingResult.
		/// </summary>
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

		/// <summary>
		/// SelectedFolder is the active folder and ExtraFolders holds the others offered alongside
		/// it.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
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
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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

		/// <summary>
		/// Each row is read against CustomQueryColumns, so both lists should come from the same
		/// query.
		/// </summary>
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

		/// <summary>
		/// CurrentNodeId and CurrentNode describe the same node and should agree; NodesList holds
		/// the nodes to choose from.
		/// </summary>
		[MessageBodyMember]
		public Nullable<long> CurrentNodeId
		{
			get
			{
				return _currentNodeId;
			}
			set
			{
				_currentNodeId = value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract CurrentNode
		{
			get
			{
				return _currentNode;
			}
			set
			{
				_currentNode = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeConfigurationCommonDataDataContract> NodesList
		{
			get
			{
				return _nodesList;
			}
			set
			{
				_nodesList = value;
			}
		}

		/// <summary>
		/// JobReportsSelected holds the job report ids that a bulk action will act on.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<long> JobReportsSelected
		{
			get
			{
				return _jobReportsSelected;
			}
			set
			{
				_jobReportsSelected = value;
			}
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public InitJobManagementBulkActionModelResponseMessageGenerated() : base() { }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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

	}

}

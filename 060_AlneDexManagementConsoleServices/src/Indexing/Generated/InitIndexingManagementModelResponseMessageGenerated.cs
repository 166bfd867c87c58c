using System.ServiceModel;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated
{

	///<summary> [Message Contract] The response for InitIndexingManagementModelRequestMessage. </summary>
	[MessageContract]
	public class InitIndexingManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		///<summary>
		/// The value of the field Databases
		///</summary>
		private CustomListDataContract<string> _databases;

		///<summary>
		/// The value of the field Database
		///</summary>
		private string _database;

		///<summary>
		/// The value of the field GlobalSearchServiceEndpointName
		///</summary>
		private string _globalSearchServiceEndpointName;

		///<summary>
		/// The value of the field NodeType
		///</summary>
		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract> _nodeType;

		///<summary>
		/// The value of the field SystemObjects
		///</summary>
		private CustomListDataContract<string> _systemObjects;

		///<summary>
		/// The value of the field SystemObject
		///</summary>
		private string _systemObject;

		///<summary>
		/// The value of the field IndexMethods
		///</summary>
		private CustomListDataContract<string> _indexMethods;

		///<summary>
		/// The value of the field IndexMethod
		///</summary>
		private string _indexMethod;
		
		///<summary>
		/// The value of the field NotIndexedSearched
		///</summary>
		private Nullable<bool> _notIndexedSearched;

		///<summary>
		/// The value of the field StartIndex
		///</summary>
		private Nullable<long> _startIndex;

		///<summary>
		/// The value of the field EndIndex
		///</summary>
		private Nullable<long> _endIndex;

		///<summary>
		/// The value of the field TotalResults
		///</summary>
		private Nullable<int> _totalResults;

		///<summary>
		/// The value of the field SearchHasMoreEntities
		///</summary>
		private Nullable<bool> _searchHasMoreEntities;

		///<summary>
		/// Default constructor.
		///</summary>
		public InitIndexingManagementModelResponseMessageGenerated() : base() { }

		/// <summary>
		/// Databases holds the choices and Database holds the selection; the selection is expected
		/// to be one of the listed values.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<string> Databases
		{
			get
			{
				return _databases;
			}
			set
			{
				_databases = value;
			}
		}

		[MessageBodyMember]
		public string Database
		{
			get
			{
				return _database;
			}
			set
			{
				_database = value;
			}
		}

		/// <summary>
		/// GlobalSearchServiceEndpointName is an endpoint name that is resolved from configuration,
		/// not an address.
		/// </summary>
		[MessageBodyMember]
		public string GlobalSearchServiceEndpointName
		{
			get
			{
				return _globalSearchServiceEndpointName;
			}
			set
			{
				_globalSearchServiceEndpointName = value;
			}
		}

		/// <summary>
		/// NodeType is nullable, so null means the node type was not determined, not some default
		/// type.
		/// </summary>
		[MessageBodyMember]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract> NodeType
		{
			get
			{
				return _nodeType;
			}
			set
			{
				_nodeType = value;
			}
		}

		/// <summary>
		/// SystemObjects holds the choices and SystemObject the selection, matched by string.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<string> SystemObjects
		{
			get
			{
				return _systemObjects;
			}
			set
			{
				_systemObjects = value;
			}
		}

		[MessageBodyMember]
		public string SystemObject
		{
			get
			{
				return _systemObject;
			}
			set
			{
				_systemObject = value;
			}
		}

		/// <summary>
		/// IndexMethods holds the choices and IndexMethod the selection, matched by string.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<string> IndexMethods
		{
			get
			{
				return _indexMethods;
			}
			set
			{
				_indexMethods = value;
			}
		}

		[MessageBodyMember]
		public string IndexMethod
		{
			get
			{
				return _indexMethod;
			}
			set
			{
				_indexMethod = value;
			}
		}

		/// <summary>
		/// NotIndexedSearched is nullable, so null means no search has run and false means a search
		/// ran with the filter off.
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> NotIndexedSearched
		{
			get
			{
				return _notIndexedSearched;
			}
			set
			{
				_notIndexedSearched = value;
			}
		}

		/// <summary>
		/// Unlike the IndexItems response, both indexes here are nullable longs, so null means no
		/// range has been chosen yet.
		/// </summary>
		[MessageBodyMember]
		public Nullable<long> StartIndex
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
		public Nullable<long> EndIndex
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
		/// TotalResults is an int while the indexes are longs, so a count above int.MaxValue can't
		/// be carried.
		/// </summary>
		[MessageBodyMember]
		public Nullable<int> TotalResults
		{
			get
			{
				return _totalResults;
			}
			set
			{
				_totalResults = value;
			}
		}

		/// <summary>
		/// SearchHasMoreEntities is null until a search runs; true means results continue past
		/// EndIndex.
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> SearchHasMoreEntities
		{
			get
			{
				return _searchHasMoreEntities;
			}
			set
			{
				_searchHasMoreEntities = value;
			}
		}

		/// <summary>
		/// Round-trip data is held through ExtensionData, not through the binary formatter.
		/// </summary>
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

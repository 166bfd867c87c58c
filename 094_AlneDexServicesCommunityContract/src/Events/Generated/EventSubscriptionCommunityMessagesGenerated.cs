/*
 * Gives the wire shape of the two event subscription community operations as WCF message
 * contracts, with each property marked MessageBodyMember sent as a separate body part. The two
 * request classes are identical: an
 * EventSubscriptionIndexedSearchCommunityQueryParametersDataContract plus four strings. The two
 * responses share search results, search criteria, paging and display values, a selected folder,
 * job type and base state lists, extra folders and custom query rows and columns. The bulk-action
 * response adds a list of Int64 values for selected subscriptions. Requests extend
 * RequestMessageDataContract and responses ResponseMessageDataContract, each also implementing
 * IExtensibleDataObject, and the parent namespace subclasses them with constructors only.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.CommonBusiness.Services.Contracts.Events;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
		#region Operation [ InitEventSubscriptionCommunityManagementModel ] Request Message
	
		[MessageContract]
		public partial class InitEventSubscriptionCommunityManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			/// <summary>
			/// No validation is done on assignment, so a request may go out with null search
			/// parameters or null strings, and the service side must cope with that.
			/// </summary>
			private EventSubscriptionIndexedSearchCommunityQueryParametersDataContract _initialSearchParameters;
			private string _perpectiveName;
			private string _loggedUserCode;
			private string _controllerScreenCode;
			private string _controllerInitActionName;
			
			/// <summary>
			/// [NonSerialized] excludes the extension data from field-based serialization, and the
			/// ExtensionData property carries no MessageBodyMember, so it never becomes a body
			/// part.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			/// <summary>
			/// Only derived classes may call this; everyone else must supply an IRequestCaller or a
			/// RequestMessageInfo.
			/// </summary>
			protected InitEventSubscriptionCommunityManagementModelRequestMessageGenerated(){}
			/// <summary>
			/// Both public overloads forward their argument to RequestMessageDataContract unchanged
			/// and do nothing else.
			/// </summary>
			public InitEventSubscriptionCommunityManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller){}
			public InitEventSubscriptionCommunityManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo){}
		    /// <summary>
		    /// Without a Name or Order on the attribute, the part is named after the property and
		    /// placed alphabetically among the body parts. Renaming a property, PerpectiveName
		    /// included, changes the contract the other side must match.
		    /// </summary>
		    [MessageBodyMember]
			public EventSubscriptionIndexedSearchCommunityQueryParametersDataContract InitialSearchParameters
			{
		    	get { return _initialSearchParameters; }
		        set { _initialSearchParameters = value; }
		    }
		    [MessageBodyMember]
			public string PerpectiveName
			{
		    	get { return _perpectiveName; }
		        set { _perpectiveName = value; }
		    }
		    [MessageBodyMember]
			public string LoggedUserCode
			{
		    	get { return _loggedUserCode; }
		        set { _loggedUserCode = value; }
		    }
		    [MessageBodyMember]
			public string ControllerScreenCode
			{
		    	get { return _controllerScreenCode; }
		        set { _controllerScreenCode = value; }
		    }
		    [MessageBodyMember]
			public string ControllerInitActionName
			{
		    	get { return _controllerInitActionName; }
		        set { _controllerInitActionName = value; }
		    }
		   
			/// <summary>
			/// Implements IExtensibleDataObject: a serializer that honours the interface parks data
			/// it cannot map to a member here so that it can be written back out.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		}
	
		[MessageContract]
		public partial class InitEventSubscriptionCommunityManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			/// <summary>
			/// Compared with the email template response, this one has no SendEmailType but carries
			/// EventSubscriptionJobTypes and BaseStates lists; everything else has the same names
			/// and types.
			/// </summary>
			private CustomListDataContract<EventSubscriptionIndexedSearchCommunityQueryResultSetDataContract> _matchingResult;
			private EventSubscriptionIndexedSearchCommunityQueryParametersDataContract _searchCriteria;
			/// <summary>
			/// Nullable values separate "not set" from false or 0. A reader should check HasValue
			/// before using .Value, which throws on null.
			/// </summary>
			private Nullable<System.Boolean> _displayAdvancedParams;
			private Nullable<System.Boolean> _searchExecuted;
			/// <summary>
			/// PageNumber, StartIndex and EndIndex are stored independently; nothing ties them to
			/// each other or to the count of MatchingResult.
			/// </summary>
			private Nullable<System.Int32> _pageNumber;
			private Nullable<System.Int32> _startIndex;
			private Nullable<System.Int32> _endIndex;
			/// <summary>
			/// CurrentPagingStyle is a bare int; its valid values are set by the code using it, not
			/// by this contract.
			/// </summary>
			private Nullable<System.Int32> _currentPagingStyle;
			private Nullable<System.Boolean> _customSearchMode;
			private FolderDataContract _selectedFolder;
			/// <summary>
			/// EventSubscriptionJobTypes and BaseStates are lists sent with the response, and each
			/// is null unless the service fills it.
			/// </summary>
			private CustomListDataContract<EventSubscriptionJobTypeDataContract> _eventSubscriptionJobTypes;
			private CustomListDataContract<BaseStateDataContract> _baseStates;
			private CustomListDataContract<FolderDataContract> _extraFolders;
			/// <summary>
			/// Custom query rows and their columns are separate lists; matching a row's values to
			/// columns is up to whoever builds and reads the message.
			/// </summary>
			private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
			private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
		    /// <summary>
		    /// Each body member is serialized under its property name, ordered alphabetically among
		    /// the other unordered parts.
		    /// </summary>
		    [MessageBodyMember]
			public CustomListDataContract<EventSubscriptionIndexedSearchCommunityQueryResultSetDataContract> MatchingResult
			{
		    	get { return _matchingResult; }
		        set { _matchingResult = value; }
		    }
		    [MessageBodyMember]
			public EventSubscriptionIndexedSearchCommunityQueryParametersDataContract SearchCriteria
			{
		    	get { return _searchCriteria; }
		        set { _searchCriteria = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Boolean> DisplayAdvancedParams
			{
		    	get { return _displayAdvancedParams; }
		        set { _displayAdvancedParams = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Boolean> SearchExecuted
			{
		    	get { return _searchExecuted; }
		        set { _searchExecuted = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Int32> PageNumber
			{
		    	get { return _pageNumber; }
		        set { _pageNumber = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Int32> StartIndex
			{
		    	get { return _startIndex; }
		        set { _startIndex = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Int32> EndIndex
			{
		    	get { return _endIndex; }
		        set { _endIndex = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Int32> CurrentPagingStyle
			{
		    	get { return _currentPagingStyle; }
		        set { _currentPagingStyle = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Boolean> CustomSearchMode
			{
		    	get { return _customSearchMode; }
		        set { _customSearchMode = value; }
		    }
		    [MessageBodyMember]
			public FolderDataContract SelectedFolder
			{
		    	get { return _selectedFolder; }
		        set { _selectedFolder = value; }
		    }
		    /// <summary>
		    /// Sent as its own body part; a consumer should handle null apart from an empty list.
		    /// </summary>
		    [MessageBodyMember]
			public CustomListDataContract<EventSubscriptionJobTypeDataContract> EventSubscriptionJobTypes
			{
		    	get { return _eventSubscriptionJobTypes; }
		        set { _eventSubscriptionJobTypes = value; }
		    }
		    [MessageBodyMember]
			public CustomListDataContract<BaseStateDataContract> BaseStates
			{
		    	get { return _baseStates; }
		        set { _baseStates = value; }
		    }
		    [MessageBodyMember]
			public CustomListDataContract<FolderDataContract> ExtraFolders
			{
		    	get { return _extraFolders; }
		        set { _extraFolders = value; }
		    }
		    [MessageBodyMember]
			public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
			{
		    	get { return _customQueryResult; }
		        set { _customQueryResult = value; }
		    }
		    [MessageBodyMember]
			public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
			{
		    	get { return _customQueryColumns; }
		        set { _customQueryColumns = value; }
		    }
			/// <summary>
			/// Holds extension data only in memory; it is not one of the response's body parts.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		
			/// <summary>
			/// Public parameterless constructor: the response starts with every member null and is
			/// filled through its setters.
			/// </summary>
			public InitEventSubscriptionCommunityManagementModelResponseMessageGenerated(){}
		}
		#endregion
		#region Operation [ InitEventSubscriptionCommunityManagementBulkActionModel ] Request Message
	
		[MessageContract]
		public partial class InitEventSubscriptionCommunityManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			/// <summary>
			/// Same five fields as the InitEventSubscriptionCommunityManagementModel request, so
			/// both operations accept identical input.
			/// </summary>
			private EventSubscriptionIndexedSearchCommunityQueryParametersDataContract _initialSearchParameters;
			private string _perpectiveName;
			private string _loggedUserCode;
			private string _controllerScreenCode;
			private string _controllerInitActionName;
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			/// <summary>
			/// Protected as in the other request; public creation always goes through an
			/// IRequestCaller or a RequestMessageInfo.
			/// </summary>
			protected InitEventSubscriptionCommunityManagementBulkActionModelRequestMessageGenerated(){}
			public InitEventSubscriptionCommunityManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller){}
			public InitEventSubscriptionCommunityManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo){}
		    [MessageBodyMember]
			public EventSubscriptionIndexedSearchCommunityQueryParametersDataContract InitialSearchParameters
			{
		    	get { return _initialSearchParameters; }
		        set { _initialSearchParameters = value; }
		    }
		    [MessageBodyMember]
			public string PerpectiveName
			{
		    	get { return _perpectiveName; }
		        set { _perpectiveName = value; }
		    }
		    [MessageBodyMember]
			public string LoggedUserCode
			{
		    	get { return _loggedUserCode; }
		        set { _loggedUserCode = value; }
		    }
		    [MessageBodyMember]
			public string ControllerScreenCode
			{
		    	get { return _controllerScreenCode; }
		        set { _controllerScreenCode = value; }
		    }
		    [MessageBodyMember]
			public string ControllerInitActionName
			{
		    	get { return _controllerInitActionName; }
		        set { _controllerInitActionName = value; }
		    }
		   
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		}
	
		[MessageContract]
		public partial class InitEventSubscriptionCommunityManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			/// <summary>
			/// The fifteen members from _matchingResult through _customQueryColumns match the plain
			/// management response one for one; only _eventSubscriptionsSelected is added.
			/// </summary>
			private CustomListDataContract<EventSubscriptionIndexedSearchCommunityQueryResultSetDataContract> _matchingResult;
			private EventSubscriptionIndexedSearchCommunityQueryParametersDataContract _searchCriteria;
			private Nullable<System.Boolean> _displayAdvancedParams;
			private Nullable<System.Boolean> _searchExecuted;
			private Nullable<System.Int32> _pageNumber;
			private Nullable<System.Int32> _startIndex;
			private Nullable<System.Int32> _endIndex;
			private Nullable<System.Int32> _currentPagingStyle;
			private Nullable<System.Boolean> _customSearchMode;
			private FolderDataContract _selectedFolder;
			private CustomListDataContract<EventSubscriptionJobTypeDataContract> _eventSubscriptionJobTypes;
			private CustomListDataContract<BaseStateDataContract> _baseStates;
			private CustomListDataContract<FolderDataContract> _extraFolders;
			private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
			private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
			/// <summary>
			/// List of 64-bit values for the selected event subscriptions. It is null until
			/// assigned, which differs from an empty selection.
			/// </summary>
			private CustomListDataContract<System.Int64> _eventSubscriptionsSelected;
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
		    [MessageBodyMember]
			public CustomListDataContract<EventSubscriptionIndexedSearchCommunityQueryResultSetDataContract> MatchingResult
			{
		    	get { return _matchingResult; }
		        set { _matchingResult = value; }
		    }
		    [MessageBodyMember]
			public EventSubscriptionIndexedSearchCommunityQueryParametersDataContract SearchCriteria
			{
		    	get { return _searchCriteria; }
		        set { _searchCriteria = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Boolean> DisplayAdvancedParams
			{
		    	get { return _displayAdvancedParams; }
		        set { _displayAdvancedParams = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Boolean> SearchExecuted
			{
		    	get { return _searchExecuted; }
		        set { _searchExecuted = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Int32> PageNumber
			{
		    	get { return _pageNumber; }
		        set { _pageNumber = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Int32> StartIndex
			{
		    	get { return _startIndex; }
		        set { _startIndex = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Int32> EndIndex
			{
		    	get { return _endIndex; }
		        set { _endIndex = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Int32> CurrentPagingStyle
			{
		    	get { return _currentPagingStyle; }
		        set { _currentPagingStyle = value; }
		    }
		    [MessageBodyMember]
			public Nullable<System.Boolean> CustomSearchMode
			{
		    	get { return _customSearchMode; }
		        set { _customSearchMode = value; }
		    }
		    [MessageBodyMember]
			public FolderDataContract SelectedFolder
			{
		    	get { return _selectedFolder; }
		        set { _selectedFolder = value; }
		    }
		    [MessageBodyMember]
			public CustomListDataContract<EventSubscriptionJobTypeDataContract> EventSubscriptionJobTypes
			{
		    	get { return _eventSubscriptionJobTypes; }
		        set { _eventSubscriptionJobTypes = value; }
		    }
		    [MessageBodyMember]
			public CustomListDataContract<BaseStateDataContract> BaseStates
			{
		    	get { return _baseStates; }
		        set { _baseStates = value; }
		    }
		    [MessageBodyMember]
			public CustomListDataContract<FolderDataContract> ExtraFolders
			{
		    	get { return _extraFolders; }
		        set { _extraFolders = value; }
		    }
		    [MessageBodyMember]
			public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
			{
		    	get { return _customQueryResult; }
		        set { _customQueryResult = value; }
		    }
		    [MessageBodyMember]
			public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
			{
		    	get { return _customQueryColumns; }
		        set { _customQueryColumns = value; }
		    }
		    /// <summary>
		    /// Adds the selection as one more body part of the bulk-action response, beside the
		    /// shared search, paging and folder parts.
		    /// </summary>
		    [MessageBodyMember]
			public CustomListDataContract<System.Int64> EventSubscriptionsSelected
			{
		    	get { return _eventSubscriptionsSelected; }
		        set { _eventSubscriptionsSelected = value; }
		    }
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		
			/// <summary>
			/// After construction every member, including each nullable flag and counter, is null
			/// until the service sets it.
			/// </summary>
			public InitEventSubscriptionCommunityManagementBulkActionModelResponseMessageGenerated(){}
		}
		#endregion
		
}

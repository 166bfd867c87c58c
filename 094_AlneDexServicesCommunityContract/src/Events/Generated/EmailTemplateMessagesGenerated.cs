/*
 * Gives the wire shape of the two email template operations as WCF message contracts; each
 * property marked MessageBodyMember becomes one part of the message body. Both requests carry the
 * same five values: the initial search parameters plus the strings PerpectiveName, LoggedUserCode,
 * ControllerScreenCode and ControllerInitActionName. Both responses return search results, the
 * search criteria, paging and display values, folders and custom query rows and columns, and the
 * bulk-action response adds a list of Int64 values for selected templates. Requests derive from
 * RequestMessageDataContract and responses from ResponseMessageDataContract, and every class
 * implements IExtensibleDataObject. The partial subclasses in the parent namespace add only
 * constructors.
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
		#region Operation [ InitEmailTemplateManagementModel ] Request Message
	
		[MessageContract]
		public partial class InitEmailTemplateManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			/// <summary>
			/// The backing fields only store values; nothing here checks them, so any of them may
			/// still be null when the message is sent, and the receiver has to handle that.
			/// </summary>
			private EmailTemplateIndexedSearchQueryParametersDataContract _initialSearchParameters;
			private string _perpectiveName;
			private string _loggedUserCode;
			private string _controllerScreenCode;
			private string _controllerInitActionName;
			
			/// <summary>
			/// [NonSerialized] keeps this field out of field-based serialization of the object. The
			/// ExtensionData property that exposes it has no MessageBodyMember attribute, so it is
			/// not a body part either.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			/// <summary>
			/// Reserved for derived classes; outside callers must pick one of the two public
			/// overloads below.
			/// </summary>
			protected InitEmailTemplateManagementModelRequestMessageGenerated(){}
			/// <summary>
			/// The caller is passed straight to RequestMessageDataContract; what is recorded from
			/// it is decided in the base, not here.
			/// </summary>
			public InitEmailTemplateManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller){}
			public InitEmailTemplateManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo){}
		    /// <summary>
		    /// No Name or Order is given on the attribute, so the body part takes the property's
		    /// name, and WCF orders unordered body parts alphabetically. Renaming this or any other
		    /// body property therefore changes the wire name that the other side must match.
		    /// </summary>
		    [MessageBodyMember]
			public EmailTemplateIndexedSearchQueryParametersDataContract InitialSearchParameters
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
			/// Implements IExtensibleDataObject: a serializer that honours the interface keeps data
			/// it cannot map to a member in this object, so that data can be written back out
			/// instead of dropped.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		}
	
		[MessageContract]
		public partial class InitEmailTemplateManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			/// <summary>
			/// Reference-typed members start as null and stay null unless the service assigns them,
			/// so a consumer should treat a missing list or criteria object separately from an
			/// empty one.
			/// </summary>
			private CustomListDataContract<EmailTemplateIndexedSearchQueryResultSetDataContract> _matchingResult;
			private EmailTemplateIndexedSearchQueryParametersDataContract _searchCriteria;
			/// <summary>
			/// The flags and counters are nullable, so null, false and 0 are three different
			/// states. Reading .Value on a null one throws InvalidOperationException; use HasValue
			/// or GetValueOrDefault instead.
			/// </summary>
			private Nullable<System.Boolean> _displayAdvancedParams;
			private Nullable<System.Boolean> _searchExecuted;
			/// <summary>
			/// PageNumber, StartIndex and EndIndex are independent nullable ints. Nothing here
			/// keeps them consistent with each other or with the number of entries in
			/// MatchingResult, so that consistency depends on the code filling the message.
			/// </summary>
			private Nullable<System.Int32> _pageNumber;
			private Nullable<System.Int32> _startIndex;
			private Nullable<System.Int32> _endIndex;
			/// <summary>
			/// CurrentPagingStyle, like SendEmailType below, is a plain int with no enum type
			/// attached, so the meaning of each value is fixed by the code that writes and reads
			/// it, not by this contract.
			/// </summary>
			private Nullable<System.Int32> _currentPagingStyle;
			private Nullable<System.Boolean> _customSearchMode;
			/// <summary>
			/// SelectedFolder holds one folder and ExtraFolders a list of them; nothing here
			/// requires the selected folder to appear in that list.
			/// </summary>
			private FolderDataContract _selectedFolder;
			private CustomListDataContract<FolderDataContract> _extraFolders;
			/// <summary>
			/// The custom query rows and columns travel as two separate lists; pairing a row's
			/// values with a column is left to the producer and consumer of the message.
			/// </summary>
			private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
			private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
			private Nullable<System.Int32> _sendEmailType;
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
		    /// <summary>
		    /// Same attribute rule as the request: each body member is sent under its own property
		    /// name, ordered alphabetically among the other unordered parts.
		    /// </summary>
		    [MessageBodyMember]
			public CustomListDataContract<EmailTemplateIndexedSearchQueryResultSetDataContract> MatchingResult
			{
		    	get { return _matchingResult; }
		        set { _matchingResult = value; }
		    }
		    [MessageBodyMember]
			public EmailTemplateIndexedSearchQueryParametersDataContract SearchCriteria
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
		    [MessageBodyMember]
			public Nullable<System.Int32> SendEmailType
			{
		    	get { return _sendEmailType; }
		        set { _sendEmailType = value; }
		    }
			/// <summary>
			/// Not a body member, so extension data kept here is not sent as a part of the response
			/// body.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		
			/// <summary>
			/// Public and argument-free: a response is built empty and filled through its setters.
			/// </summary>
			public InitEmailTemplateManagementModelResponseMessageGenerated(){}
		}
		#endregion
		#region Operation [ InitEmailTemplateManagementBulkActionModel ] Request Message
	
		[MessageContract]
		public partial class InitEmailTemplateManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			/// <summary>
			/// These five fields mirror the InitEmailTemplateManagementModel request exactly, so
			/// both operations take identical input and differ only in what their responses hold.
			/// </summary>
			private EmailTemplateIndexedSearchQueryParametersDataContract _initialSearchParameters;
			private string _perpectiveName;
			private string _loggedUserCode;
			private string _controllerScreenCode;
			private string _controllerInitActionName;
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			/// <summary>
			/// Protected as in the plain request; callers outside the hierarchy use the
			/// IRequestCaller or RequestMessageInfo overloads.
			/// </summary>
			protected InitEmailTemplateManagementBulkActionModelRequestMessageGenerated(){}
			public InitEmailTemplateManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller){}
			public InitEmailTemplateManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo){}
		    [MessageBodyMember]
			public EmailTemplateIndexedSearchQueryParametersDataContract InitialSearchParameters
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
		public partial class InitEmailTemplateManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			/// <summary>
			/// The fourteen members from _matchingResult through _sendEmailType match the plain
			/// management response one for one; only _emailTemplatesSelected is added.
			/// </summary>
			private CustomListDataContract<EmailTemplateIndexedSearchQueryResultSetDataContract> _matchingResult;
			private EmailTemplateIndexedSearchQueryParametersDataContract _searchCriteria;
			private Nullable<System.Boolean> _displayAdvancedParams;
			private Nullable<System.Boolean> _searchExecuted;
			private Nullable<System.Int32> _pageNumber;
			private Nullable<System.Int32> _startIndex;
			private Nullable<System.Int32> _endIndex;
			private Nullable<System.Int32> _currentPagingStyle;
			private Nullable<System.Boolean> _customSearchMode;
			private FolderDataContract _selectedFolder;
			private CustomListDataContract<FolderDataContract> _extraFolders;
			private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
			private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
			private Nullable<System.Int32> _sendEmailType;
			/// <summary>
			/// List of 64-bit values for the selected email templates. It is null until set, which
			/// a reader should handle separately from an empty list.
			/// </summary>
			private CustomListDataContract<System.Int64> _emailTemplatesSelected;
			
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
		    [MessageBodyMember]
			public CustomListDataContract<EmailTemplateIndexedSearchQueryResultSetDataContract> MatchingResult
			{
		    	get { return _matchingResult; }
		        set { _matchingResult = value; }
		    }
		    [MessageBodyMember]
			public EmailTemplateIndexedSearchQueryParametersDataContract SearchCriteria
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
		    [MessageBodyMember]
			public Nullable<System.Int32> SendEmailType
			{
		    	get { return _sendEmailType; }
		        set { _sendEmailType = value; }
		    }
		    /// <summary>
		    /// Being a body member, this list is one more part of the bulk-action response body,
		    /// next to the shared search and paging parts.
		    /// </summary>
		    [MessageBodyMember]
			public CustomListDataContract<System.Int64> EmailTemplatesSelected
			{
		    	get { return _emailTemplatesSelected; }
		        set { _emailTemplatesSelected = value; }
		    }
			/// <summary>
			/// Extension data is held only in this object and is not emitted as a body part.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
		
			/// <summary>
			/// Every member starts as null after this constructor, including the nullable flags and
			/// counters.
			/// </summary>
			public InitEmailTemplateManagementBulkActionModelResponseMessageGenerated(){}
		}
		#endregion
		
}

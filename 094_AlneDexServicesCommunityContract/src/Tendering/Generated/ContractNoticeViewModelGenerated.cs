/*
 * Defines the request and response messages for initialising the view of one contract notice. The
 * request names the notice by a 64-bit number, together with an authority string and the
 * controller init action name. The response returns the notice and a nullable read permission
 * flag. It also carries related awards and award documents, bidder replies with a download flag,
 * and categorization. Further members hold budget settings as HTML and as a URL, the published
 * interested list with its items, and a content error message. Both messages are plain property
 * bags of message body members with extension data support, each with an empty partial subclass in
 * the Tendering namespace.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.CommonBusiness.Services.Contracts.Categories;



namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region InitContractNoticeViewModel
 
	[MessageContract()]
	public partial class InitContractNoticeViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private ContractNoticeDataContract _currentNotice;
		/// <summary>
		/// Being nullable, this flag reaches the client in three states: true, false, or null when
		/// no value was set. A consumer testing for true treats null the same as false.
		/// </summary>
		private Nullable<Boolean> _canReadContractNotice;
		private CustomListDataContract<AwardSupplierReportContractNoticeViewDataContract> _relatedAwards;
		/// <summary>
		/// Holds plain strings, unlike AwardDocuments below, which holds full document contracts.
		/// </summary>
		private CustomListDataContract<String> _documentsToUpload;
		private CustomListDataContract<DocumentDataContract> _awardDocuments;
		private string _managingAuthorityName;
		private ProcedureBiddersRepliesListDataContract _currentBiddersRepliesList;
		/// <summary>
		/// Unlike CanReadContractNotice, this flag is a plain Boolean, so an unset value cannot be
		/// told apart from false.
		/// </summary>
		private Boolean _canDownloadReplyDocuments;
		private CategorizationDataContract _currentCategory;
		private String _categorizationSystemUniqueName;
		/// <summary>
		/// Budget settings come as two separate strings, the HTML and a URL. Neither setter checks
		/// the other or derives one from it.
		/// </summary>
		private string _budgetSettingsHTML;
		private string _budgetSettingsHtmlUrl;
		/// <summary>
		/// The interested list and its items are separate members, set independently, so nothing
		/// here guarantees the items belong to that list.
		/// </summary>
		private PublishedProcedureInterestedListDataContract _currentPublishedInterestedList;
		private CustomListDataContract<PublishedProcedureInterestedListItemDataContract> _currentPublishedInterestedListItems;
		/// <summary>
		/// Setting an error message does not clear the other content members; a consumer decides
		/// which to show.
		/// </summary>
		private string _contentErrorMessage;
 
		[MessageBodyMemberAttribute]
		public ContractNoticeDataContract CurrentNotice
		{
			get { return _currentNotice; }
			set { _currentNotice = value; }
		} 
		[MessageBodyMemberAttribute]
		public Nullable<Boolean> CanReadContractNotice
		{
			get { return _canReadContractNotice; }
			set { _canReadContractNotice = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<AwardSupplierReportContractNoticeViewDataContract> RelatedAwards
		{
			get { return _relatedAwards; }
			set { _relatedAwards = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<String> DocumentsToUpload
		{
			get { return _documentsToUpload; }
			set { _documentsToUpload = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<DocumentDataContract> AwardDocuments
		{
			get { return _awardDocuments; }
			set { _awardDocuments = value; }
		} 
		[MessageBodyMemberAttribute]
		public string ManagingAuthorityName
		{
			get { return _managingAuthorityName; }
			set { _managingAuthorityName = value; }
		} 
		[MessageBodyMemberAttribute]
		public ProcedureBiddersRepliesListDataContract CurrentBiddersRepliesList
		{
			get { return _currentBiddersRepliesList; }
			set { _currentBiddersRepliesList = value; }
		} 
		[MessageBodyMemberAttribute]
		public Boolean CanDownloadReplyDocuments
		{
			get { return _canDownloadReplyDocuments; }
			set { _canDownloadReplyDocuments = value; }
		} 
		[MessageBodyMemberAttribute]
		public CategorizationDataContract CurrentCategory
		{
			get { return _currentCategory; }
			set { _currentCategory = value; }
		} 
		[MessageBodyMemberAttribute]
		public String CategorizationSystemUniqueName
		{
			get { return _categorizationSystemUniqueName; }
			set { _categorizationSystemUniqueName = value; }
		} 
		[MessageBodyMemberAttribute]
		public string BudgetSettingsHTML
		{
			get { return _budgetSettingsHTML; }
			set { _budgetSettingsHTML = value; }
		} 
		[MessageBodyMemberAttribute]
		public string BudgetSettingsHtmlUrl
		{
			get { return _budgetSettingsHtmlUrl; }
			set { _budgetSettingsHtmlUrl = value; }
		} 
		[MessageBodyMemberAttribute]
		public PublishedProcedureInterestedListDataContract CurrentPublishedInterestedList
		{
			get { return _currentPublishedInterestedList; }
			set { _currentPublishedInterestedList = value; }
		} 
		[MessageBodyMemberAttribute]
		public CustomListDataContract<PublishedProcedureInterestedListItemDataContract> CurrentPublishedInterestedListItems
		{
			get { return _currentPublishedInterestedListItems; }
			set { _currentPublishedInterestedListItems = value; }
		} 
		[MessageBodyMemberAttribute]
		public string ContentErrorMessage
		{
			get { return _contentErrorMessage; }
			set { _contentErrorMessage = value; }
		}  
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}
	#endregion

}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract()]
	public partial class InitContractNoticeViewModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitContractNoticeViewModelResponseMessageGenerated	{
	} 	
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region InitContractNoticeViewModel

	[MessageContract()]
	public partial class InitContractNoticeViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Notice is a non-nullable Int64, so a request built without setting it sends 0 rather
		/// than an absent value.
		/// </summary>
		private Int64 _notice;
		private String _authority;
		private String _controllerInitActionName;

		/// <summary>
		/// Protected, so outside code must use a constructor that supplies an IRequestCaller or
		/// RequestMessageInfo.
		/// </summary>
		protected InitContractNoticeViewModelRequestMessageGenerated() : base()
		{
		}

		public InitContractNoticeViewModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}  
		public InitContractNoticeViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}  
		[MessageBodyMemberAttribute]
		public Int64 Notice
		{
			get { return _notice; }
			set { _notice = value; }
		} 
		[MessageBodyMemberAttribute]
		public String Authority
		{
			get { return _authority; }
			set { _authority = value; }
		} 
		[MessageBodyMemberAttribute]
		public String ControllerInitActionName
		{
			get { return _controllerInitActionName; }
			set { _controllerInitActionName = value; }
		}  
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	} 
	#endregion

}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract()]
	public partial class InitContractNoticeViewModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitContractNoticeViewModelRequestMessageGenerated
	{

		/// <summary>
		/// Redeclared because constructors are not inherited; each forwards its argument unchanged
		/// to the base constructor.
		/// </summary>
		protected InitContractNoticeViewModelRequestMessage() : base()
		{
		}

		public InitContractNoticeViewModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}  
		public InitContractNoticeViewModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

	} 	
}

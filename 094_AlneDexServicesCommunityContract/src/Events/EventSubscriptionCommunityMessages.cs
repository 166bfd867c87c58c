/*
 * Declares the message contracts for two event subscription community operations: initialising the
 * management model and initialising its bulk-action model. Each request and response class is a
 * partial subclass of the same-named type in the Generated namespace and contributes nothing but
 * constructors. Its body members are therefore all inherited, and more partial parts can add
 * members without touching this file. A request is created from either an IRequestCaller or a
 * RequestMessageInfo, passed straight to the base constructor. A response is created empty.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

using AlneDex.CommonBusiness.Services.Contracts.Events;

namespace AlneDex.Services.Community.Contracts.Events
{
	#region Operation [ InitEventSubscriptionCommunityManagementModel ] Request Message
	
		[MessageContract]
		public partial class InitEventSubscriptionCommunityManagementModelRequestMessage : Generated.InitEventSubscriptionCommunityManagementModelRequestMessageGenerated
		{
			/// <summary>
			/// Protected, so code outside this hierarchy must use one of the two public overloads
			/// and supply caller or request information.
			/// </summary>
			protected InitEventSubscriptionCommunityManagementModelRequestMessage(){}
			public InitEventSubscriptionCommunityManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller){}
			public InitEventSubscriptionCommunityManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo){}
		}  
	
		[MessageContract]
		public partial class InitEventSubscriptionCommunityManagementModelResponseMessage : Generated.InitEventSubscriptionCommunityManagementModelResponseMessageGenerated
		{
			public InitEventSubscriptionCommunityManagementModelResponseMessage(){}
		}
		#endregion
		#region Operation [ InitEventSubscriptionCommunityManagementBulkActionModel ] Request Message
	
		[MessageContract]
		public partial class InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage : Generated.InitEventSubscriptionCommunityManagementBulkActionModelRequestMessageGenerated
		{
			protected InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage(){}
			public InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller){}
			public InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo){}
		}  
	
		[MessageContract]
		public partial class InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage : Generated.InitEventSubscriptionCommunityManagementBulkActionModelResponseMessageGenerated
		{
			/// <summary>
			/// Unlike the requests, a response takes no caller information; its content is set
			/// through the inherited body members after construction.
			/// </summary>
			public InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage(){}
		}
		#endregion
		
}

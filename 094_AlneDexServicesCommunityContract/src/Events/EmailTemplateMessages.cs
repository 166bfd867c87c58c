/*
 * Defines the request and response message contracts for two email template operations: one
 * initialises a management model and the other initialises its bulk-action model. Each class is a
 * partial subclass of the matching type in the Generated namespace and adds only constructors, so
 * every body member a caller fills or reads is inherited. A request is built only from an
 * IRequestCaller or a RequestMessageInfo, which is handed to the base unchanged. A response is
 * built with no arguments.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

using AlneDex.CommonBusiness.Services.Contracts.Events;

namespace AlneDex.Services.Community.Contracts.Events
{
	#region Operation [ InitEmailTemplateManagementModel ] Request Message
	
		[MessageContract]
		public partial class InitEmailTemplateManagementModelRequestMessage : Generated.InitEmailTemplateManagementModelRequestMessageGenerated
		{
			/// <summary>
			/// Protected, so code outside this hierarchy cannot create a request without caller or
			/// request information, while derived types can still chain to it.
			/// </summary>
			protected InitEmailTemplateManagementModelRequestMessage(){}
			public InitEmailTemplateManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller){}
			public InitEmailTemplateManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo){}
		}  
	
		[MessageContract]
		public partial class InitEmailTemplateManagementModelResponseMessage : Generated.InitEmailTemplateManagementModelResponseMessageGenerated
		{
			public InitEmailTemplateManagementModelResponseMessage(){}
		}
		#endregion
		#region Operation [ InitEmailTemplateManagementBulkActionModel ] Request Message
	
		[MessageContract]
		public partial class InitEmailTemplateManagementBulkActionModelRequestMessage : Generated.InitEmailTemplateManagementBulkActionModelRequestMessageGenerated
		{
			protected InitEmailTemplateManagementBulkActionModelRequestMessage(){}
			public InitEmailTemplateManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base (reqCaller){}
			public InitEmailTemplateManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo){}
		}  
	
		[MessageContract]
		public partial class InitEmailTemplateManagementBulkActionModelResponseMessage : Generated.InitEmailTemplateManagementBulkActionModelResponseMessageGenerated
		{
			public InitEmailTemplateManagementBulkActionModelResponseMessage(){}
		}
		#endregion
		
}

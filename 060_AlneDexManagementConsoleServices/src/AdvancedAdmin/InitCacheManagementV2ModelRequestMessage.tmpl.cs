/*
 * Concrete request type whose body is the ControllerInitActionName string from its Generated base.
 * Its three constructors only forward to that base. They are redeclared because C# constructors
 * are not inherited.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	[MessageContract]
	public partial class InitCacheManagementV2ModelRequestMessage : Generated.InitCacheManagementV2ModelRequestMessageGenerated
    {				
        protected InitCacheManagementV2ModelRequestMessage() : base() { }
        public InitCacheManagementV2ModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitCacheManagementV2ModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

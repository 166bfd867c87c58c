/*
 * Concrete request type for the CacheInstanceId message that adds no members. It redeclares the
 * base constructors because C# does not inherit them: the protected default stays protected, and
 * the caller and request-info forms stay public and pass straight through.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	[MessageContract]
	public partial class GetAllDeployedApplicationInfoByCacheRequestMessage : Generated.GetAllDeployedApplicationInfoByCacheRequestMessageGenerated
    {				
        protected GetAllDeployedApplicationInfoByCacheRequestMessage() : base() { }
        public GetAllDeployedApplicationInfoByCacheRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetAllDeployedApplicationInfoByCacheRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

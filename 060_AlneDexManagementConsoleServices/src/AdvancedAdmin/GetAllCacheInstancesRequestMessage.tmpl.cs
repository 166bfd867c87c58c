/*
 * Concrete request type that adds no members of its own. Its three constructors forward unchanged
 * to the Generated base, keeping the protected default and the two public forms. C# does not
 * inherit constructors, so without them this type would have only a default constructor.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	[MessageContract]
	public partial class GetAllCacheInstancesRequestMessage : Generated.GetAllCacheInstancesRequestMessageGenerated
    {				
        protected GetAllCacheInstancesRequestMessage() : base() { }
        public GetAllCacheInstancesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetAllCacheInstancesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

/*
 * Concrete request type with an empty body beyond the request base class. Its three constructors
 * forward unchanged to the Generated base, keeping the protected default and the two public forms.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	[MessageContract]
	public partial class InitOperationsSupportModelRequestMessage : Generated.InitOperationsSupportModelRequestMessageGenerated
    {				
        protected InitOperationsSupportModelRequestMessage() : base() { }
        public InitOperationsSupportModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitOperationsSupportModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

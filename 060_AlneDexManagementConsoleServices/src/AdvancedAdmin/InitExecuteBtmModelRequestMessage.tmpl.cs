/*
 * Concrete request type built on the Generated base that holds BtmName, BtmArguments, Marketplace
 * and ControllerInitActionName. Its three constructors forward unchanged, keeping the same access.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	[MessageContract]
	public partial class InitExecuteBtmModelRequestMessage : Generated.InitExecuteBtmModelRequestMessageGenerated
    {				
        protected InitExecuteBtmModelRequestMessage() : base() { }
        public InitExecuteBtmModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitExecuteBtmModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

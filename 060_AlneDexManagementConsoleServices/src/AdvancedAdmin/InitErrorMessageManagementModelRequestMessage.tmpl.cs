/*
 * Concrete request type for the error message search request. It adds no fields, and its three
 * constructors pass their argument, or none, straight to the Generated base, keeping the same
 * protected and public access.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	[MessageContract]
	public partial class InitErrorMessageManagementModelRequestMessage : Generated.InitErrorMessageManagementModelRequestMessageGenerated
    {				
        protected InitErrorMessageManagementModelRequestMessage() : base() { }
        public InitErrorMessageManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitErrorMessageManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}

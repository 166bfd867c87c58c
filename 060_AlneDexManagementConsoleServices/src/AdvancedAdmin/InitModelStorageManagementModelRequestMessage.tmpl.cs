/*
 * Concrete request type with no members beyond its Generated base. It redeclares the protected
 * default constructor and the public caller and request-info constructors, because C# does not
 * inherit constructors.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Common;

	[MessageContract]
	public partial class InitModelStorageManagementModelRequestMessage : Generated.InitModelStorageManagementModelRequestMessageGenerated
    {				
        protected InitModelStorageManagementModelRequestMessage() : base() { }
        public InitModelStorageManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitModelStorageManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
